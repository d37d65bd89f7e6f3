/*
 * WCF contract for Envio records. SalvarEnvio returns an Envio rather than void, so the service
 * hands an object back to the caller after saving. The other operations fetch envios by reference,
 * id, guide, client, country and date, some as arrays and some as EnvioCollection.
 */
using System;
using System.ServiceModel;
using System.Data.SqlClient;

namespace TransportObjects
{
    [ServiceContract]
    public interface IEnvioServices
    {

        [OperationContract]
        Envio SalvarEnvio(Envio e);

        /// <summary>
        /// Three operations take the same nroRef string: this one returns a single Envio, the next
        /// returns an array, and BuscarEnvioReferenciaCollection returns an EnvioCollection.
        /// </summary>
        [OperationContract]
        Envio BuscarEnvioReferencia(string nroRef);

        [OperationContract]
        Envio[] BuscarEnvioReferenciaArray(string nroRef);

        [OperationContract]
        Envio BuscarEnvioID(int IdEnvio);

        /// <summary>
        /// Keyed by the same integer id as BuscarEnvioID, but exposed as a separate operation.
        /// </summary>
        [OperationContract]
        Envio BuscarEnvioIDSinDetalles(int IdEnvio);

        [OperationContract]
        Envio[] BuscarEnvioGuiaMadre(GuiaAereaMadre guiaMadre);

        [OperationContract]
        Envio[] BuscarEnvioManifiesto(PAIS PAIS);

        [OperationContract]
        Envio[] BuscarEnvioXCliente(ClienteBox cliente);

        [OperationContract]
        Envio[] BuscarConsultaEnvioManifiesto(PAIS PAIS);
       
        [OperationContract]
        EnvioCollection BuscarEnvioDespachado(PAIS PAIS, DateTime FechaInicio);

        [OperationContract]
        EnvioCollection BuscarEnviosDiscrepancia(PAIS PAIS);

        /// <summary>
        /// Takes only a country yet returns a collection of envios;
        /// AgregarImpuestoAduanalAEnvioXGuia adds an nroRef string to narrow the call.
        /// </summary>
        [OperationContract]
        EnvioCollection AgregarImpuestoAduanalAEnvio(PAIS PAIS);

        [OperationContract]
        EnvioCollection AgregarImpuestoAduanalAEnvioXGuia(PAIS PAIS, string nroRef);

        [OperationContract]
        EnvioCollection BuscarEnviosXClienteActual(ClienteBox cliente);

        [OperationContract]
        EnvioCollection BuscarEnvioAFacturar(PAIS PAIS);

        [OperationContract]
        EnvioCollection ServicioClienteGetEnvios(PAIS PAIS, string Criterio, string guia);

        /// <summary>
        /// Takes a start and an end date, while EnviosTica takes one date plus a country.
        /// </summary>
        [OperationContract]
        Envio[] DatosEnvio(DateTime fechaInicial, DateTime fechaFinal);

        /// <summary>
        /// The cut-off is passed as a TimeSpan, which the serializer carries as a duration rather
        /// than a date.
        /// </summary>
        [OperationContract]
        EnvioCollection BuscarEnvioManifiestoConSalidaCut(PAIS PAIS, System.TimeSpan corte);

        [OperationContract]
        Envio[] EnviosTica(DateTime fechaInicial, PAIS PAIS);

        [OperationContract]
        EnvioCollection BuscarEnvioReferenciaCollection(string nroRef);

        [OperationContract]
        EnvioCollection BuscarEnviosEstadoCuenta(ClienteBox cliente);

        [OperationContract]
        EnvioCollection BuscarEnvioManifiestoConSalida(PAIS PAIS);

        [OperationContract]
        EnvioCollection BuscarEnvioIDCollection(int IdEnvio);
        
        /// <summary>
        /// Same signature as ICostoFastPackServices.MaxPesoFastPack; a class that implements both
        /// interfaces serves both with one public method.
        /// </summary>
        [OperationContract]
        CostoFastPack MaxPesoFastPack(decimal valor, int tipoEnvio);
        

    }
}
