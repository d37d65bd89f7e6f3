/*
 * WCF contract that returns the NOTA_TECNICA collection for a Categoria.
 */
using System.ServiceModel;

namespace TransportObjects
{
    [ServiceContract]
    public interface INOTA_TECNICAServices
    {
        [OperationContract]
        NOTA_TECNICACollection BuscarNOTA_TECNICAColeccion(Categoria Categoria);
    }
}
