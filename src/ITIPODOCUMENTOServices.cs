 /*
  * WCF service contract for TIPODOCUMENTO: save one, fetch one by its int id, or fetch the whole
  * collection without a filter.
  */
 using System.ServiceModel;

namespace TransportObjects
{
    [ServiceContract]
    public interface  ITIPODOCUMENTOServices
    {
        [OperationContract]
        void SalvarTIPODOCUMENTO(TIPODOCUMENTO i);

        [OperationContract]
        TIPODOCUMENTO GetTIPODOCUMENTOCliente(int TIPODOCUMENTO_ID);

        [OperationContract]
        TIPODOCUMENTOCollection GetTIPODOCUMENTOCollection();
    }
}
