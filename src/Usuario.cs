/*
 * Usuario is a data contract holding a login name, password, display name, email, secret question
 * and answer, active flag, profile and country; UsuarioCollection is a list of them. Setters store
 * values unchecked.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public class Usuario
    {
        private int _idUsuario;
        /// <summary>
        /// Each string field starts empty on construction. DataContractSerializer skips these
        /// initializers, so an element missing from received data leaves the field null.
        /// </summary>
        private string _loginName = string.Empty;
        private string _password = string.Empty;
        private string _nombre = string.Empty;
        private string _email = string.Empty;
        private string _preguntaSecreta = string.Empty;
        private string _respuesta = string.Empty;
        private bool _estado;
        private PerfilCliente _perfil;
        /// <summary>
        /// A new Usuario gets its own PAIS instance, so PAIS is non-null after construction; a
        /// deserialized object without a PAIS element holds null, because the initializer does not
        /// run.
        /// </summary>
        private PAIS _PAIS = new PAIS();
        
        [DataMember]
        public int IdUsuario
        {
            get { return _idUsuario; }
            set { _idUsuario = value; }
        }

        [DataMember]
        public string LoginName
        {
            get { return _loginName; }
            set { _loginName = value; }
        }

        [DataMember]
        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }

        [DataMember]
        public string Nombre
        {
            get { return _nombre; }
            set { _nombre = value; }
        }

        [DataMember]
        public string Email
        {
            get { return _email; }
            set { _email = value; }
        }

        [DataMember]
        public string PreguntaSecreta
        {
            get { return _preguntaSecreta; }
            set { _preguntaSecreta = value; }
        }

        [DataMember]
        public string Respuesta
        {
            get { return _respuesta; }
            set { _respuesta = value; }
        }

        [DataMember]
        public bool Estado
        {
            get { return _estado; }
            set { _estado = value; }
        }

        /// <summary>
        /// Named IdPerfil but holds a whole PerfilCliente object, which is null until set; the data
        /// member name on the wire is IdPerfil.
        /// </summary>
        [DataMember]
        public PerfilCliente IdPerfil
        {
            get { return _perfil; }
            set { _perfil = value; }
        }

        [DataMember]
        public PAIS PAIS
        {
            get { return _PAIS; }
            set { _PAIS = value; }
        }

    }
    public class UsuarioCollection : System.Collections.Generic.List<Usuario>
    { }

}
