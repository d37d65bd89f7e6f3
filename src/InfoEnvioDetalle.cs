/*
 * Holds one detail row: a back link to an InfoEnvio, a piece number, a weight, width, height and
 * length, and a volumetric weight. All of these are stored values exposed as data members.
 */
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public class InfoEnvioDetalle
    {
        /// <summary>
        /// Back link to the owner. If this is set while the owner's Detalle list also holds this
        /// row, the two objects form a cycle, and DataContractSerializer throws on cyclic graphs
        /// unless reference preservation is enabled.
        /// </summary>
        private InfoEnvio _infoEnvio;
        private decimal _peso;
        private int _idInfoDetalle;
        private decimal _ancho;
        private decimal _alto;
        private decimal _largo;
        private int _numPieza;
        /// <summary>
        /// Set on its own. No property here derives it from Ancho, Alto and Largo, so callers must
        /// keep it in step with them.
        /// </summary>
        private decimal _pesoVolumetrico;


       
        [DataMember]
        public InfoEnvio InfoEnvio
        {
            get { return _infoEnvio; }
            set { _infoEnvio = value; }
        }
        [DataMember]
        public decimal Peso
        {
            get { return _peso; }
            set { _peso = value; }
        }
        [DataMember]
        public int IdInfoDetalle
        {
            get { return _idInfoDetalle; }
            set { _idInfoDetalle = value; }
        }
        [DataMember]
        public decimal Ancho
        {
            get { return _ancho; }
            set { _ancho = value; }
        }
        [DataMember]
        public decimal Alto
        {
            get { return _alto; }
            set { _alto = value; }
        }
        [DataMember]
        public decimal Largo
        {
            get { return _largo; }
            set { _largo = value; }
        }
        [DataMember]
        public int NumPieza
        {
            get { return _numPieza; }
            set { _numPieza = value; }
        }
        [DataMember]
        public decimal PesoVolumetrico
        {
            get { return _pesoVolumetrico; }
            set { _pesoVolumetrico = value; }
        }
    }
}
