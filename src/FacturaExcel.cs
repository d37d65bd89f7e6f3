/*
 * A serializable data-contract record holding what FacturaBuilder reads from a worksheet: seven
 * header strings Fila1 to Fila7, a GuiaAerea string and a collection of FacturaExcelDetalle lines,
 * plus an id and a PesoTotal. Two read-only properties without [DataMember] are computed from
 * Detalles on every read. TotalPaquetes counts the lines and ValorTotal sums their amounts, so
 * neither is serialized and both reflect Detalles as it is at the moment of reading.
 */
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public class FacturaExcel
    {
        int _idFacturaExcel;
        /// <summary>
        /// These strings have no initializers, so they are null until set, unlike the string fields
        /// of most neighbouring records.
        /// </summary>
        string _guiaAerea;
        string _fila1;
        string _fila2;
        string _fila3;
        string _fila4;
        string _fila5;
        string _fila6;
        string _fila7;
        /// <summary>
        /// Starts as an empty collection, so TotalPaquetes and ValorTotal return 0 on a new
        /// instance; BuildFactura replaces it with the list it builds, and setting it to null makes
        /// both computed properties throw.
        /// </summary>
        FacturaExcelDetalleCollection _detalles =new FacturaExcelDetalleCollection();
        /// <summary>
        /// FacturaBuilder never sets this, so it stays 0 unless a caller assigns it; nothing here
        /// derives it from the lines.
        /// </summary>
        decimal _pesoTotal;

        [DataMember]
        public int IdFacturaExcel
        {
            get
            {
                return _idFacturaExcel;
            }
            set
            {
                _idFacturaExcel = value;
            }
        }

        [DataMember]
        public string GuiaAerea
        {
            get
            {
                return _guiaAerea;
            }
            set
            {
                _guiaAerea = value;
            }
        }

        [DataMember]
        public string Fila1
        {
            get
            {
                return _fila1;
            }
            set
            {
                _fila1 = value;
            }
        }
        [DataMember]
        public string Fila2
        {
            get
            {
                return _fila2;
            }
            set
            {
                _fila2 = value;
            }
        }
        [DataMember]
        public string Fila3
        {
            get
            {
                return _fila3;
            }
            set
            {
                _fila3 = value;
            }
        }
        [DataMember]
        public string Fila4
        {
            get
            {
                return _fila4;
            }
            set
            {
                _fila4 = value;
            }
        }
        [DataMember]
        public string Fila5
        {
            get
            {
                return _fila5;
            }
            set
            {
                _fila5 = value;
            }
        }
        [DataMember]
        public string Fila6
        {
            get
            {
                return _fila6;
            }
            set
            {
                _fila6 = value;
            }
        }
        [DataMember]
        public string Fila7
        {
            get
            {
                return _fila7;
            }
            set
            {
                _fila7 = value;
            }
        }

        [DataMember]
        public FacturaExcelDetalleCollection Detalles
        {
            get
            {
                return _detalles;
            }
            set
            {
                _detalles = value;
            }
        }
        [DataMember]
        public decimal PesoTotal
        {
            get
            {
                return _pesoTotal;
            }
            set
            {
                _pesoTotal = value;
            }
        }

        public int TotalPaquetes
        {
            // Counts lines, not units: two lines with Unidades 3 and 5 give 2, not 8.
            get
            {
                return this.Detalles.Count;
            }
        }

        /// <summary>
        /// The invoice's total: Unidades times ValorUnitario summed over the line items.
        /// </summary>
        public decimal ValorTotal
        {
            get
            {
                // For example, lines of 3 × 2.50 and 1 × 10.00 give 7.50 + 10.00 = 17.50; the int
                // Unidades is widened to decimal before multiplying, and an empty list gives 0.
                decimal total = 0;
                foreach (FacturaExcelDetalle detalle in this.Detalles)
                    total += detalle.Unidades * detalle.ValorUnitario;
                return total;
            }
        }

    }
}
