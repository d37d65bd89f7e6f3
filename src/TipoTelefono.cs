/*
 * TipoTelefono pairs an integer ID with a DESCRIPCION string as a data contract, and
 * TipoTelefonoCollection lists them.
 */
using System;
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public class TipoTelefono
    {
        private int _ID;
        /// <summary>
        /// String.Empty is the same value as string.Empty, so DESCRIPCION starts non-null.
        /// </summary>
        private string _DESCRIPCION = String.Empty;

        [DataMember]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        [DataMember]
        public string DESCRIPCION
        {
            get { return _DESCRIPCION; }
            set { _DESCRIPCION = value; }
        }

    }
    public class TipoTelefonoCollection : System.Collections.Generic.List<TipoTelefono> { }
}
