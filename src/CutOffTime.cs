/*
 * Carries a record with an id, a linked PAIS, a HoraCorte and an Estado, with both of the last two
 * held as strings. HoraCorte is not parsed or validated here, so any text passes through,
 * including an empty string. Estado is a string here, while Categoria.Estado is a bool.
 */
using System.Runtime.Serialization;


namespace TransportObjects
{
    [DataContract]
    public partial class CutOffTime
    {

        #region Propiedades
        private int _idCutOffTime;
        [DataMember]
        public int IdCutOffTime
        {
            get { return _idCutOffTime; }
            set { _idCutOffTime = value; }
        }

        private PAIS _PAIS;
        [DataMember]
        public PAIS PAIS
        {
            get { return _PAIS; }
            set { _PAIS = value; }
        }
        

        private string _horaCorte = string.Empty; 
        [DataMember]
        public string HoraCorte
        {
            get { return _horaCorte; }
            set { _horaCorte = value; }
        }

        private string _estado = string.Empty;
        [DataMember]
        public string Estado
        {
            get { return _estado; }
            set { _estado = value; }
        }


      #endregion

    }
}
