/*
 * Carries one e-mail row as a data contract: an id, a table id, a row id, the address text and a
 * number. A plain list type holds groups of these rows.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public class EMAILSIS
    {
        private int _ID;
        private int _TABLA_ID;
        private int _TUPLA_ID;
        /// <summary>
        /// Starts empty for objects built with new. DataContractSerializer does not run field
        /// initializers, so a deserialized object missing this member keeps null.
        /// </summary>
        private string _EMAIL = string.Empty;
        private int _NUMERO;

        [DataMember]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        [DataMember]
        public int TABLA_ID
        {
            get { return _TABLA_ID; }
            set { _TABLA_ID = value; }
        }
        [DataMember]
        public int TUPLA_ID
        {
            get { return _TUPLA_ID; }
            set { _TUPLA_ID = value; }
        }
        [DataMember]
        public string EMAIL
        {
            get { return _EMAIL; }
            set { _EMAIL = value; }
        }
        [DataMember]
        public int NUMERO
        {
            get { return _NUMERO; }
            set { _NUMERO = value; }
        }
    }

    public class EMAILCollection : List<EMAILSIS>
    {

    }
}
