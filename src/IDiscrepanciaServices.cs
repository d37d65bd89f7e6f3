/*
 * WCF contract to save Discrepancia records, list them all, and fetch one by id or by a concepto
 * string.
 */
using System.ServiceModel;

namespace TransportObjects
{
    [ServiceContract]
    public interface IDiscrepanciaServices
    {
        [OperationContract]
        void SalvarDiscrepancia(Discrepancia d);

        [OperationContract]
        Discrepancia[] BuscarDiscrepacia();

        [OperationContract]
        Discrepancia BuscarDiscrepanciaID(int idDiscrepancia);

        [OperationContract]
        Discrepancia BuscarDiscrepanciaXNombre(string concepto);
    }
}
