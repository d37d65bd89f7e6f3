/*
 * A serializable data-contract record with an integer id, a name and two boolean flags, Estado and
 * Sistema; DiscrepanciaEnvio and DiscrepanciaInfoEnvio each refer to one.
 */
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public class Discrepancia
    {
        int _idDiscrepancia;
        /// <summary>
        /// Starts as an empty string, so a new instance reads as empty rather than null.
        /// </summary>
        string _nombre = string.Empty;
        /// <summary>
        /// Both flags start false, and the setters accept any value.
        /// </summary>
        bool _estado;
        bool _sistema;
        [DataMember]
        public int IdDiscrepancia
        {
            get { return _idDiscrepancia; }
            set { _idDiscrepancia = value; }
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
        public bool Sistema
        {
            get
            {
                return _sistema;
            }
            set
            {
                _sistema = value;
            }
        }
    }
}
