/*
 * A serializable data-contract record with three integers Minimo, Maximo and Actual, a name and an
 * id, each behind a plain get/set property; Envio does not reference it and keeps its
 * GuiaAereahija as a string.
 */
using System.Runtime.Serialization;


namespace TransportObjects
{
    [DataContract]
    public class GuiaAereaHija
    {
        /// <summary>
        /// The setters store any values; nothing here keeps Actual between Minimo and Maximo or
        /// checks that Minimo does not exceed Maximo.
        /// </summary>
        int _minimo;
        int _maximo;
        int _actual;
        /// <summary>
        /// Nombre starts empty rather than null, and the integers start at 0.
        /// </summary>
        string _nombre = string.Empty;
        int _idGuia;
        [DataMember]
        public int Minimo
        {
            get
            {
                return _minimo;
            }
            set
            {
                _minimo = value;
            }
        }

        [DataMember]
        public int Maximo
        {
            get
            {
                return _maximo;
            }
            set
            {
                _maximo = value;
            }
        }

        [DataMember]
        public int Actual
        {
            get
            {
                return _actual;
            }
            set
            {
                _actual = value;
            }
        }

        [DataMember]
        public string Nombre
        {
            get
            {
                return _nombre;
            }
            set
            {
                _nombre = value;
            }
        }

        [DataMember]
        public int IdGuia
        {
            get
            {
                return _idGuia;
            }
            set
            {
                _idGuia = value;
            }
        }
    }

}
