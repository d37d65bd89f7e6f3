 /*
  * WCF service contract for Tarifa: save, list all or by int PAIS id, delete by id, save a
  * RangoTarifas, and two lookups by value and PAIS.
  */
 using System.ServiceModel;

namespace TransportObjects
{
    [ServiceContract]
    public interface ITarifaServices
    {
        [OperationContract]
        void Salvar(Tarifa tarifa);

        [OperationContract]
        TarifaCollection GetTarifaCollection();

        [OperationContract]
        TarifaCollection GetTarifaCollectionByPAIS(int ID);

        [OperationContract]
        void EliminarTarifa(int IdTarifa);

        /// <summary>
        /// Same parameters as MaxTarifa; the operation name alone distinguishes the two.
        /// </summary>
        [OperationContract]
        Tarifa MaxMinTarifa(decimal valor, int PAIS);
        
        [OperationContract]
        void SalvarRangoTarifas(RangoTarifas rangoTarifas);

        [OperationContract]
        Tarifa MaxTarifa(decimal valor, int PAIS);


    }
}
