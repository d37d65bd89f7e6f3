/*
 * Describes a Servicio as a data contract with an id, Nombre, Estado, country, Guia, Concepto,
 * PagoProveedor, Sistema flag and CobroCliente, and defines ServicioCollection as a list of them.
 * ToString returns Nombre, so any string conversion of a Servicio shows its name. Setters store
 * values unchecked.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public class Servicio
    {
        private int _idServicio;
        /// <summary>
        /// Starts empty rather than null. DataContractSerializer skips field initializers when it
        /// deserializes, so a received object with no Nombre element holds null.
        /// </summary>
        private string _nombre = string.Empty;
        private bool _estado;
        /// <summary>
        /// Starts null; no PAIS object is created here, unlike Usuario, which creates one in its
        /// initializer.
        /// </summary>
        private PAIS _PAIS;
        private string _guia = string.Empty;
        private string _concepto = string.Empty;
        /// <summary>
        /// PagoProveedor and CobroCliente are independent decimals; no rule between them is kept
        /// here.
        /// </summary>
        private decimal _pagoProveedor;
        private bool _sistema;
        private decimal _cobroCliente;

        [DataMember]
        public int IdServicio
        {
            get { return _idServicio; }
            set { _idServicio = value; }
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
        public PAIS PAIS
        {
            get { return _PAIS; }
            set { _PAIS = value; }
        }

        [DataMember]
        public string Guia
        {
            get { return _guia; }
            set { _guia = value; }
        }

        [DataMember]
        public string Concepto
        {
            get { return _concepto; }
            set { _concepto = value; }
        }

        [DataMember]
        public decimal PagoProveedor
        {
            get { return _pagoProveedor; }
            set { _pagoProveedor = value; }
        }

        [DataMember]
        public bool Sistema
        {
            get { return _sistema; }
            set { _sistema = value; }
        }

        [DataMember]
        public decimal CobroCliente
        {
            get { return _cobroCliente; }
            set { _cobroCliente = value; }
        }

        /// <summary>
        /// Returns null when Nombre has been set to null.
        /// </summary>
        public override string ToString()
        {
            return this.Nombre;
        }
    }
    public class ServicioCollection : List<Servicio>
    {

    }

}
