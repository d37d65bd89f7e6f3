/*
 * A serializable data-contract record pairing an integer TIPODOCUMENTO_ID with a Nombre string
 * that starts empty rather than null.
 */
using System.Runtime.Serialization;


using System.Xml.Serialization;


namespace TransportObjects
{
    [DataContract]
    public class TIPODOCUMENTO
    {
        int _TIPODOCUMENTO_ID;
        string _nombre = string.Empty;
        [DataMember]
        public int TIPODOCUMENTO_ID
        {
            get { return _TIPODOCUMENTO_ID; }
            set { _TIPODOCUMENTO_ID = value; }
        }

        [DataMember]
        public string Nombre
        {
            get { return _nombre; }
            set { _nombre = value; }
        }
    }
}
