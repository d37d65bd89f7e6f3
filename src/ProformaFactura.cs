/*
 * Holds one flat row of values for a ProformaFactura: guide strings, supplier and client names,
 * product text, a piece count, a declared value, three weights, a dispatch date, service and
 * shipment-type text, stock days, an amount, a weight break and a per-kg cost. Every member is a
 * plain field behind a data-member property, with no computed values. Nothing here derives Monto
 * from the weights or from CostoKg, so callers must store the result themselves. A list type
 * groups the rows.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public partial class ProformaFactura
    {
        private int _idProformaFactura;
        /// <summary>
        /// String fields have no initializer, so they are null, not empty, until they are set or
        /// deserialized.
        /// </summary>
        private string _guiaAreaHija ;
        private string _nombreProveedor ;
        private string _NROCASILLERO ;
        private string _nombreCliente ;
        /// <summary>
        /// Read and written through the PrimeApellido property, so serialized data carries the name
        /// PrimeApellido, not the field name.
        /// </summary>
        private string _APELLIDO1 ;
        private string _descripcionProducto ;
        private int _piezas;
        private decimal _valorDeclarado;
        /// <summary>
        /// PesoBruto, PesoVolumetrico and PesoReal are three separately stored values. For a row
        /// with a gross weight of 10 and a volumetric weight of 12, PesoReal keeps whatever value
        /// the caller set; it is not taken from the larger one here.
        /// </summary>
        private decimal _pesoBruto;
        private decimal _pesoVolumetrico;
        private decimal _pesoReal;
        private string _guiaAreaMadre ;
        /// <summary>
        /// Not nullable, so an unset date is DateTime.MinValue and serializes as that date rather
        /// than as empty.
        /// </summary>
        private DateTime _fechaDespacho ;
        private string _servicio;
        /// <summary>
        /// An int that stays zero until set; negative values are not rejected.
        /// </summary>
        private int _diasstock;
        private decimal _Monto;
        private string _tipoEnvio ;
        /// <summary>
        /// Stored as given; no rule here ties it to any weight or to CostoKg.
        /// </summary>
        private decimal _weightBreak;
        private decimal _costoKg;
        /// <summary>
        /// Separate from IdProformaFactura. Both are plain ints that default to zero, and nothing
        /// links them.
        /// </summary>
        private int _ID;

        [DataMember]
        public int IdProformaFactura
        {
            get { return _idProformaFactura; }
            set { _idProformaFactura = value; }
        }
        [DataMember]
        public string GuiaAreaHija
        {
            get { return _guiaAreaHija; }
            set { _guiaAreaHija = value; }
        }
        [DataMember]
        public string NombreProveedor
        {
            get { return _nombreProveedor; }
            set { _nombreProveedor = value; }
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
        public string PrimeApellido
        {
            get { return _APELLIDO1; }
            set { _APELLIDO1 = value; }
        }
        [DataMember]
        public string DescripcionProducto
        {
            get { return _descripcionProducto; }
            set { _descripcionProducto = value; }
        }
        [DataMember]
        public int Piezas
        {
            get { return _piezas; }
            set { _piezas = value; }
        }
        [DataMember]
        public decimal ValorDeclarado
        {
            get { return _valorDeclarado; }
            set { _valorDeclarado = value; }
        }
        [DataMember]
        public decimal PesoBruto
        {
            get { return _pesoBruto; }
            set { _pesoBruto = value; }
        }
        [DataMember]
        public decimal PesoVolumetrico
        {
            get { return _pesoVolumetrico; }
            set { _pesoVolumetrico = value; }
        }
        [DataMember]
        public decimal PesoReal
        {
            get { return _pesoReal; }
            set { _pesoReal = value; }
        }
        [DataMember]
        public string GuiaAreaMadre
        {
            get { return _guiaAreaMadre; }
            set { _guiaAreaMadre = value; }
        }
        [DataMember]
        public DateTime FechaDespacho
        {
            get { return _fechaDespacho; }
            set { _fechaDespacho = value; }
        }
        [DataMember]
        public string Servicio
        {
            get { return _servicio; }
            set { _servicio = value; }
        }
        [DataMember]
        public int DiasStock
        {
            get { return _diasstock; }
            set { _diasstock = value; }
        }
        [DataMember]
        public decimal Monto
        {
            get { return _Monto; }
            set { _Monto = value; }
        }
        [DataMember]
        public string TipoEnvio
        {
            get { return _tipoEnvio; }
            set { _tipoEnvio = value; }
        }
        [DataMember]
        public decimal WeightBreak
        {
            get { return _weightBreak; }
            set { _weightBreak = value; }
        }
        [DataMember]
        public decimal CostoKg
        {
            get { return _costoKg; }
            set { _costoKg = value; }
        }
        [DataMember]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
    }

    public class ProformaFacturaCollection : List<ProformaFactura>
    {
    }
}
