/*
 * WCF contract to save an ImpuestoAduanal against an envio id, delete one by its own id, and list
 * those of an envio.
 */
using System.ServiceModel;
using System.Data.SqlClient;

namespace TransportObjects
{
    [ServiceContract]
    public interface IImpuestoAduanalServices
    {
        [OperationContract]
        void SalvarImpuestosAduanal(ImpuestoAduanal ia, int idenvio);

        [OperationContract]
        void EliminarImpuestoAduanalAEnvio(int IdImpuestoAduanal);
        
        
        [OperationContract]
        ImpuestoAduanalCollection ImpuestoAduanalAEnvio(int idenvio);

    }
}
