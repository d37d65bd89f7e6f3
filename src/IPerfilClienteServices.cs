/*
 * WCF contract to save PerfilCliente records, list them all, and fetch one by id or by name.
 */
using System.ServiceModel;

namespace TransportObjects
{
    [ServiceContract]
    public interface IPerfilClienteServices
    {
        [OperationContract]
        void SalvarPerfilCliente(PerfilCliente pf);
        
        [OperationContract]
        PerfilClienteCollection GetAllPerfilCliente();
        
        [OperationContract]
        PerfilCliente GetPerfilCliente(int idPerfil);

        [OperationContract]
        PerfilCliente GetPerfilClienteByNombre(string Name);
    }
}
