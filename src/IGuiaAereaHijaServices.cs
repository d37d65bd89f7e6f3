/*
 * WCF contract with one operation that saves a GuiaAereaHija.
 */
using System.ServiceModel;
using System.Data.SqlClient;

namespace TransportObjects
{
    [ServiceContract]
    public interface IGuiaAereaHijaServices
    {
        [OperationContract]
        void SalvarGuiaAereaHija(GuiaAereaHija gah);
    }
    
}
