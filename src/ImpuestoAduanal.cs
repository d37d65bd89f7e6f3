/*
 * Holds one record with an id, a text concept, a decimal amount and a link to an Envio object, all
 * exposed as data members.
 */
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public class ImpuestoAduanal
    {
        private int _idImpuestoAduanal;
        private string _concepto = string.Empty;
        private decimal _monto;
        /// <summary>
        /// Stays null until a caller assigns it; nothing here creates one.
        /// </summary>
        private Envio _envio ;

        [DataMember]
        public int IdImpuestoAduanal
        {
            get { return _idImpuestoAduanal; }
            set { _idImpuestoAduanal = value; }
        }
        [DataMember]
        public string Concepto
        {
            get { return _concepto; }
            set { _concepto = value; }
        }
        [DataMember]
        public decimal Monto
        {
            get { return _monto; }
            set { _monto = value; }
        }
        [DataMember]
        public Envio Envio
        {
            get { return _envio; }
            set { _envio = value; }
        }
    }
}
