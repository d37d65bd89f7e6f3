/*
 * WCF contract to store a File at a given Path and to create a folder from a path and a name.
 */
using System.ServiceModel;
using System.Data.SqlClient;

namespace TransportObjects
{
    [ServiceContract]
    public interface ISendFileServices
    {
        [OperationContract]
        void Save(File file, string Path);

        [OperationContract]
        void CrateFolder(string path, string name);
    }
}
