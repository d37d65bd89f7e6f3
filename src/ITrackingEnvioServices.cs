 /*
  * WCF contract that saves a TrackingEnvio against an Envio id and lists the TrackingEnvio entries
  * for an Envio.
  */
 using System.ServiceModel;

namespace TransportObjects
{
    [ServiceContract]
    public interface ITrackingEnvioServices
    {
        [OperationContract]
        void SalvarTrackingEnvio(TrackingEnvio te,int idenvio);
     
        [OperationContract]
        TrackingEnvioCollection BuscarTrackingEnvioColeccion(Envio envio);
    }
}
