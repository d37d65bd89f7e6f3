/*
 * A serializable data-contract record for one line of a FacturaExcel: an integer count, a unit
 * value, a PAIS string, a description and an id. FacturaBuilder fills Unidades, PAIS, Descripcion
 * and ValorUnitario from columns 0 to 3 of one item row and leaves the id at 0.
 */
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public class FacturaExcelDetalle
    {
        int _idFacturaExcelDetalle;
        /// <summary>
        /// FacturaExcel.ValorTotal multiplies this by Unidades for each line.
        /// </summary>
        decimal _valorUnitario;
        int _unidades;
        /// <summary>
        /// Here PAIS is a plain string read from a cell, not a PAIS object as in other records;
        /// both strings are null until set.
        /// </summary>
        string _PAIS;
        string _descripcion;

        [DataMember]
        public int IdFacturaExcelDetalle
        {
            get
            {
                return _idFacturaExcelDetalle;
            }
            set
            {
                _idFacturaExcelDetalle = value;
            }
        }

        [DataMember]
        public decimal ValorUnitario
        {
            get
            {
                return _valorUnitario;
            }
            set
            {
                _valorUnitario = value;
            }
        }

        [DataMember]
        public int Unidades
        {
            get
            {
                return _unidades;
            }
            set
            {
                _unidades = value;
            }
        }

        [DataMember]
        public string PAIS
        {
            get
            {
                return _PAIS;
            }
            set
            {
                _PAIS = value;
            }
        }

        [DataMember]
        public string Descripcion
        {
            get
            {
                return _descripcion;
            }
            set
            {
                _descripcion = value;
            }
        }
    }
}
