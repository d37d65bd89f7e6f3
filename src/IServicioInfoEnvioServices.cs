/*
 * WCF contract to save a ServicioInfoEnvio, list those of an InfoEnvio, and delete one by id;
 * saving takes no separate envio id.
 */
using System.ServiceModel;
using System.Data.SqlClient;

namespace TransportObjects
{
    [ServiceContract]
    public interface IServicioInfoEnvioServices
    {
        [OperationContract]
        void SalvarServicioInfoEnvio(ServicioInfoEnvio se);

        [OperationContract]
        ServicioInfoEnvio[] BuscarServicioInfoEnvio(InfoEnvio ie);

        [OperationContract]
        void BorrarServicioInfoEnvio(int IdServicioEnvio); 

    }
}
