/*
 * A serializable data-contract record that gathers an entity's identifiers, dates, weights, values
 * and flags. It also holds references to related records: a GuiaAereaMadre, ClienteBox, PAIS,
 * Categoria, EstadoEnvio, Servicio and TipoEnvio, an array of EnvioDetalle items, lists of
 * DiscrepanciaEnvio and ServicioEnvio entries, and an ImpuestoAduanal array. Stored fields sit
 * behind plain get/set properties marked [DataMember]. A few read-only properties without that
 * attribute either reach into the referenced objects or compute Dias from FechaArribo and the
 * clock. Those properties are not part of the data contract, and they throw NullReferenceException
 * while their source reference is null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public class Envio
    {
        int _idEnvio;
        string _guiaAereahija = string.Empty;
        GuiaAereaMadre _guiaAereaMadre;
        /// <summary>
        /// Defaults to DateTime.MinValue rather than being nullable, so an unset arrival date still
        /// gives Dias a number: the days since year 1.
        /// </summary>
        DateTime _fechaArribo = DateTime.MinValue;
        ClienteBox _cliente;
        string _nombreDestinatario = string.Empty;
        PAIS _PAISDestino;
        decimal _pesoVolumetrico;
        string _nroBodega = string.Empty;
        string _origen = string.Empty;
        string _descripcionProducto = string.Empty;
        Categoria _categoria;
        decimal _valorDeclarado;
        int _unidades;
        int _piezas;
        int _diasstock;
        EstadoEnvio _estadoEnvio;
        string _carrier = string.Empty;
        string _guiacarrier = string.Empty;
        DateTime ? _fechaDespacho = null;
        Servicio _servicioNombre;
        TipoEnvio _tipoEnvio;
        decimal _valorEnvio;
        decimal _pesoNeto;
        decimal _pesoTotal;
        /// <summary>
        /// Left null by default, unlike the two lists below, so code iterating Detalle or
        /// ImpuestoAduanal must check for null first.
        /// </summary>
        EnvioDetalle[] _detalle;
        /// <summary>
        /// Both lists start empty for objects built with new, so Add works at once;
        /// DataContractSerializer does not run field initializers when it creates an instance, so
        /// after deserialization they hold only what the data supplied.
        /// </summary>
        List<DiscrepanciaEnvio> _discrepancias = new List<DiscrepanciaEnvio>();
        List<ServicioEnvio> _servicios = new List<ServicioEnvio>();
        ImpuestoAduanal[] _impuestoAduanal;
        /// <summary>
        /// Starts true, so a new instance is flagged for Despachar until something clears it.
        /// </summary>
        bool _despachar = true;
        DateTime? _fechaEstado = null;
        [DataMember]
        public int IdEnvio
        {
            get { return _idEnvio; }
            set { _idEnvio = value; }
        }
        [DataMember]
        public string GuiaAereahija
        {
            get { return _guiaAereahija; }
            set { _guiaAereahija = value; }
        }
        [DataMember]
        public GuiaAereaMadre GuiaAereaMadre
        {
            get { return _guiaAereaMadre; }
            set { _guiaAereaMadre = value; }
        }
        /// <summary>
        /// Not a DataMember, so it is not serialized; it reads GuiaAereaMadre.NroGuiaMadre on every
        /// access and throws while GuiaAereaMadre is null.
        /// </summary>
        public string NumeroGuiaMadre
        {
            get {
                return GuiaAereaMadre.NroGuiaMadre;
            }
        }
        /// <summary>
        /// Like NumeroGuiaMadre, these three are derived on every read, are left out of the data
        /// contract and throw while Cliente or TipoEnvio is null; NumeroTipoEnvio and
        /// NombreTipoEnvio return the same value.
        /// </summary>
        public string NombreCliente { get { return Cliente.NOMBRECOMPLETO; } }
        public string casillero { get { return Cliente.CODIGO; } }
        public string NumeroTipoEnvio { get { return TipoEnvio.Nombre; } }
        [DataMember]
        public DateTime FechaArribo
        {
            get { return _fechaArribo; }
            set { _fechaArribo = value; }
        }
        [DataMember]
        public ClienteBox Cliente
        {
            get { return _cliente; }
            set { _cliente = value; }
        }
        [DataMember]
        public string NombreDestinatario
        {
            get { return _nombreDestinatario; }
            set { _nombreDestinatario = value; }
        }
        [DataMember]
        public PAIS PAISDestino
        {
            get
            { return _PAISDestino; }
            set
            {
                _PAISDestino = value;
            }
        }
        [DataMember]
        public decimal PesoVolumetrico
        {
            get { return _pesoVolumetrico; }
            set { _pesoVolumetrico = value; }
        }
        [DataMember]
        public string NroBodega
        {
            get { return _nroBodega; }
            set { _nroBodega = value; }
        }
        [DataMember]
        public string Origen
        {
            get { return _origen; }
            set { _origen = value; }
        }
        [DataMember]
        public string DescripcionProducto
        {
            get { return _descripcionProducto; }
            set { _descripcionProducto = value; }
        }
        [DataMember]
        public Categoria Categoria
        {
            get { return _categoria; }
            set { _categoria = value; }
        }
        [DataMember]
        public decimal ValorDeclarado
        {
            get { return _valorDeclarado; }
            set { _valorDeclarado = value; }
        }
        [DataMember]
        public int Unidades
        {
            get { return _unidades; }
            set { _unidades = value; }
        }
        [DataMember]
        public int Piezas
        {
            get { return _piezas; }
            set { _piezas = value; }
        }
        /// <summary>
        /// Whole days from the arrival date to now, recomputed on each read and not serialized.
        /// </summary>
        public int Dias
        {
            get
            {
                // FechaArribo is formatted as a short date and parsed back, both with the current
                // culture, which drops its time of day so the count runs from midnight. For
                // example, arrival at 10:00 and now at 09:00 three calendar days later is 3 days 9
                // hours, giving 3, where the raw difference would give 2. A future FechaArribo
                // gives zero or a negative number.
                return (DateTime.Now - Convert.ToDateTime(this.FechaArribo.ToShortDateString())).Days;
            }
        }
        /// <summary>
        /// Stored as given and not tied to Dias; nothing here keeps the two in step.
        /// </summary>
        [DataMember]
        public int Diasstock
        {
            get { return _diasstock; }
            set { _diasstock = value; }
        }
        [DataMember]
        public string Carrier
        {
            get { return _carrier; }
            set { _carrier = value; }
        }
        [DataMember]
        public string Guiacarrier
        {
            get { return _guiacarrier; }
            set { _guiacarrier = value; }
        }
        [DataMember]
        public EstadoEnvio EstadoEnvio
        {
            get { return _estadoEnvio; }
            set { _estadoEnvio = value; }
        }
        [DataMember]
        public DateTime? FechaDespacho
        {
            get { return _fechaDespacho; }
            set { _fechaDespacho = value; }
        }
        [DataMember]
        public Servicio ServicioNombre
        {
            get { return _servicioNombre; }
            set { _servicioNombre = value; }
        }
        /// <summary>
        /// Derived from ServicioNombre.Nombre on each read, not serialized, and throws while
        /// ServicioNombre is null.
        /// </summary>
        public string NombreServicio { 
            get { return ServicioNombre.Nombre; } 
        }
        [DataMember]
        public TipoEnvio TipoEnvio
        {
            get { return _tipoEnvio; }
            set { _tipoEnvio = value; }
        }
        public string NombreTipoEnvio { get { return TipoEnvio.Nombre;  } }
        [DataMember]
        public decimal ValorEnvio
        {
            get { return _valorEnvio; }
            set { _valorEnvio = value; }
        }
        [DataMember]
        public decimal PesoNeto
        {
            get { return _pesoNeto; }
            set { _pesoNeto = value; }
        }
        /// <summary>
        /// PesoVolumetrico, PesoNeto and PesoTotal are stored values; nothing here sums them from
        /// the Detalle items.
        /// </summary>
        [DataMember]
        public decimal PesoTotal
        {
            get { return _pesoTotal; }
            set { _pesoTotal = value; }
        }

        [DataMember]
        public EnvioDetalle[] Detalle
        {
            get { return _detalle; }
            set { _detalle = value; }
        }

        [DataMember]
        public List<DiscrepanciaEnvio> Discrepancias
        {
            get
            {
                return _discrepancias;
            }
            set
            {
                _discrepancias = value;
            }
        }
        [DataMember]
        public List<ServicioEnvio> Servicios
        {
            get
            {
                return _servicios;
            }
            set
            {
                _servicios = value;
            }
        }
        [DataMember]
        public ImpuestoAduanal[] ImpuestoAduanal
        {
            get
            {
                return _impuestoAduanal;
            }
            set
            {
                _impuestoAduanal = value;
            }
        }

        [DataMember]
        public bool Despachar
        {
            get
            {
                return _despachar;
            }
            set
            {
                _despachar = value;
            }
        }

        /// <summary>
        /// Nullable and null by default; nothing here updates it when EstadoEnvio changes.
        /// </summary>
        [DataMember]
        public DateTime? FechaEstado
        {
            get
            {
                return _fechaEstado;
            }
            set
            {
                _fechaEstado = value;
            }
        }

        
    }
}
