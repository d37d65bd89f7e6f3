/*
 * Adds an envio id, weight, price, client and registration date to ProformaFactura as [DataMember]
 * properties over private fields. The setters store values unchecked.
 */
using System;
using System.Runtime.Serialization;

namespace TransportObjects
{
    public partial class ProformaFactura
    {
        #region Atributos

        /// <summary>
        /// Holds only the integer id of the envio, not an Envio object; it is zero until set.
        /// </summary>
        private int _idEnvio;
        /// <summary>
        /// Peso and Precio are decimal, which stores base-10 values exactly, so a price such as
        /// 12.35 keeps no binary rounding error.
        /// </summary>
        private decimal _peso;
        private decimal _precio;
        /// <summary>
        /// The client is a plain string, and it starts null because it has no initializer.
        /// </summary>
        private string _cliente;
        /// <summary>
        /// Reads DateTime.MinValue until it is assigned.
        /// </summary>
        private DateTime _fechaRegistro;

        #endregion

        #region Propiedades

        [DataMember]
        public int IdEnvio
        {
            get
            {
                return _idEnvio;
            }
            set
            {
                _idEnvio = value;
            }
        }

        [DataMember]
        public decimal Peso
        {
            get
            {
                return _peso;
            }
            set
            {
                _peso = value;
            }
        }

        [DataMember]
        public decimal Precio
        {
            get
            {
                return _precio;
            }
            set
            {
                _precio = value;
            }
        }

        [DataMember]
        public string Cliente
        {
            get
            {
                return _cliente;
            }
            set
            {
                _cliente = value;
            }
        }

        [DataMember]
        public DateTime FechaRegistro
        {
            get
            {
                return _fechaRegistro;
            }
            set
            {
                _fechaRegistro = value;
            }
        }

        #endregion
    }
}
