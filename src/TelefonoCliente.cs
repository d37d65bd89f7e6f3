/*
 * A serializable data-contract record with an id, two integer keys TABLA_ID and TUPLA_ID, the
 * strings TELEFONO and EXTENCION, and the integers TIPO and NUMERO, each behind a plain get/set
 * property.
 */
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public class TelefonoCliente
    {
        private int _ID;
        /// <summary>
        /// TABLA_ID and TUPLA_ID are stored side by side, with no check and no link to any other
        /// type shown here.
        /// </summary>
        private int _TABLA_ID;
        private int _TUPLA_ID;
        /// <summary>
        /// Both strings start empty rather than null; TELEFONO is held as text, so leading zeros or
        /// symbols in it are kept as written.
        /// </summary>
        string _TELEFONO = string.Empty;
        string _EXTENCION = string.Empty;
        int _TIPO;
        int _NUMERO;
        [DataMember]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        [DataMember]
        public int TABLA_ID
        {
            get { return _TABLA_ID; }
            set { _TABLA_ID = value; }
        }

        [DataMember]
        public int TUPLA_ID
        {
            get { return _TUPLA_ID; }
            set { _TUPLA_ID = value; }
        }
        [DataMember]
        public string TELEFONO
        {
            get { return _TELEFONO; }
            set { _TELEFONO = value;  }
        }
        [DataMember]
        public string EXTENCION
        {
            get { return _EXTENCION; }
            set { _EXTENCION = value; }
        }
        [DataMember]
        public int TIPO
        {
            get
            {
                return _TIPO;                
            }
            set
            {
                _TIPO = value;
            }
        }
        [DataMember]
        public int NUMERO
        {
            get
            {
                return _NUMERO;
            }
            set
            {
                _NUMERO = value;
            }
        }
    }
}
