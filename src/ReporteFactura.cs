/*
 * Holds one flat report row for a ReporteFactura: invoice id and number, client details, product
 * and origin text, declared value, total weight, guide, piece count, service name, amount, tax
 * name and percentage, total, a service id, a CRC total and an exchange rate. All values are
 * stored exactly as set. This class derives none of Monto, Total, TotalCRC, PorcentajeImpuesto or
 * TipoCambio from the others, so a caller that changes one must update the rest. A list type
 * groups the rows.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public class ReporteFactura
    {
        /// <summary>
        /// IdFactura and NumFactura are independent ints; nothing here keeps them equal or unique.
        /// </summary>
        private int _idFactura;
        private int _numFactura;
        /// <summary>
        /// Strings have no initializer, so they stay null until set or deserialized.
        /// </summary>
        private string _NROCASILLERO;
        private string _nombreCliente;
        private string _correoElectronico;
        private string _nroTelefono1;
        private string _descripcionProducto;
        private string _origen;
        private decimal _valorDeclarado;
        private decimal _pesoTotal;
        private string _guiaAreaHija;
        private int _piezas;
        private string _nombreServicio;
        private decimal _Monto;
        /// <summary>
        /// The tax is kept as a name string, and its rate sits in the separate decimal
        /// PorcentajeImpuesto.
        /// </summary>
        private string _impuesto;
        /// <summary>
        /// No scale is enforced, so the class stores whatever number is given and does not show
        /// whether it is a whole percentage or a fraction.
        /// </summary>
        private decimal _porcentajeImpuesto;
        private string _cedulaCliente;
        /// <summary>
        /// Stored, not computed. With Monto 100 and PorcentajeImpuesto 13, Total keeps whatever the
        /// caller assigned, such as 113, and is not recalculated when either input changes.
        /// </summary>
        private decimal _total;
        /// <summary>
        /// Zero until assigned.
        /// </summary>
        private int _idServicioEnvio;
        /// <summary>
        /// Also stored as given. With Total 113 and TipoCambio 500 a caller might store 56500, but
        /// this class never multiplies the two values.
        /// </summary>
        private decimal _totalCRC;
        private decimal _tipoCambio;

        [DataMember]
        public int IdFactura
        {
            get { return _idFactura; }
            set { _idFactura = value; }
        }
        [DataMember]
        public int NumFactura
        {
            get { return _numFactura; }
            set { _numFactura = value; }
        }
        [DataMember]
        public string NROCASILLERO
        {
            get { return _NROCASILLERO; }
            set { _NROCASILLERO = value; }
        }
        [DataMember]
        public string NombreCliente
        {
            get { return _nombreCliente; }
            set { _nombreCliente = value; }
        }
        [DataMember]
        public string CorreoElectronico
        {
            get { return _correoElectronico; }
            set { _correoElectronico = value; }
        }
        [DataMember]
        public string NroTelefono1
        {
            get { return _nroTelefono1; }
            set { _nroTelefono1 = value; }
        }
        [DataMember]
        public string DescripcionProducto
        {
            get { return _descripcionProducto; }
            set { _descripcionProducto = value; }
        }
        [DataMember]
        public string Origen
        {
            get { return _origen; }
            set { _origen = value; }
        }
        [DataMember]
        public decimal ValorDeclarado
        {
            get { return _valorDeclarado; }
            set { _valorDeclarado = value; }
        }
        [DataMember]
        public decimal PesoTotal
        {
            get { return _pesoTotal; }
            set { _pesoTotal = value; }
        }
        [DataMember]
        public string GuiaAreaHija
        {
            get { return _guiaAreaHija; }
            set { _guiaAreaHija = value; }
        }
        [DataMember]
        public int Piezas
        {
            get { return _piezas; }
            set { _piezas = value; }
        }
        [DataMember]
        public string NombreServicio
        {
            get { return _nombreServicio; }
            set { _nombreServicio = value; }
        }
        [DataMember]
        public decimal Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }
        [DataMember]
        public string Impuesto
        {
            get { return _impuesto; }
            set { _impuesto = value; }
        }
        [DataMember]
        public decimal PorcentajeImpuesto
        {
            get { return _porcentajeImpuesto; }
            set { _porcentajeImpuesto = value; }
        }
        [DataMember]
        public string CedulaCliente
        {
            get { return _cedulaCliente; }
            set { _cedulaCliente = value; }
        }
        [DataMember]
        public decimal Total
        {
            get { return _total; }
            set { _total = value; }
        }
        [DataMember]
        public int IdServicioEnvio
        {
            get { return _idServicioEnvio; }
            set { _idServicioEnvio = value; }
        }
        [DataMember]
        public decimal TotalCRC
        {
            get { return _totalCRC; }
            set { _totalCRC = value; }
        }
        [DataMember]
        public decimal TipoCambio
        {
            get { return _tipoCambio; }
            set { _tipoCambio = value; }
        }
    }

    public class ReporteFacturaCollection : List<ReporteFactura>
    {
    }
}
