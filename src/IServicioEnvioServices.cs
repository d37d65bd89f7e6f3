/*
 * WCF contract to save a ServicioEnvio against an envio id, list an envio's services as an array
 * or a collection, and delete one by id.
 */
using System.ServiceModel;
using System.Data.SqlClient;

namespace TransportObjects
{
    [ServiceContract]
    public interface IServicioEnvioServices
    {
        [OperationContract]
        void SalvarServicioEnvio(ServicioEnvio se, int idenvio);

        [OperationContract]
        ServicioEnvio[] BuscarServicioEnvio(Envio ie);

        [OperationContract]
        void BorrarServicioEnvio(int IdServicioEnvio); 

        [OperationContract]
        ServicioEnvioCollection BuscarServicioEnvioCollection(int idenvio);

        /// <summary>
        /// Takes a country and returns a string.
        /// </summary>
        [OperationContract]
        string ejecutarcierre(PAIS PAIS);
    }
    
}
