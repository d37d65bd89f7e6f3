/*
 * Links a Servicio to an InfoEnvio with a decimal Monto as a data contract; unlike ServicioEnvio,
 * it has no Nombre shortcut and declares no collection type.
 */
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public class ServicioInfoEnvio
    {
        private Servicio _servicio;
        private InfoEnvio _envio;
        /// <summary>
        /// Named IdServicioEnvio, the same as in ServicioEnvio, even though this object holds an
        /// InfoEnvio.
        /// </summary>
        private int _idServicioEnvio;
        private decimal _monto;

        [DataMember]
        public Servicio Servicio
        {
            get { return _servicio; }
            set { _servicio = value; }
        }

        [DataMember]
        public InfoEnvio Envio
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

    }
}
