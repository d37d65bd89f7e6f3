/*
 * WCF contract to save a PAIS, fetch one by PAI_ID, and list all of them as an array or a
 * PAISCollection.
 */
using System.ServiceModel;

namespace TransportObjects
{
    [ServiceContract]
    public interface IPAISServices
    {
        [OperationContract]
        void SalvarPAIS(PAIS p);

        [OperationContract]
        PAIS BuscarPAIS(int PAI_ID);

        [OperationContract]
        PAIS[] PAISCombo();

        [OperationContract]
        PAISCollection GetAllPAIS();
    }
}
