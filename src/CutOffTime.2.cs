using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace TransportObjects
{
    /// <summary>
    /// Daily cut-off time for one country.
    /// </summary>
    [DataContract]
    public class CutOffTime
    {
        private int _idCutOffTime;
        /// <summary>
        /// Stored as DateTime, though only the time of day is meaningful as a cut-off.
        /// </summary>
        private DateTime _tiempoCorte;
        private PAIS _PAIS;

        [DataMember]
        public int IdCutOffTime
        {
            get { return _idCutOffTime; }
            set { _idCutOffTime = value; }
        }

        [DataMember]
        public DateTime TiempoCorte
        {
            get { return _tiempoCorte; }
            set { _tiempoCorte = value; }
        }

        [DataMember]
        public PAIS PAIS
        {
            get { return _PAIS; }
            set { _PAIS = value; }
        }

    }
    /// <summary>
    /// Named list type for cut-off results.
    /// </summary>
    public class CutOffTimeCollection : List<CutOffTime> { }

    /// <summary>
    /// Contract for cut-off times; BuscarCutOffTimePAIS returns a single entry per country.
    /// </summary>
    [ServiceContract]
    public interface ICutOffTimeServices
    {
        [OperationContract]
        void SalvarCutOffTime(CutOffTime c);

        [OperationContract]
        CutOffTime BuscarCutOffTime(int idCutOffTime);

        [OperationContract]
        CutOffTimeCollection BuscarTodoCutOffTime(PAIS PAIS);

        [OperationContract]
        CutOffTime BuscarCutOffTimePAIS(PAIS PAIS);

        [OperationContract]
        void Eliminar(int IdCut);
    }
}
