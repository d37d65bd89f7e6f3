/*
 * WCF contract to save Impuesto records, list them per country, find one by name within a country,
 * and delete one by id.
 */
using System.ServiceModel;
using System.Data.SqlClient;

namespace TransportObjects
{
    [ServiceContract]
    public interface IImpuestoServices
    {
        [OperationContract]
        void SalvarImpuestos(Impuesto i);

        [OperationContract]
        ImpuestoCollection BuscarImpuesto(PAIS PAIS);

        [OperationContract]
        Impuesto BuscaImpuestoNombre(string nombre, PAIS PAIS);

        [OperationContract]
        void EliminarImpuesto(int IdImpuesto);
    }
}
