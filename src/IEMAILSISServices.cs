/*
 * WCF contract for EMAILSIS entries. It saves them, lists them per country, gets one by client id
 * or by country and PUNTOVENTA, and reports as a bool whether an address string exists.
 */
using System.ServiceModel;

namespace TransportObjects
{
    [ServiceContract]
    public interface IEMAILSISServices
    {
        [OperationContract]
        void SalvarEMAIL(EMAILSIS punto);

        [OperationContract]
        EMAILCollection BuscarPAISEMAILCollection(PAIS PAIS);

        [OperationContract]
        EMAILSIS GetEMAILCliente(int IdCliente);

        [OperationContract]
        EMAILSIS BuscarPAISEMAIL(PAIS PAIS, string PUNTOVENTA);

        [OperationContract]
        bool ExisteCorreo(string email);
    }
}
