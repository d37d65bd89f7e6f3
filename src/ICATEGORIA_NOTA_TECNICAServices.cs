/*
 * WCF contract with one operation that returns the CATEGORIA_NOTA_TECNICA collection for a
 * Categoria.
 */
using System.ServiceModel;

namespace TransportObjects
{
    [ServiceContract]
    public interface ICATEGORIA_NOTA_TECNICAServices
    {
        [OperationContract]
        CATEGORIA_NOTA_TECNICACollection BuscarCATEGORIA_NOTA_TECNICAColeccion(Categoria Categoria);
    }
}
