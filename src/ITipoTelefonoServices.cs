 /*
  * WCF service contract for TipoTelefono: save one, fetch the full collection, or fetch one by its
  * int id.
  */
 using System.ServiceModel;

namespace TransportObjects
{
    [ServiceContract]
    public interface ITipoTelefonoServices
    {
        [OperationContract]
        void SalvarTipoTelefono(TipoTelefono t);

        [OperationContract]
        TipoTelefonoCollection BuscarTipoTelefonoColeccion();

        [OperationContract]
        TipoTelefono GetTipoTelefonoCliente(int idTipoTelefono);
    }
}
