/*
 * Gives CutOffTime a serialized TiempoCorte value and declares ICutOffTimeServices, whose
 * operations save records, fetch one by id or by country, list them per country, and delete them
 * by id.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace TransportObjects
{
    public partial class CutOffTime
    {
        /// <summary>
        /// Reads DateTime.MinValue until it is assigned.
        /// </summary>
        private DateTime _tiempoCorte;

        [DataMember]
        public DateTime TiempoCorte
        {
            get { return _tiempoCorte; }
            set { _tiempoCorte = value; }
        }

    }
    [ServiceContract]
    public interface ICutOffTimeServices
    {
        [OperationContract]
        void SalvarCutOffTime(CutOffTime c);

        [OperationContract]
        CutOffTime BuscarCutOffTime(int idCutOffTime);

        [OperationContract]
        CutOffTimeCollection BuscarTodoCutOffTime(PAIS PAIS);

        /// <summary>
        /// Returns a single CutOffTime for a country, where BuscarTodoCutOffTime returns the whole
        /// collection.
        /// </summary>
        [OperationContract]
        CutOffTime BuscarCutOffTimePAIS(PAIS PAIS);

        [OperationContract]
        void Eliminar(int IdCut);
    }
}
