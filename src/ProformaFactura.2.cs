using System;
using System.Collections.Generic;

namespace TransportObjects
{
    /// <summary>
    /// Pro forma invoice row per shipment, with weight, price and client name.
    /// </summary>
    public class ProformaFactura
    {
        #region Atributos

        private int _idProformaFactura;
        private int _idEnvio;
        private decimal _peso;
        private decimal _precio;
        /// <summary>
        /// Client is a plain name string, not a ClienteBox.
        /// </summary>
        private string _cliente;
        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue.
        /// </summary>
        private DateTime _fechaRegistro;

        #endregion

        #region Propiedades

        public int IdProformaFactura
        {
            get
            {
                return _idProformaFactura;
            }
            set
            {
                _idProformaFactura = value;
            }
        }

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
    /// <summary>
    /// Named list type returned by GetProformaFactura.
    /// </summary>
    public class ProformaFacturaCollection : List<ProformaFactura>
    {
    }
}
