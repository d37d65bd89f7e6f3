/*
 * Adds the integer IdDiscrepanciaInfoEnvio to DiscrepanciaInfoEnvio as a serialized property; it
 * reads zero until it is assigned.
 */
using System.Runtime.Serialization;

namespace TransportObjects
{
    public partial class DiscrepanciaInfoEnvio
    {
        private int _idDiscrepanciaInfoEnvio;

        [DataMember]
        public int IdDiscrepanciaInfoEnvio
        {
            get { return _idDiscrepanciaInfoEnvio; }
            set { _idDiscrepanciaInfoEnvio = value; }
        }
    }
}
