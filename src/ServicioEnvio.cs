/*
 * Links a Servicio to an Envio with a decimal Monto as a data contract, and defines
 * ServicioEnvioCollection as a list of such links.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public class ServicioEnvio
    {
        private Envio _envio;
        private int _idServicioEnvio;
        private decimal _monto;
        private Servicio _servicio;


        [DataMember]
        public Envio Envio
        {
            get { return _envio; }
            set { _envio = value; }
        }

        [DataMember]
        public int IdServicioEnvio
        {
            get { return _idServicioEnvio; }
            set { _idServicioEnvio = value; }
        }

        [DataMember]
        public decimal Monto
        {
            get { return _monto; }
            set { _monto = value; }
        }

        /// <summary>
        /// Reads the name through Servicio, so Servicio must be set first; when Servicio is null
        /// this throws NullReferenceException. Without [DataMember] it is not serialized and is
        /// computed from Servicio on each read.
        /// </summary>
        public String Nombre
        {
            get
            {
                return this.Servicio.Nombre;
            }
        }

        [DataMember]
        public Servicio Servicio
        {
            get { return _servicio; }
            set { _servicio = value; }
        }

    }
    public class ServicioEnvioCollection : List<ServicioEnvio>
    {
    }

}
