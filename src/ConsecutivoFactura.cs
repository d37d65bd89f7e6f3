/*
 * Holds integer ValorInicial, ValorFinal and ValorActual values with an id and a linked PAIS. The
 * class is partial, so other declarations may add members. Nothing here enforces any order among
 * the three values or advances ValorActual.
 */
using System.Runtime.Serialization;


namespace TransportObjects
{
    [DataContract]
    public partial class ConsecutivoFactura
    {

        #region Propiedades

        private PAIS _PAIS;
        [DataMember]
        public PAIS PAIS
        {
            get { return _PAIS; }
            set { _PAIS = value; }
        }


        private int _idConsecutivoFactura;
        [DataMember]
        public int IdConsecutivoFactura
        {
            get { return _idConsecutivoFactura; }
            set { _idConsecutivoFactura = value; }
        }


        private int _valorInicial;
        [DataMember]
        public int ValorInicial
        {
            get { return _valorInicial; }
            set { _valorInicial = value; }
        }


        private int _valorFinal;
        [DataMember]
        public int ValorFinal
        {
            get { return _valorFinal; }
            set { _valorFinal = value; }
        }

        private int _valorActual;
        [DataMember]
        public int ValorActual
        {
            get { return _valorActual; }
            set { _valorActual = value; }
        }

        #endregion



    }
}
