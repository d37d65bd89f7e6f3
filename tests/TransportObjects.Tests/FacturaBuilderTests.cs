/*
 * Writes a small invoice workbook to a temporary .xls file with NPOI, reads it back through
 * FacturaBuilder both by CreateFactura and by setting File and calling BuildFactura, and checks
 * header rows, waybill, item lines and totals. A non-numeric units cell is expected to fail with
 * FormatException, and Dispose deletes the file after each test.
 */
using System;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace TransportObjects.Tests
{
    /// <summary>
    /// An invoice workbook, written here with NPOI, read by FacturaBuilder.
    /// </summary>
    public class FacturaBuilderTests : IDisposable
    {
        /// <summary>
        /// A new GUID name for each test instance keeps repeated or parallel runs from sharing a
        /// file.
        /// </summary>
        private string _file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xls");

        public void Dispose()
        {
            System.IO.File.Delete(_file);
        }

        /// <summary>
        /// Header text in rows 2-4 and 6-9, the air waybill in row 11, item rows from 14.
        /// </summary>
        private void WriteWorkbook(params object[][] items)
        {
            HSSFWorkbook book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet("Factura");
            // Indexes are zero-based, as CreateRow takes them; the cells read Fila1 to Fila7 in
            // this order so they can be matched to Fila1 to Fila7 on the invoice.
            int[] filas = { 2, 3, 4, 6, 7, 8, 9 };
            for (int i = 0; i < filas.Length; i++)
                sheet.CreateRow(filas[i]).CreateCell(0).SetCellValue("Fila" + (i + 1));
            sheet.CreateRow(11).CreateCell(0).SetCellValue("AWB 729-1");
            for (int i = 0; i < items.Length; i++)
            {
                // A null item leaves its row absent from the sheet, which is how a test puts an
                // empty row between items.
                if (items[i] == null)
                    continue;
                IRow row = sheet.CreateRow(14 + i);
                for (int c = 0; c < items[i].Length; c++)
                {
                    // Strings become text cells; every other value is written as a double, so 4
                    // and 12.5 both land as numeric cells.
                    if (items[i][c] is string)
                        row.CreateCell(c).SetCellValue((string)items[i][c]);
                    else
                        row.CreateCell(c).SetCellValue(Convert.ToDouble(items[i][c]));
                }
            }
            using (FileStream stream = System.IO.File.Create(_file))
                book.Write(stream);
        }

        [Fact]
        public void ReadsHeaderAndItemsUpToTheFirstEmptyRow()
        {
            WriteWorkbook(
                new object[] { 3, "USA", "Camisa", 12.5 },
                new object[] { 2, "China", "Parlante", 4 },
                null,
                new object[] { 9, "Mexico", "Oculto", 100 });

            FacturaExcel factura = FacturaBuilder.CreateFactura(_file);

            Assert.Equal(new[] { "Fila1", "Fila2", "Fila3", "Fila4", "Fila5", "Fila6", "Fila7" },
                new[] { factura.Fila1, factura.Fila2, factura.Fila3, factura.Fila4, factura.Fila5, factura.Fila6, factura.Fila7 });
            Assert.Equal("AWB 729-1", factura.GuiaAerea);
            // Only the two rows before the gap are read, so the fourth item at row 17 is ignored;
            // TotalPaquetes counts item rows, 2, not the 5 units.
            Assert.Equal(2, factura.TotalPaquetes);
            Assert.Equal(3, factura.Detalles[0].Unidades);
            Assert.Equal("USA", factura.Detalles[0].PAIS);
            Assert.Equal("Camisa", factura.Detalles[0].Descripcion);
            Assert.Equal(12.5m, factura.Detalles[0].ValorUnitario);
            // 3 × 12.5 + 2 × 4 = 37.5 + 8 = 45.5; the ignored row's 9 × 100 is not included.
            Assert.Equal(45.5m, factura.ValorTotal);

            FacturaExcel perezosa = new FacturaBuilder { File = _file }.BuildFactura();
            // The File-then-BuildFactura path must give the same counts and total as
            // CreateFactura.
            Assert.Equal(2, perezosa.TotalPaquetes);
            Assert.Equal(45.5m, perezosa.ValorTotal);
        }

        [Fact]
        public void UnitsThatAreNotANumberFailTheInvoice()
        {
            // Units given as the text "tres" must make reading throw rather than count as 0.
            WriteWorkbook(new object[] { "tres", "USA", "Camisa", 12.5 });

            Assert.Throws<FormatException>(() => FacturaBuilder.CreateFactura(_file));
        }
    }
}
