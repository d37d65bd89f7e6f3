/*
 * A List<FacturaExcelDetalle> subclass with no added members; FacturaExcel.Detalles uses it.
 */
using System.Collections.Generic;

namespace TransportObjects
{
    public class FacturaExcelDetalleCollection : List<FacturaExcelDetalle>
    {
    }
}
