/*
 * WCF contract to save, list, fetch by id, delete, and list per InfoEnvio the
 * DiscrepanciaInfoEnvio records.
 */
using System.ServiceModel;

namespace TransportObjects
{
    [ServiceContract]
    public interface IDiscrepanciaInfoEnvioServices
    {
        /// <summary>
        /// Saving takes only the object, with no separate envio id of the kind
        /// IDiscrepanciaEnvioServices.SalvarDiscrepanciaEnvio requires.
        /// </summary>
        [OperationContract]
        void SalvarDiscrepanciaInfoEnvio(DiscrepanciaInfoEnvio de);

        [OperationContract]
        DiscrepanciaInfoEnvio[] BuscarDiscrepaciaInfoEnvio();

        [OperationContract]
        DiscrepanciaInfoEnvio BuscarDiscrepanciaInfoEnvioID(int idDiscrepanciaEnvio);

        [OperationContract]
        void BorrardiscrepanciaInfoEnvio(int IdDiscrepanciaEnvio);

        [OperationContract]
        DiscrepanciaInfoEnvio[] BuscarDiscrepanciaInfoEnvioXEnvio(InfoEnvio envio);
    }
}
