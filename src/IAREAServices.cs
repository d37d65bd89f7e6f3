/*
 * WCF contract to save an AREA, fetch one by id, or list the AREA records of a ZONA.
 */
using System.ServiceModel;

namespace TransportObjects
{
    [ServiceContract]
    public interface IAREAServices
    {
        [OperationContract]
        void SalvarAREA(AREA c);

        [OperationContract]
        AREACollection BuscarAREACollectionXZONA(ZONA ZONA);

        [OperationContract]
        AREA BuscarAREA(int idAREA);
    }
}
