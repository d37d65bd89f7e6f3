/*
 * WCF contract that loads the DataProvider entries for a user name and saves a whole
 * DataProviderCollection back in one call.
 */
using System.ServiceModel;

namespace TransportObjects
{
    [ServiceContract]
    public interface IDataProviderServices
    {
        [OperationContract]
        DataProviderCollection GetAllProviderByUser(string userName);
        [OperationContract]
        void SaveAllProviderByUser(DataProviderCollection collection);
    }
}
