/*
 * A serializable data-contract record with an id, a number string, a cost and weight totals, a
 * count, an optional dispatch time and a PAIS reference; Envio.GuiaAereaMadre points at one, and
 * Envio.NumeroGuiaMadre reads its NroGuiaMadre.
 */
using System;
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public class GuiaAereaMadre
    {
        int _idguiaAereaMadre;
        string _nroGuiaMadre = string.Empty;
        decimal _costoTotal;
        /// <summary>
        /// CostoTotal, TotalPesoVOL, TotalPesoNETO and TotalBolsas are stored values; nothing here
        /// sums them from the Envio records that reference this one.
        /// </summary>
        decimal _totalPesoVOL;
        decimal _totalPesoNETO;
        int _totalBolsas;
        /// <summary>
        /// Null until set, and independent of Envio.FechaDespacho.
        /// </summary>
        DateTime? _fechaDespachoGuia = null;
        PAIS _PAIS;
        /// <summary>
        /// The property is spelled IdguaAereaMadre while its field is _idguiaAereaMadre; the
        /// property name is the one that appears in the data contract.
        /// </summary>
        [DataMember]
        public int IdguaAereaMadre
        {
            get { return _idguiaAereaMadre; }
            set { _idguiaAereaMadre = value; }
        }

        [DataMember]
        public string NroGuiaMadre
        {
            get { return _nroGuiaMadre; }
            set { _nroGuiaMadre = value; }
        }

        [DataMember]
        public decimal CostoTotal
        {
            get { return _costoTotal; }
            set { _costoTotal = value; }
        }

        [DataMember]
        public decimal TotalPesoVOL
        {
            get { return _totalPesoVOL; }
            set { _totalPesoVOL = value; }
        }

        [DataMember]
        public decimal TotalPesoNETO
        {
            get { return _totalPesoNETO; }
            set { _totalPesoNETO = value; }
        }

        [DataMember]
        public int TotalBolsas
        {
            get { return _totalBolsas; }
            set { _totalBolsas = value; }
        }

        [DataMember]
        public DateTime? FechaDespachoGuia
        {
            get { return _fechaDespachoGuia; }
            set { _fechaDespachoGuia = value; }
        }

        [DataMember]
        public PAIS PAIS
        {
            get { return _PAIS;}
            set { _PAIS = value; }
        }
    }
}
