/*
 * WCF contract to save an EnvioDetalle under an envio id and to list the details of one envio.
 */
using System.ServiceModel;

namespace TransportObjects
{
    [ServiceContract]
    public interface IEnvioDetalleServices
    {
        [OperationContract]
        void SalvarEnvioDetalle(EnvioDetalle detalle, int idenvio);

        [OperationContract]
        EnvioDetalleCollection GetDetalleByEnvio(int IdEnvio);
    }
}
