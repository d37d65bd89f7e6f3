 /*
  * WCF service contract over Servicio data: a save, three lookups keyed by PAIS, by id or by
  * concept plus PAIS, a delete by id, and a per-PAIS collection.
  */
 using System.ServiceModel;

namespace TransportObjects
{
    [ServiceContract]
    public interface IServicioServices
    {
        [OperationContract]
        void SalvarServicio(Servicio s);

        [OperationContract]
        Servicio[] BuscarVasAndFeesPAIS(PAIS PAIS);
        
        [OperationContract]
        Servicio BuscarVasAndFeesID(int idservicio);

        [OperationContract]
        Servicio BuscarVasAndFees(string concepto,PAIS PAIS);

        [OperationContract]
        void BorrardiscrepanciaEnvio(int IdSerivicio);

        [OperationContract]
        ServicioCollection GetAllServices(PAIS PAIS);
    }
}
