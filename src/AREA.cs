/*
 * Carries an area record across the service boundary as a data contract: an integer key, a linked
 * ZONA, a code, a name, notes, and creation and modification dates and user names. Every property
 * is a bare get/set over its own backing field, so the class holds no logic and serializes each
 * DataMember exactly as set.
 */
using System;
using System.Runtime.Serialization;


namespace TransportObjects
{
    [DataContract]
    public class AREA
    {

        #region Propiedades

        private int _ID;
        [DataMember]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// ZONA starts null and nothing here creates it, so a caller reading ZONA members has to
        /// check for null first.
        /// </summary>
        private ZONA _ZONA;
        [DataMember]
        public ZONA ZONA
        {
            get { return _ZONA; }
            set { _ZONA = value; }
        }

        /// <summary>
        /// The text fields start as empty strings on an instance built with new, but
        /// DataContractSerializer does not run field initializers, so a message that omits the
        /// member yields null.
        /// </summary>
        private string _CODIGO = string.Empty;
        [DataMember]
        public string CODIGO
        {
            get { return _CODIGO; }
            set { _CODIGO = value; }
        }

        private string _NOMBRE = string.Empty;
        [DataMember]
        public string NOMBRE
        {
            get { return _NOMBRE; }
            set { _NOMBRE = value; }
        }

        private string _OBSERVACIONES = string.Empty;
        [DataMember]
        public string OBSERVACIONES
        {
            get { return _OBSERVACIONES; }
            set { _OBSERVACIONES = value; }
        }

        /// <summary>
        /// The dates are nullable and start null, so a record that has never been saved can carry
        /// no creation or modification time.
        /// </summary>
        private DateTime? _FECHACREO = null;
        [DataMember]
        public DateTime? FECHACREO
        {
            get { return _FECHACREO; }
            set { _FECHACREO = value; }
        }

        private DateTime? _FECHAMODIFICO = null;
        [DataMember]
        public DateTime? FECHAMODIFICO
        {
            get { return _FECHAMODIFICO; }
            set { _FECHAMODIFICO = value; }
        }

        private string _USUARIOCREO = string.Empty;
        [DataMember]
        public string USUARIOCREO
        {
            get { return _USUARIOCREO; }
            set { _USUARIOCREO = value; }
        }

        private string _USUARIOMODIFICO = string.Empty;
        [DataMember]
        public string USUARIOMODIFICO
        {
            get { return _USUARIOMODIFICO; }
            set { _USUARIOMODIFICO = value; }
        }

        #endregion

    }
}
