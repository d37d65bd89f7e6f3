/*
 * Holds one ZONA record with a code, name, observation text, audit user names and nullable audit
 * times, linked to a PAIS, plus a plain list type. For objects built with new, strings start empty
 * and times start null. Deserialized objects skip these initializers, so members missing from the
 * data stay null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public class ZONA
    {
        private int _ID;
        private string _CODIGO = string.Empty;
        private string _NOMBRE = string.Empty ;
        private string _OBSERVACION = string.Empty;
        /// <summary>
        /// Null means the time has not been recorded. Nothing here stamps it when a record is
        /// created or changed.
        /// </summary>
        private DateTime? _FECHACREO=null;
        private DateTime? _FECHAMODIFICO=null;
        private string _USUARIOCREO=string.Empty;
        private string _USUARIOMODIFICO=string.Empty;
        /// <summary>
        /// This reference is the only link from a zone to a PAIS, since there is no separate id
        /// field; the linked object must be supplied to know which PAIS the zone belongs to.
        /// </summary>
        private PAIS _PAIS;

        [DataMember]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        [DataMember]
        public string CODIGO
        {
            get { return _CODIGO; }
            set { _CODIGO = value; }
        }
        [DataMember]
        public string NOMBRE
        {
            get { return _NOMBRE; }
            set { _NOMBRE = value; }
        }
        [DataMember]
        public string OBSERVACION
        {
            get { return _OBSERVACION; }
            set { _OBSERVACION = value; }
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
        public string USUARIOCREO
        {
            get { return _USUARIOCREO; }
            set { _USUARIOCREO = value; }
        }
        [DataMember]
        public string USUARIOMODIFICO
        {
            get { return _USUARIOMODIFICO; }
            set { _USUARIOMODIFICO = value; }
        }
        [DataMember]
        public PAIS PAIS
        {
            get { return _PAIS; }
            set { _PAIS = value; }
        }
    }

    /// <summary>
    /// Adds no lookup, so finding a ZONA by CODIGO needs a scan, and duplicate codes are not
    /// prevented.
    /// </summary>
    public class ZONACollection : List<ZONA>
    {
    }
}
