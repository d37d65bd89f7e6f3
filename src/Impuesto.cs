/*
 * A serializable data-contract record with an id, a name, a PAIS reference, a decimal
 * PorcentajeImpuesto and a boolean flag, each behind a plain get/set property.
 */
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public class Impuesto
    {
        int _idImpuesto;
        string _nombre = string.Empty;
        PAIS _PAIS;
        /// <summary>
        /// Stored exactly as given; nothing here fixes its scale or range, so whether 16 or 0.16 is
        /// meant is decided by the code that uses it.
        /// </summary>
        decimal _porcentajeImpuesto;
        bool _estado;
        [DataMember]
        public int IdImpuesto
        {
            get { return _idImpuesto; }
            set { _idImpuesto  = value; }
        }
        [DataMember]
        public PAIS PAIS
        {
            get { return _PAIS; }
            set { _PAIS = value; }
        }

        [DataMember]
        public string Nombre
        {
            get { return _nombre; }
            set { _nombre = value; }
        }
        [DataMember]
        public decimal PorcentajeImpuesto
        {
            get { return _porcentajeImpuesto; }
            set { _porcentajeImpuesto = value; }
        }
        [DataMember]
        public bool Estado
        {
            get { return _estado; }
            set { _estado = value; }
        }
    }
}
