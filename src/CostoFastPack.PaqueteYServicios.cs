/*
 * Adds package limits, dimensions, costs, a country and an expiry date to CostoFastPack as
 * [DataMember] properties over private fields. It also declares ICostoFastPackServices, the WCF
 * contract that hands these objects out. A client gets one CostoFastPack either by identifier
 * through BuscarCostoFastPack or by a decimal value and a tipoEnvio through MaxPesoFastPack.
 * GetProformaFactura returns a ProformaFacturaCollection for a date range and a country. Setters
 * store values unchecked.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace TransportObjects
{
    public partial class CostoFastPack
    {
        #region Atributos

        private decimal _pesoMaximo;
        private string _descripcion;
        private decimal _largo;
        private decimal _ancho;
        private decimal _alto;
        private decimal _costoBase;
        /// <summary>
        /// Holds a PAIS object reference, which stays null until it is assigned.
        /// </summary>
        private PAIS _PAIS;
        private decimal _costoPromedio;
        /// <summary>
        /// The field name has an accented letter and the property does not; because [DataMember]
        /// sits on the property, only the name FechaExpiracion appears in the contract.
        /// </summary>
        private DateTime _fechaExpiración;

        #endregion

        #region Propiedades

        [DataMember]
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

        [DataMember]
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

        [DataMember]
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

        [DataMember]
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

        [DataMember]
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

        [DataMember]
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

        [DataMember]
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

        [DataMember]
        public decimal CostoPromedio
        {
            get { return _costoPromedio; }
            set { _costoPromedio = value; }
        }

        [DataMember]
        public DateTime FechaExpiracion
        {
            get { return _fechaExpiración; }
            set { _fechaExpiración = value; }
        }
        #endregion
    }

    [ServiceContract]
    public interface ICostoFastPackServices
    {

        /// <summary>
        /// The parameter is spelled idCostoFasPack; WCF uses operation parameter names in the
        /// message, so renaming it changes the wire format.
        /// </summary>
        [OperationContract]
        CostoFastPack BuscarCostoFastPack(int idCostoFasPack);

        /// <summary>
        /// The same signature is declared on IEnvioServices, so a class that implements both
        /// interfaces can serve both with one public method.
        /// </summary>
        [OperationContract]
        CostoFastPack MaxPesoFastPack(decimal valor, int tipoEnvio);

        /// <summary>
        /// Takes the country as an int named PAIS rather than as a PAIS object, with a start and an
        /// end date.
        /// </summary>
        [OperationContract]
        ProformaFacturaCollection GetProformaFactura(DateTime fechaInicio, DateTime fechaFinal, int PAIS);


    }
}
