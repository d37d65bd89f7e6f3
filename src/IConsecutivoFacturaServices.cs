/*
 * WCF contract to save ConsecutivoFactura records, list them per country or all together, and
 * delete them by id.
 */
using System.ServiceModel;

namespace TransportObjects
{
    [ServiceContract]
    public interface IConsecutivoFacturaServices
    {
        [OperationContract]
        void SalvarConsecutivoFactura(ConsecutivoFactura c);

        [OperationContract]
        ConsecutivoFacturaCollection BuscarConsecutivoFacturaPAIS(PAIS PAIS);

        [OperationContract]
        void EliminarConsecutivoFactura(int idConsecutivoFactura);

        /// <summary>
        /// Returns one ConsecutivoFactura for a country, unlike BuscarConsecutivoFacturaPAIS, which
        /// returns the collection.
        /// </summary>
        [OperationContract]
        ConsecutivoFactura BuscarConsecutivoParaFacturaPAIS(PAIS PAIS);

        [OperationContract]
        ConsecutivoFacturaCollection ConsecutivoFacturaCollection();
    }
}
