/*
 * WCF contract for Categoria records: save, fetch by id, delete by id, and list per country as an
 * array or a collection.
 */
using System.ServiceModel;
using System.Data.SqlClient;

namespace TransportObjects
{
    [ServiceContract]
    public interface ICategoriaServices
    {
        [OperationContract]
        void SalvarCategoria(Categoria c);

        [OperationContract]
        Categoria BuscarCategoria(int idCategoria);

        [OperationContract]
        Categoria[] BuscarCategoriaCombo(PAIS PAIS);

        /// <summary>
        /// Takes a name string and returns strings, not Categoria objects.
        /// </summary>
        [OperationContract]
        string[] BuscarCategoriaNombre(string nomCategoria);

        [OperationContract]
        CategoriaCollection CategoriaCollection(PAIS p);

        [OperationContract]
        void Eliminar(int IdCategoria);

    }
}
