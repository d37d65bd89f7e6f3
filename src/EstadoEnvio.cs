/*
 * A serializable data-contract record with an integer id, a name, a code and a boolean flag;
 * Envio.EstadoEnvio refers to one.
 */
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public partial class EstadoEnvio
    {
        int _idEstadoEnvio;
        /// <summary>
        /// Nombre and Codigo start empty rather than null, and Estado starts false.
        /// </summary>
        string _nombre = string.Empty;
        string _codigo = string.Empty;
        bool _estado;
        [DataMember]
        public int IdEstadoEnvio
        {
            get { return _idEstadoEnvio; }
            set { _idEstadoEnvio = value; }
        }
        [DataMember]
        public string Nombre
        {
            get { return _nombre; }
            set { _nombre = value; }
        }
        [DataMember]
        public string Codigo
        {
            get { return _codigo; }
            set { _codigo = value; }
        }
        [DataMember]
        public bool Estado
        {
            get { return _estado; }
            set { _estado = value; }
        }
    }
}
