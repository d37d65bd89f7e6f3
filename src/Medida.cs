/*
 * Holds a record with an id, a name, a boolean state, a text value and a PAIS reference, all as
 * data members.
 */
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public class Medida
    {
        private int _idMedida;
        private string _nombre = string.Empty;
        private bool _estado;
        /// <summary>
        /// The value is kept as text; nothing here parses or checks it.
        /// </summary>
        private string _valor = string.Empty;
        /// <summary>
        /// Null until assigned, and read and written only through the property of the same name.
        /// </summary>
        private PAIS _PAIS;


        [DataMember]
        public int IdMedida
        {
            get { return _idMedida; }
            set { _idMedida = value; }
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
        [DataMember]
        public PAIS  PAIS
        {
            get { return _PAIS; }
            set { _PAIS = value; }
        }
        [DataMember]
        public string Valor
        {
            get { return _valor; }
            set { _valor = value; }
        }
    }
}
