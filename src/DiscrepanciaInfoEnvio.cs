/*
 * A serializable data-contract record linking a Discrepancia to an InfoEnvio, with a comment, a
 * boolean status, an approving Usuario and an id. It parallels DiscrepanciaEnvio but holds an
 * InfoEnvio instead of an Envio and a bool instead of a status string, and it has no approval
 * time.
 */
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public partial class DiscrepanciaInfoEnvio
    {
        Discrepancia _discrepancia;
        InfoEnvio _envio;
        string _comentario = string.Empty;
        /// <summary>
        /// Defaults to false, whereas DiscrepanciaEnvio.Estado is a string that starts as
        /// "Aprobada".
        /// </summary>
        bool _estado;
        Usuario _usuarioAprobador;
        /// <summary>
        /// Exposed as IdDiscrepanciaEnvio, the same property name as the id in DiscrepanciaEnvio.
        /// </summary>
        int _idDiscrepanciaEnvio;
        [DataMember]
        public Discrepancia Discrepancia
        {
            get { return _discrepancia; }
            set { _discrepancia = value; }
        }
        [DataMember]
        public InfoEnvio Envio
        {
            get { return _envio; }
            set { _envio = value; }
        }
        [DataMember]
        public string Comentario
        {
            get { return _comentario; }
            set { _comentario = value; }
        }
        [DataMember]
        public bool Estado
        {
            get { return _estado; }
            set { _estado = value; }
        }
        [DataMember]
        public Usuario UsuarioAprobador
        {
            get { return _usuarioAprobador; }
            set { _usuarioAprobador = value; }
        }

        [DataMember]
        public int IdDiscrepanciaEnvio
        {
            get
            {
                return _idDiscrepanciaEnvio;
            }
            set
            {
                _idDiscrepanciaEnvio = value;
            }
        }
    }
}
