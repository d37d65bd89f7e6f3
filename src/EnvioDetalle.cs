/*
 * A serializable data-contract record for one entry under an Envio: three dimensions, four weights
 * and a per-item cost as decimals, plus references to its owning Envio, a Peso and a Medida, an id
 * and a piece number. Every property is a plain get/set with no checks, so none of the values is
 * derived from the others.
 */
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public class EnvioDetalle
    {
        Envio _envio;
        decimal _alto;
        decimal _ancho;
        decimal _largo;
        decimal _pesoBruto;
        decimal _pesoNeto;
        decimal _pesoReal;
        decimal _pesoVolumetrico;
        decimal _costoPieza;
        Peso _peso;
        Medida _medida;
        int _idEnvioDetalle;
        int _numPieza;

        /// <summary>
        /// Despite its name, this property holds the whole Envio object, not an int id;
        /// Envio.Detalle holds these records, so each can point back at its owner.
        /// </summary>
        [DataMember]
        public Envio IdEnvio
        {
            get { return _envio; }
            set { _envio = value; }
        }
        [DataMember]
        public decimal Alto
        {
            get { return _alto; }
            set { _alto = value; }
        }
        [DataMember]
        public decimal Ancho
        {
            get
            {
                return _ancho;
            }
            set
            {
                _ancho = value;
            }
        }
        [DataMember]
        public decimal Largo
        {
            get { return _largo; }
            set { _largo = value; }
        }
        [DataMember]
        public decimal PesoBruto
        {
            get { return _pesoBruto; }
            set { _pesoBruto = value; }
        }
        [DataMember]
        public decimal PesoNeto
        {
            get { return _pesoNeto; }
            set { _pesoNeto = value; }
        }
        [DataMember]
        public decimal PesoReal
        {
            get { return _pesoReal; }
            set { _pesoReal = value; }
        }
        /// <summary>
        /// Stored rather than computed from Alto, Ancho and Largo, so changing the dimensions
        /// leaves it unchanged.
        /// </summary>
        [DataMember]
        public decimal PesoVolumetrico
        {
            get { return _pesoVolumetrico; }
            set { _pesoVolumetrico = value; }
        }
        [DataMember]
        public decimal CostoPieza
        {
            get { return _costoPieza; }
            set { _costoPieza = value; }
        }
        /// <summary>
        /// IdPeso and IdMedida likewise hold Peso and Medida objects rather than numeric ids.
        /// </summary>
        [DataMember]
        public Peso IdPeso
        {
            get { return _peso; }
            set { _peso = value; }
        }
        [DataMember]
        public Medida IdMedida
        {
            get { return _medida; }
            set { _medida = value; }
        }
        [DataMember]
        public int IdEnvioDetalle
        {
            get { return _idEnvioDetalle; }
            set { _idEnvioDetalle = value; }
        }
        /// <summary>
        /// Nothing here ties NumPieza to Envio.Piezas or to the item's position in Envio.Detalle.
        /// </summary>
        [DataMember]
        public int NumPieza
        {
            get { return _numPieza; }
            set { _numPieza = value; }
        }
    }
}
