/*
 * Holds four serialized values for ConsecutivoFactura: an identifier, the Desde and Hasta bounds,
 * and the Estado flag. Each is a private field behind a get/set property marked [DataMember]. The
 * setters store values as given, with no check that relates Desde to Hasta.
 */
using System.Runtime.Serialization;

namespace TransportObjects
{
    /// <summary>
    /// Invoice number range for one country: the rest of the ConsecutivoFactura data contract.
    /// </summary>
    public partial class ConsecutivoFactura
    {
        #region Atributos

        private int _idConsecutivo;
        /// <summary>
        /// Desde and Hasta are ints, so both bounds lie within the Int32 range; a new object has
        /// both at zero.
        /// </summary>
        private int _desde;
        private int _hasta;
        private bool _estado;

        #endregion

        #region Propiedades
        [DataMember]
        public int IdConsecutivo
        {
            get
            {
                return _idConsecutivo;
            }
            set
            {
                _idConsecutivo = value;
            }
        }

        [DataMember]
        public int Desde
        {
            get
            {
                return _desde;
            }
            set
            {
                _desde = value;
            }
        }

        [DataMember]
        public int Hasta
        {
            get
            {
                return _hasta;
            }
            set
            {
                _hasta = value;
            }
        }

        /// <summary>
        /// Estado reads false until it is set.
        /// </summary>
        [DataMember]
        public bool Estado
        {
            get
            {
                return _estado;
            }
            set
            {
                _estado = value;
            }
        }

        #endregion
    }
}
