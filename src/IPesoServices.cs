/*
 * WCF contract with one operation that saves a Peso.
 */
using System.ServiceModel;
using System.Data.SqlClient;

namespace TransportObjects
{
    [ServiceContract]
    public interface IPesoServices
    {
        [OperationContract]
        void SalvarPeso(Peso p);
    }
    
}
