/*
 * WCF contract with one parameterless operation that returns a ConfigObject.
 */
using System.ServiceModel;

namespace TransportObjects
{
    [ServiceContract]
    public interface IConfigReaderServices
    {
        [OperationContract]
        ConfigObject GetConfigObject();
    }
}
