/*
 * WCF contract for ClienteBox records. It saves them, finds them by ID, by code, by criteria
 * within a country or by whole country, and returns one for a CODIGO and password pair. It also
 * saves phone and email entries for a client.
 */
using System;
using System.ServiceModel;

namespace TransportObjects
{
    [ServiceContract]
    public interface IClienteBoxServices
    {
        [OperationContract]
        void SalvarClienteBox(ClienteBox ceb);

        [OperationContract]
        ClienteBox BuscarClienteBox(int ID);

        [OperationContract]
        ClienteBoxCollection ClienteBoxCollectionXCriterios(string criterio, string valor, PAIS p);

        [OperationContract]
        ClienteBox BuscarClienteCODIGO(String clienteCODIGO);

        /// <summary>
        /// Same per-country listing as BuscarTodoClienteBoxColeccion, but returned as an array
        /// instead of a ClienteBoxCollection.
        /// </summary>
        [OperationContract]
        ClienteBox[] BuscarTodoClienteBox(PAIS PAIS);

        [OperationContract]
        ClienteBoxCollection BuscarTodoClienteBoxColeccion(PAIS PAIS);

        [OperationContract]
        ClienteBox GetUsuarioAutenticado(string CODIGO, string password);

        [OperationContract]
        ClienteBoxCollection BuscarClienteBoxColeccionCODIGO(string clienteCODIGO);

        /// <summary>
        /// Takes four lookup objects and returns a String, not a number.
        /// </summary>
        [OperationContract]
        String CASILLEROMAX(PAIS p, AREA a,ZONA z, TIPODOCUMENTO t);

        [OperationContract]
        void SalvarTelefonoClienteBox(TelefonoCliente tel);

        [OperationContract]
        void SalvarEmailClienteBox(EMAILSIS email);        
    }
}
