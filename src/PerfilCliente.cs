/*
 * Holds a record with an id, a name and a boolean state, plus a list type for groups of these
 * records.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public class PerfilCliente
    {
        private int _idPerfil;
        private string _nombre=string.Empty ;
        /// <summary>
        /// False for new objects and for serialized data that lacks this member.
        /// </summary>
        private bool _estado;

        [DataMember]
        public int IdPerfil
        {
            get { return _idPerfil; }
            set { _idPerfil = value; }
        }
        [DataMember]
        public string Nombre
        {
            get { return _nombre; }
            set { _nombre = value; }
        }
        [DataMember]
        public bool Estado
        {
            get { return _estado; }
            set { _estado = value; }
        }
    }

    public class PerfilClienteCollection : List<PerfilCliente>
    {
    }
}
