/*
 * WCF contract to save a GuiaAereaMadre and fetch it by id, by guide number, or per country over
 * dates.
 */
using System;
using System.ServiceModel;
using System.Data.SqlClient;

namespace TransportObjects
{
    [ServiceContract]
    public interface IGuiaAereaMadreServices
    {
        [OperationContract]
        void SalvarGuiaAereaMadre(GuiaAereaMadre gam);

        [OperationContract]
        GuiaAereaMadre BuscarGuiaAereaMadreID(int IdGuiaAereaMadre);

        [OperationContract]
        GuiaAereaMadre BuscarGuiaAereaMadreNroGuia(String NroGuia);

        [OperationContract]
        GuiaAereaMadreCollection BuscarTodoGuia(PAIS PAIS, DateTime fechaInicio, DateTime fechaFinal);

        /// <summary>
        /// Takes two dates and returns one GuiaAereaMadre, while BuscarTodoGuia takes a start and
        /// an end date and returns a collection.
        /// </summary>
        [OperationContract]
        GuiaAereaMadre BuscarGuiaAereaMadreDelDia(PAIS PAIS, DateTime fecha1, DateTime fecha2);
    }
    
}
