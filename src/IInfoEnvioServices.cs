/*
 * WCF contract to save, list, fetch and delete InfoEnvio records.
 */
using System.ServiceModel;

namespace TransportObjects
{
    [ServiceContract]
    public interface IInfoEnvioServices
    {
        [OperationContract]
        void SalvarInfoEnvio(InfoEnvio ie);

        [OperationContract]
        InfoEnvio[] BuscarTodoInfoEnvio();

        /// <summary>
        /// Lists only the records that match the bool estado.
        /// </summary>
        [OperationContract]
        InfoEnvio[] BuscarTodoInfoEnvioEstado(bool estado);

        /// <summary>
        /// RefNO is a string here, while IInfoEnvioDetalleServices takes RefNO as an int.
        /// </summary>
        [OperationContract]
        InfoEnvio BuscarInfoEnvioRefNO(string RefNO);

        [OperationContract]
        InfoEnvio BuscarInfoEnvioID(int IdInfoEnvio);

        [OperationContract]
        void EliminarInfoEnvio(int idInfoEnvio);

    }
}
