/*
 * Holds one PAIS record: a name, notes, creator and modifier names, nullable creation and
 * modification times, an initial string, a number and an address string, plus a plain list type.
 * For objects built with new, string members start empty and times start null, so a new object
 * reports no audit times until they are set. Deserialized objects skip these initializers, so any
 * string missing from the data is null instead of empty.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public class PAIS
    {
        private int _ID;
        private string _NOMBRE = string.Empty;
        private string _OBSERVACIONES = string.Empty;
        /// <summary>
        /// CREO and MODIFICO are plain strings. Nothing here fills them, or the matching times,
        /// when other values change.
        /// </summary>
        private string _CREO = string.Empty;
        private string _MODIFICO = string.Empty;
        /// <summary>
        /// An explicit null equals the default for a nullable type. A missing time serializes as
        /// nil rather than as a placeholder date.
        /// </summary>
        private DateTime? _FECHACREO = null;
        private DateTime? _FECHAMODIFICO = null;
        private string _INICIAL = string.Empty;
        /// <summary>
        /// Zero until assigned, and nothing checks that it is unique across records.
        /// </summary>
        private int _NUMERO;
        private string _DIRECCION = string.Empty;

        [DataMember]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        [DataMember]
        public string NOMBRE
        {
            get { return _NOMBRE; }
            set { _NOMBRE = value; }
        }
        [DataMember]
        public string OBSERVACIONES
        {
            get { return _OBSERVACIONES; }
            set { _OBSERVACIONES = value; }
        }
        [DataMember]
        public string CREO
        {
            get { return _CREO; }
            set { _CREO = value; }
        }
        [DataMember]
        public string MODIFICO
        {
            get { return _MODIFICO; }
            set { _MODIFICO = value; }
        }
        [DataMember]
        public DateTime? FECHACREO
        {
            get { return _FECHACREO; }
            set { _FECHACREO = value; }
        }
        [DataMember]
        public DateTime? FECHAMODIFICO
        {
            get { return _FECHAMODIFICO; }
            set { _FECHAMODIFICO = value; }
        }
        [DataMember]
        public string INICIAL
        {
            get { return _INICIAL; }
            set { _INICIAL = value; }
        }
        [DataMember]
        public int NUMERO
        {
            get { return _NUMERO; }
            set { _NUMERO = value; }
        }
        [DataMember]
        public string DIRECCION
        {
            get { return _DIRECCION; }
            set { _DIRECCION = value; }
        }
    }

    /// <summary>
    /// Adds no lookup or ordering, so finding a record by ID or NOMBRE means scanning the list.
    /// </summary>
    public class PAISCollection : List<PAIS>
    {
    }
}
