/*
 * Links a NOTA_TECNICA to a Categoria as a serializable pair with its own integer key, and exposes
 * two read-only shortcuts into the linked note.
 */
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public class CATEGORIA_NOTA_TECNICA
    {

        #region Propiedades

        private int _idCategoria_NOTA_TECNICA;
        [DataMember]
        public int idCategoria_NOTA_TECNICA
        {
            get { return _idCategoria_NOTA_TECNICA; }
            set { _idCategoria_NOTA_TECNICA = value; }
        }


        private NOTA_TECNICA _NOTA_TECNICA;
        [DataMember]
        public NOTA_TECNICA NOTA_TECNICA
        {
            get { return _NOTA_TECNICA; }
            set { _NOTA_TECNICA = value; }
        }


        private Categoria _Categoria;
        [DataMember]
        public Categoria Categoria
        {
            get { return _Categoria; }
            set { _Categoria = value; }
        }



        /// <summary>
        /// This is not a DataMember, so it is never serialized; it reads through NOTA_TECNICA and
        /// throws NullReferenceException when no note is set.
        /// </summary>
        public int NUMERO_NT 
        {

            get { return this.NOTA_TECNICA.NUMERO_NT; }

        }


        /// <summary>
        /// This is the same pass-through as NUMERO_NT for the note's detail text, and it follows
        /// the same rule when NOTA_TECNICA is null.
        /// </summary>
        public string NOTA_TECNICA_DETALLE
        {

            get { return this.NOTA_TECNICA.NOTA_TECNICA_DETALLE; }

        }



        #endregion


       
    }



}
