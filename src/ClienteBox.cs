/*
 * Carries a customer record between client and service as a data contract: identity and name
 * parts, an address, creation and modification stamps, linked PAIS, AREA, ZONA and TIPODOCUMENTO
 * objects, several integer and boolean flags, and the credential and contact fields for online
 * access. Each property is a bare accessor over its own field, so nothing is validated or derived.
 * On an instance built with new, strings start empty, dates and linked objects start null,
 * integers start at zero and the three booleans start true.
 */
using System;
using System.Runtime.Serialization;

namespace TransportObjects
{ 
    [DataContract]
    public class ClienteBox
    {
        #region Atributos

        private int _ID;
        [DataMember]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private string _IDENTIFICACION = string.Empty;
        [DataMember]
        public string IDENTIFICACION
        {
            get { return _IDENTIFICACION; }
            set { _IDENTIFICACION = value; }
        }

        private string _NOMBRE = string.Empty;
        [DataMember]
        public string NOMBRE
        {
            get { return _NOMBRE; }
            set { _NOMBRE = value; }
        }

        private string _APELLIDO1 = string.Empty;
        [DataMember]
        public string APELLIDO1
        {
            get { return _APELLIDO1; }
            set { _APELLIDO1 = value; }
        }

        private string _APELLIDO2 = string.Empty;
        [DataMember]
        public string APELLIDO2
        {
            get { return _APELLIDO2; }
            set { _APELLIDO2 = value; }
        }

        private string _DIRECCION = string.Empty;
        [DataMember]
        public string DIRECCION
        {
            get { return _DIRECCION; }
            set { _DIRECCION = value; }
        }

        /// <summary>
        /// CREO and MODIFICO hold user names as text alongside the nullable FECHACREO and
        /// FECHAMODIFICO stamps; none of the four is filled in automatically.
        /// </summary>
        private string _CREO = string.Empty;
        [DataMember]
        public string CREO
        {
            get { return _CREO; }
            set { _CREO = value; }
        }

        private string _MODIFICO = string.Empty;
        [DataMember]
        public string MODIFICO
        {
            get { return _MODIFICO; }
            set { _MODIFICO = value; }
        }

        private DateTime? _FECHACREO = null;
        [DataMember]
        public DateTime? FECHACREO
        {
            get { return _FECHACREO; }
            set { _FECHACREO = value; }
        }

        private DateTime? _FECHAMODIFICO = null;
        [DataMember]
        public DateTime? FECHAMODIFICO
        {
            get { return _FECHAMODIFICO; }
            set { _FECHAMODIFICO = value; }
        }

        PAIS _PAIS;
        [DataMember]
        public PAIS PAIS
        {
            get { return _PAIS; }
            set { _PAIS = value; }
        }

        private string _CODIGO = string.Empty;
        [DataMember]
        public string CODIGO
        {
            get { return _CODIGO; }
            set { _CODIGO = value; }
        }

        /// <summary>
        /// It is stored on its own rather than built from NOMBRE, APELLIDO1 and APELLIDO2, so
        /// changing those parts leaves NOMBRECOMPLETO as it was until it is set too.
        /// </summary>
        private string _NOMBRECOMPLETO = string.Empty;
        [DataMember]
        public string NOMBRECOMPLETO
        {
            get { return _NOMBRECOMPLETO; }
            set { _NOMBRECOMPLETO = value; }
        }

        private string _COMPANNIA = string.Empty;
        [DataMember]
        public string COMPANNIA
        {
            get { return _COMPANNIA; }
            set { _COMPANNIA = value; }
        }

        int _TIPOIDENTIFICADOR;
        [DataMember]
        public int TIPOIDENTIFICADOR
        {
            get { return _TIPOIDENTIFICADOR; }
            set { _TIPOIDENTIFICADOR = value; }
        }


        AREA _AREA;
        [DataMember]
        public AREA AREA
        {
            get { return _AREA; }
            set { _AREA = value; }
        }

        /// <summary>
        /// It is held separately from AREA even though AREA has its own ZONA. Nothing here keeps
        /// the two in step, so ClienteBox.ZONA and AREA.ZONA can differ.
        /// </summary>
        ZONA _ZONA;
        [DataMember]
        public ZONA ZONA
        {
            get { return _ZONA; }
            set { _ZONA = value; }
        }

        int _Tmp;
        [DataMember]
        public int Tmp
        {
            get { return _Tmp; }
            set { _Tmp = value; }
        }

        /// <summary>
        /// FACTURABLE, CAMBIA and TIPOIDENTIFICADOR are plain ints with no range check, so any
        /// integer assigned to them is serialized as is.
        /// </summary>
        int _FACTURABLE;
        [DataMember]
        public int FACTURABLE
        {
            get { return _FACTURABLE; }
            set { _FACTURABLE = value; }
        }

        private string _COMPLEMENTO = string.Empty;
        [DataMember]
        public string COMPLEMENTO
        {
            get { return _COMPLEMENTO; }
            set { _COMPLEMENTO = value; }
        }

        int _CAMBIA;
        [DataMember]
        public int CAMBIA
        {
            get { return _CAMBIA; }
            set { _CAMBIA = value; }
        }

        /// <summary>
        /// This defaults to true, as ENVIOAEREO and ENVIOMARITIMO do, but only on an instance built
        /// with new. DataContractSerializer does not run field initializers, so a message that
        /// omits any of the three yields false for it.
        /// </summary>
        bool _SINCRONIZADO = true;

        [DataMember]
        public bool SINCRONIZADO
        {
            get { return _SINCRONIZADO; }
            set { _SINCRONIZADO = value; }
        }


        bool _ENVIOAEREO = true;
        [DataMember]
        public bool ENVIOAEREO
        {
            get { return _ENVIOAEREO; }
            set { _ENVIOAEREO = value; }
        }


        bool _ENVIOMARITIMO = true;
        [DataMember]
        public bool ENVIOMARITIMO
        {
            get { return _ENVIOMARITIMO; }
            set { _ENVIOMARITIMO = value; }
        }

        private string _NUMERODOCUMENTO = string.Empty;
        [DataMember]
        public string NUMERODOCUMENTO
        {
            get { return _NUMERODOCUMENTO; }
            set { _NUMERODOCUMENTO = value; }
        }


        /// <summary>
        /// It is paired with NUMERODOCUMENTO, which holds the document number as text; the two are
        /// set independently.
        /// </summary>
        TIPODOCUMENTO _TIPODOCUMENTO;
        [DataMember]
        public TIPODOCUMENTO TIPODOCUMENTO
        {
            get { return _TIPODOCUMENTO; }
            set { _TIPODOCUMENTO = value; }
        }


        //CAMPOS PARA PERMITIR QUE EL CLIENTE PUEDA INGRESAR AL SISTEMA A VERIFICAR SUS CUENTAS DE FORMA ONLINE

        private string _password = string.Empty;
        /// <summary>
        /// It is serialized like every other member, so whatever string is assigned here is
        /// included in each ClienteBox sent through the service.
        /// </summary>
        [DataMember]
        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }

        private string _EmailCliente = string.Empty;
        /// <summary>
        /// Contact data for online access; this one and the two phone fields below travel with the
        /// customer through the service.
        /// </summary>
        [DataMember]
        public string EmailCliente
        {
            get { return _EmailCliente; }
            set { _EmailCliente = value; }
        }


        private string _Tel1 = string.Empty;
        [DataMember]
        public string Tel1
        {
            get { return _Tel1; }
            set { _Tel1 = value; }
        }

        private string _Tel2 = string.Empty;
        [DataMember]
        public string Tel2
        {
            get { return _Tel2; }
            set { _Tel2 = value; }
        }


        #endregion
    }
}
