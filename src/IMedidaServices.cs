/*
 * WCF contract with one operation that saves a Medida.
 */
using System.ServiceModel;
namespace TransportObjects
{
    [ServiceContract]
    public interface IMedidaServices
    {
        [OperationContract]
        void SalvarMedida(Medida m);
    }
}
