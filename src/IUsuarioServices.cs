 /*
  * WCF service contract for Usuario: save, list all, delete by id, and three single-user lookups
  * by login name, by email, or by login name with password.
  */
 using System.ServiceModel;

namespace TransportObjects
{
    [ServiceContract]
    public interface IUsuarioServices
    {
        [OperationContract]
        void SalvarUsuarios(Usuario u);

        [OperationContract]
        UsuarioCollection GetAllUsuarios();
        
        [OperationContract]
        void EliminarUsuario(int IdUsuario);

        [OperationContract]
        Usuario GetUsuarioByLoginName(string LoginName);

        [OperationContract]
        Usuario GetUsuarioByEmail(string Email);

        [OperationContract]
        Usuario GetUsuarioAutenticado(string LoginName, string Password);
    }
}
