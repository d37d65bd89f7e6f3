/*
 * Describes a category sent through the service: an integer id, a name, a boolean Estado, a linked
 * PAIS and a decimal Arancel. Each property wraps one private field with no checks.
 */
using System.Runtime.Serialization;
namespace TransportObjects
{
    [DataContract]
    public class Categoria
    {

      #region Propiedades
        private int _idCategoria;
        [DataMember]
        public int IdCategoria
        {
            get { return _idCategoria; }
            set { _idCategoria = value; }
        }


        private string _nombre = string.Empty;
        [DataMember]
        public string Nombre
        {
            get { return _nombre; }
            set { _nombre = value; }
        }


        private bool _estado;
        [DataMember]
        public bool Estado
        {
            get { return _estado; }
            set { _estado = value; }
        }

        private PAIS _PAIS;
        [DataMember]
        public PAIS PAIS
        {
            get { return _PAIS; }
            set { _PAIS = value; }
        }


        /// <summary>
        /// There is no range check, so a negative or zero Arancel passes through unchanged; a new
        /// instance starts at 0, and PAIS starts null.
        /// </summary>
        private decimal _arancel;
        [DataMember]
        public decimal Arancel
        {
          get { return _arancel; }
          set { _arancel = value; }
        }

      #endregion
    }
}
