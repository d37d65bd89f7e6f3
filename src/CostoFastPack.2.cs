using System;
using System.ServiceModel;

namespace TransportObjects
{
    /// <summary>
    /// FastPack cost entry: maximum weight, box dimensions, base and average cost, and an expiry
    /// date per shipment type and country.
    /// </summary>
    public class CostoFastPack
    {
        #region Atributos

        private int _idCostoFastPack;
        /// <summary>
        /// MaxPesoFastPack matches a value against entries like this one for a shipment type.
        /// </summary>
        private decimal _pesoMaximo;
        private string _descripcion;
        private decimal _largo;
        private decimal _ancho;
        private decimal _alto;
        private TipoEnvio _tipoEnvio;
        private decimal _costoBase;
        private PAIS _PAIS;
        private decimal _costoPromedio;
        /// <summary>
        /// A non-nullable DateTime, so an unset expiry reads as DateTime.MinValue.
        /// </summary>
        private DateTime _fechaExpiración;

        #endregion

        #region Propiedades

        public int IdCostoFastPack
        {
            get
            {
                return _idCostoFastPack;
            }
            set
            {
                _idCostoFastPack = value;
            }
        }

        public decimal PesoMaximo
        {
            get
            {
                return _pesoMaximo;
            }
            set
            {
                _pesoMaximo = value;
            }
        }

        public string Descripcion
        {
            get
            {
                return _descripcion;
            }
            set
            {
                _descripcion = value;
            }
        }

        public decimal Largo
        {
            get
            {
                return _largo;
            }
            set
            {
                _largo = value;
            }
        }

        public decimal Ancho
        {
            get
            {
                return _ancho;
            }
            set
            {
                _ancho = value;
            }
        }

        public decimal Alto
        {
            get
            {
                return _alto;
            }
            set
            {
                _alto = value;
            }
        }

        public TipoEnvio TipoEnvio
        {
            get
            {
                return _tipoEnvio;
            }
            set
            {
                _tipoEnvio = value;
            }
        }

        public decimal CostoBase
        {
            get
            {
                return _costoBase;
            }
            set
            {
                _costoBase = value;
            }
        }

        public PAIS PAIS
        {
            get
            {
                return _PAIS;
            }
            set
            {
                _PAIS = value;
            }
        }

        public decimal CostoPromedio
        {
            get { return _costoPromedio; }
            set { _costoPromedio = value; }
        }

        /// <summary>
        /// The property name drops the accent used in the field name.
        /// </summary>
        public DateTime FechaExpiracion
        {
            get { return _fechaExpiración; }
            set { _fechaExpiración = value; }
        }
        #endregion
    }

    /// <summary>
    /// FastPack contract; also offers pro forma invoice reports.
    /// </summary>
    [ServiceContract]
    public interface ICostoFastPackServices
    {

        [OperationContract]
        CostoFastPack BuscarCostoFastPack(int idCostoFasPack);

        [OperationContract]
        CostoFastPack MaxPesoFastPack(decimal valor, int tipoEnvio);

        /// <summary>
        /// The country is passed as its int id, unlike the PAIS object used elsewhere.
        /// </summary>
        [OperationContract]
        ProformaFacturaCollection GetProformaFactura(DateTime fechaInicio, DateTime fechaFinal, int PAIS);


    }
}
