/*
 * Holds a reference string, a ClienteBox, a TipoEnvio, a piece count, a completion flag, a
 * volumetric weight and three child lists for discrepancies, services and detail rows, all as data
 * members. The lists start empty, so code that builds an object with new can add to them straight
 * away. Each value is only stored; nothing here checks it against the others.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public class InfoEnvio
    {
        private string _numeroReferencia =string.Empty ;
        private ClienteBox _cliente;
        private TipoEnvio _tipoEnvio;
        /// <summary>
        /// Kept apart from Detalle, so nothing here forces it to equal Detalle.Count.
        /// </summary>
        private int _piezas;
        private int _idInfoEnvio;
        /// <summary>
        /// The list initializers run only for objects built with new. DataContractSerializer skips
        /// them, so after deserialization a list missing from the data is null, and calling Add on
        /// it would throw.
        /// </summary>
        private List<DiscrepanciaInfoEnvio> _discrepancias = new List<DiscrepanciaInfoEnvio>();
        private List<ServicioInfoEnvio> _servicios = new List<ServicioInfoEnvio>();
        private bool _completo;
        /// <summary>
        /// Stored as given. This class does not compute it from the PesoVolumetrico values of the
        /// detail rows.
        /// </summary>
        private decimal _pesoVolumetrico;
        /// <summary>
        /// Each InfoEnvioDetalle has its own InfoEnvio property, but adding a row here does not set
        /// it; a caller must link both sides when the back reference is needed.
        /// </summary>
        private List<InfoEnvioDetalle> _detalle = new List<InfoEnvioDetalle>();

        [DataMember]
        public string NumeroReferencia
        {
            get { return _numeroReferencia; }
            set { _numeroReferencia = value; }
        }
        [DataMember]
        public ClienteBox Cliente
        {
            get { return _cliente; }
            set { _cliente = value; }
        }
        [DataMember]
        public TipoEnvio TipoEnvio
        {
            get { return _tipoEnvio; }
            set { _tipoEnvio = value; }
        }
        [DataMember]
        public int Piezas
        {
            get { return _piezas; }
            set { _piezas = value; }
        }
        [DataMember]
        public int IdInfoEnvio
        {
            get { return _idInfoEnvio; }
            set { _idInfoEnvio = value; }
        }
        [DataMember]
        public List<DiscrepanciaInfoEnvio> Discrepancias
        {

            get { return _discrepancias; }
            set { _discrepancias = value; }
        }
        [DataMember]
        public List<ServicioInfoEnvio> Servicios
        {

            get { return _servicios; }
            set { _servicios = value; }
        }
        [DataMember]
        public bool Completo
        {
            get { return _completo; }
            set { _completo = value; }
        }
        [DataMember]
        public decimal PesoVolumetrico
        {
            get { return _pesoVolumetrico; }
            set { _pesoVolumetrico = value; }
        }
        [DataMember]
        public List<InfoEnvioDetalle> Detalle
        {
            get { return _detalle; }
            set { _detalle = value; }
        }

    }
}
