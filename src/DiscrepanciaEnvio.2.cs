using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace TransportObjects
{
    /// <summary>
    /// Links one shipment to one discrepancy type.
    /// </summary>
    [DataContract]
    public class DiscrepanciaEnvio
    {
        private int _idDiscrepanciaEnvio;
        private Envio _envio;
        private Discrepancia _discrepancia;

        [DataMember]
        public int IdDiscrepanciaEnvio
        {
            get { return _idDiscrepanciaEnvio; }
            set { _idDiscrepanciaEnvio = value; }
        }

        [DataMember]
        public Envio Envio
        {
            get { return _envio; }
            set { _envio = value; }
        }

        [DataMember]
        public Discrepancia Discrepancia
        {
            get { return _discrepancia; }
            set { _discrepancia = value; }
        }

    }

    /// <summary>
    /// Named list type for shipment discrepancy results.
    /// </summary>
    public class DiscrepanciaEnvioCollection : List<DiscrepanciaEnvio>
    {
    }
}
