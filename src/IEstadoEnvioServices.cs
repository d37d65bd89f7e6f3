/*
 * WCF contract to save an EstadoEnvio and look one up by a name string.
 */
using System.ServiceModel;

namespace TransportObjects
{
    [ServiceContract]
    public interface IEstadoEnvioServices
    {
        [OperationContract]
        void SalvarEstadoEnvio(EstadoEnvio ee);

        [OperationContract]
        EstadoEnvio GetEstadoEnvioByNombre(string nombre);
    }
}
