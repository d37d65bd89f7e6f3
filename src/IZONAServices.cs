 /*
  * WCF service contract for ZONA: save one, fetch the full collection, or fetch one by ZON_ID.
  */
 using System.ServiceModel;

namespace TransportObjects
{
    [ServiceContract]
    public interface IZONAServices
    {
        [OperationContract]
        void SalvarZONA(ZONA p);

        [OperationContract]
        ZONACollection BuscarZONACollection();

        [OperationContract]
        ZONA BuscarZONA(int ZON_ID);
    }
}
