using System.Runtime.Serialization;

namespace TransportObjects
{
    /// <summary>
    /// Same link as DiscrepanciaEnvio but against an InfoEnvio.
    /// </summary>
    [DataContract]
    public class DiscrepanciaInfoEnvio
    {
        private int _idDiscrepanciaInfoEnvio;
        private InfoEnvio _envio;
        private Discrepancia _discrepancia;

        [DataMember]
        public int IdDiscrepanciaInfoEnvio
        {
            get { return _idDiscrepanciaInfoEnvio; }
            set { _idDiscrepanciaInfoEnvio = value; }
        }

        [DataMember]
        public InfoEnvio Envio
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
}
