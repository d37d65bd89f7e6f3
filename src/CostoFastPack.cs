/*
 * A serializable data-contract record holding an integer id, a TipoEnvio reference and two
 * decimals, CostoKg and WeightBreak, each behind a plain get/set property that stores whatever it
 * is given.
 */
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public partial class CostoFastPack
    {
        int _idCostoFastPack;
        /// <summary>
        /// Null until set; this record only carries the TipoEnvio and never reads from it.
        /// </summary>
        TipoEnvio _tipoEnvio;
        decimal _costoKg;
        decimal _weightBreak;
        [DataMember]
        public int IdCostoFastPack
        {
            get { return _idCostoFastPack; }
            set { _idCostoFastPack = value; }
        }
        [DataMember]
        public TipoEnvio TipoEnvio
        {
            get { return _tipoEnvio; }
            set { _tipoEnvio = value; }
        }
        [DataMember]
        public decimal CostoKg
        {
            get { return _costoKg; }
            set { _costoKg = value; }
        }
        [DataMember]
        public decimal WeightBreak
        {
            get { return _weightBreak; }
            set { _weightBreak = value; }
        }
    }
}
