using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;


namespace TransportObjects
{
    /// <summary>
    /// One weight range with the increment applied within it.
    /// </summary>
    [DataContract]
    public class RangoTarifas
    {
        private int _idRangoTarifas;
        /// <summary>
        /// The bounds are not checked against each other, so RangoDesde can end up above
        /// RangoHasta.
        /// </summary>
        private decimal _rangoDesde;
        private decimal _rangoHasta;
        private decimal _incremento;

        [DataMember]
        public int IdRangoTarifas
        {
            get { return _idRangoTarifas; }
            set { _idRangoTarifas = value; }
        }
        [DataMember]
        public decimal RangoDesde
        {
            get { return _rangoDesde; }
            set { _rangoDesde = value; }
        }
        [DataMember]
        public decimal RangoHasta
        {
            get { return _rangoHasta; }
            set { _rangoHasta = value; }
        }
        [DataMember]
        public decimal Incremento
        {
            get { return _incremento; }
            set { _incremento = value; }
        }
    }
    /// <summary>
    /// Plain list of rate ranges; it is not kept sorted or checked for overlaps.
    /// </summary>
    public class RangoTarifasCollection : List<RangoTarifas>
    { 
    }
}
