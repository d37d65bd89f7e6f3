 /*
  * WCF service contract for TipoEnvio: save, fetch by id, list as an array for a given PAIS, or
  * fetch an unfiltered collection.
  */
 using System.ServiceModel;

namespace TransportObjects
{
    [ServiceContract]
    public interface ITipoEnvioServices
    {
        [OperationContract]
        void SalvarTipoEnvio(TipoEnvio te);

        [OperationContract]
        TipoEnvio BuscarTipoEnvio(int idtipoenvio);

        [OperationContract]
        TipoEnvio[] BuscarTipoEnvioCombo(PAIS PAIS);

        [OperationContract]
        TipoEnvioCollection BuscarXTipoEnvio();
    }
}
