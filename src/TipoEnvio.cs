/*
 * TipoEnvio is a data contract with an id, Nombre, Estado flag and country; TipoEnvioCollection is
 * a list of them.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public class TipoEnvio
    {
        private int _idTipoEnvio;
        /// <summary>
        /// Empty on construction, but DataContractSerializer skips initializers, so a deserialized
        /// object missing Nombre holds null.
        /// </summary>
        private string _nombre = string.Empty;
        private bool _estado;
        /// <summary>
        /// Null until a PAIS is assigned.
        /// </summary>
        private PAIS _PAIS;

        [DataMember]
        public int IdTipoEnvio
        {
            get { return _idTipoEnvio; }
            set { _idTipoEnvio = value; }
        }

        [DataMember]
        public string Nombre
        {
            get { return _nombre; }
            set { _nombre = value; }
        }

        [DataMember]
        public bool Estado
        {
            get { return _estado; }
            set { _estado = value; }
        }

        [DataMember]
        public PAIS PAIS
        {
            get { return _PAIS; }
            set { _PAIS = value; }
        }

    }
    public class TipoEnvioCollection : List<TipoEnvio> { }
}
