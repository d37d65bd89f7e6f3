/*
 * WCF contract for DiscrepanciaEnvio records. They are saved against an envio id and fetched in
 * full, by id or by envio, some as arrays and some as collections.
 */
using System.ServiceModel;

namespace TransportObjects
{
    [ServiceContract]
    public interface IDiscrepanciaEnvioServices
    {
        [OperationContract]
        void SalvarDiscrepanciaEnvio(DiscrepanciaEnvio de,int idenvio);

        [OperationContract]
        DiscrepanciaEnvio[] BuscarDiscrepaciaEnvio();

        /// <summary>
        /// Returns a single object for an id; GetDiscrepanciaEnvioByID takes the same kind of id
        /// but returns a collection.
        /// </summary>
        [OperationContract]
        DiscrepanciaEnvio BuscarDiscrepanciaEnvioID(int idDiscrepanciaEnvio);

        [OperationContract]
        void BorrardiscrepanciaEnvio(int IdDiscrepanciaEnvio);

        /// <summary>
        /// Takes an Envio object, while GetDiscrepanciaEnvioByEnvio takes only an integer IdEnvio.
        /// </summary>
        [OperationContract]
        DiscrepanciaEnvio[] BuscarDiscrepanciaEnvioXEnvio(Envio envio);

        [OperationContract]
        DiscrepanciaEnvioCollection BuscarDiscrepanciaEnviar();

        [OperationContract]
        DiscrepanciaEnvioCollection GetDiscrepanciaEnvioByEnvio(int IdEnvio);

        [OperationContract]
        DiscrepanciaEnvioCollection GetDiscrepanciaEnvioByID(int IdDiscrepanciaEnvio);

        [OperationContract]
        DiscrepanciaEnvioCollection GetDiscrepanciaEnvioPorEnvio();
    }
}
