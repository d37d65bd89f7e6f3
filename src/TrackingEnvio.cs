/*
 * TrackingEnvio links an Envio to an EstadoEnvio with an optional date as a data contract;
 * TrackingEnvioCollection is a list of such entries.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public class TrackingEnvio
    {
        private int _idTracking;
        /// <summary>
        /// Nullable, so an entry can exist without a date; the explicit null equals the default,
        /// and readers must check HasValue before reading Value, which throws
        /// InvalidOperationException when there is no value.
        /// </summary>
        private DateTime? _fechaEstado = null;
        private EstadoEnvio _estadoEnvio;
        private Envio _envio;

        [DataMember]
        public int IdTracking
        {
            get { return _idTracking; }
            set { _idTracking = value; }
        }

        [DataMember]
        public DateTime? FechaEstado
        {
            get { return _fechaEstado; }
            set { _fechaEstado = value; }
        }

        [DataMember]
        public EstadoEnvio EstadoEnvio
        {
            get { return _estadoEnvio; }
            set { _estadoEnvio = value; }
        }

        [DataMember]
        public Envio Envio
        {
            get { return _envio; }
            set { _envio = value; }
        }
    }

    public class TrackingEnvioCollection : List<TrackingEnvio>
    {

    }

}
