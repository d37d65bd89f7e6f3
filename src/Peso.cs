/*
 * Holds a record with an id, a name, a boolean state and a PAIS reference, all as data members.
 */
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public class Peso
    {
        private int _idPeso;
        private string _nombre=string.Empty ;
        private bool _estado;
        private PAIS _PAIS ;

        [DataMember]
        public int IdPeso
        {
            get { return _idPeso; }
            set { _idPeso = value; }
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
        /// <summary>
        /// The member named ID returns the PAIS reference, not an int. The integer key is IdPeso,
        /// and serialized data carries this reference under the name ID.
        /// </summary>
        [DataMember]
        public PAIS  ID
        {
            get { return _PAIS; }
            set { _PAIS = value; }
        }
    }
}
