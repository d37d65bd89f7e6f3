/*
 * Carries a note record with the key ID_NOTA_TECNICA, a separate integer NUMERO_NT and a detail
 * string that starts empty. CATEGORIA_NOTA_TECNICA reads NUMERO_NT and NOTA_TECNICA_DETALLE
 * through its own read-only properties, so renaming either member here breaks those pass-throughs.
 */
using System.Runtime.Serialization;


namespace TransportObjects
{
        [DataContract]
        public class NOTA_TECNICA
        {


            #region Propiedades

            private int _ID_NOTA_TECNICA;
            [DataMember]
            public int ID_NOTA_TECNICA
            {
                get { return _ID_NOTA_TECNICA; }
                set { _ID_NOTA_TECNICA = value; }
            }

            private int _NUMERO_NT;
            [DataMember]
            public int NUMERO_NT
            {
                get { return _NUMERO_NT; }
                set { _NUMERO_NT = value; }
            }


            private string _NOTA_TECNICA_DETALLE = string.Empty;
            [DataMember]
            public string NOTA_TECNICA_DETALLE
            {
                get { return _NOTA_TECNICA_DETALLE; }
                set { _NOTA_TECNICA_DETALLE = value; }
            }


            #endregion



        }

    }
