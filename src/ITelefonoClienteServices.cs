 /*
  * WCF service contract for TelefonoCliente records: save one, find one by client id and type
  * number, list all, and resolve a TipoTelefono by its number.
  */
 using System.ServiceModel;

namespace TransportObjects
{
    [ServiceContract]
    public interface ITelefonoClienteServices
    {
        [OperationContract]
        void SalvarTelefonoCliente(TelefonoCliente ec);
                
        [OperationContract]
        TelefonoCliente BuscarTelefonoCliente(int idCliente, int Tipo);

        [OperationContract]
        TelefonoClienteCollection BuscarTelefonoClienteCollection();

        [OperationContract]
        TipoTelefono BuscarTipoTelefonoCliente(int tipo);
    }
}
