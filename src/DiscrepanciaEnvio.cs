/*
 * A serializable data-contract record joining one Discrepancia to one Envio, with a free-text
 * comment, a status string, the approving Usuario and an optional approval time.
 * Envio.Discrepancias holds lists of these, so an entry and its owning Envio can refer to each
 * other.
 */
using System;
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public class DiscrepanciaEnvio
    {
        Discrepancia _discrepancia;
        Envio _envio;
        string _comentario = string.Empty;
        int _idDiscrepanciaEnvio;
        /// <summary>
        /// A new instance starts with this status text already set, even before any approver or
        /// approval time has been assigned.
        /// </summary>
        string _estado = "Aprobada";
        Usuario _usuarioAprobador;
        /// <summary>
        /// Stays null until set, so callers must check HasValue before reading Value.
        /// </summary>
        DateTime? _fechaAprobacion = null;
        
        [DataMember]
        public string Comentario
        {
            get { return _comentario; }
            set { _comentario = value; }
        }
        [DataMember]
        public Discrepancia Discrepancia
        {
            get { return _discrepancia; }
            set { _discrepancia = value; }
        }
        [DataMember]
        public Envio Envio
        {
            get { return _envio; }
            set { _envio = value; }
        }
        [DataMember]
        public string Estado
        {
            get { return _estado; }
            set { _estado = value; }
        }
        [DataMember]
        public int IdDiscrepanciaEnvio
        {
            get { return _idDiscrepanciaEnvio; }
            set { _idDiscrepanciaEnvio = value; }
        }

        [DataMember]
        public Usuario UsuarioAprobador
        {
            get { return _usuarioAprobador; }
            set { _usuarioAprobador = value; }
        }

        [DataMember]
        public DateTime? FechaAprobacion
        {
            get
            {
                return _fechaAprobacion;
            }
            set
            {
                _fechaAprobacion = value;
            }
        }
    }
    
}
