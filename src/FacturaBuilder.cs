/*
 * Turns fixed cells of a binary Excel workbook into a FacturaExcel using the QiHe.Office readers.
 * Initialize opens the compound document named by File, reads its "Workbook" stream and keeps the
 * first worksheet in sheet, which BuildFactura then reads. Callers can use CreateFactura, use the
 * file constructor, or set File on a default instance, because BuildFactura initializes lazily
 * while sheet is null.
 */
using System.IO;
using QiHe.Office.Excel;
using QiHe.Office.CompoundDocumentFormat;

namespace TransportObjects
{
    public class FacturaBuilder
    {
        CompoundDocument doc;
        Workbook book;
        Worksheet sheet;

        string _file;
        public string File
        {
            get { return _file; }
            set { _file = value; }
        }

        /// <summary>
        /// Loads nothing; File must be set before BuildFactura, whose lazy Initialize reads _file.
        /// </summary>
        public FacturaBuilder()
        {
        }

        public static FacturaExcel CreateFactura(string file)
        {
            return new FacturaBuilder(file).BuildFactura();
        }
        public FacturaBuilder(string file)
        {
            _file = file;
            this.Initialize();
        }
        /// <summary>
        /// Each call re-reads the file and replaces doc, book and sheet.
        /// </summary>
        public void Initialize()
        {
            doc = CompoundDocument.Read(_file);
            byte[] book_buf = doc.GetStreamData("Workbook");
            book = new Workbook();
            book.Read(new MemoryStream(book_buf));
            sheet = book.Worksheets[0];
        }

        public FacturaExcel BuildFactura()
        {
            if (sheet == null)
                this.Initialize();
            FacturaExcel factura = new FacturaExcel();
            // Header values come from column 0 at row indexes 2 to 4 and 6 to 9, skipping index 5;
            // GuiaAerea comes from index 11.
            factura.Fila1 = sheet.Cells[2, 0].StringValue;
            factura.Fila2 = sheet.Cells[3, 0].StringValue;
            factura.Fila3 = sheet.Cells[4, 0].StringValue;
            factura.Fila4 = sheet.Cells[6, 0].StringValue;
            factura.Fila5 = sheet.Cells[7, 0].StringValue;
            factura.Fila6 = sheet.Cells[8, 0].StringValue;
            factura.Fila7 = sheet.Cells[9, 0].StringValue;
            factura.GuiaAerea = sheet.Cells[11, 0].StringValue;
            FacturaExcelDetalleCollection detalles = new FacturaExcelDetalleCollection();
            // Stops at the first row whose column 0 cell is null, so at most 18 items, at indexes
            // 14 to 31, are read.
            for (int i = 14; i < 32; i++)
            {
                
                if (sheet.Cells[i, 0] == null)
                    break;
                FacturaExcelDetalle fd = new FacturaExcelDetalle();
                // int.Parse and decimal.Parse use the current culture and throw on non-numeric
                // text, which aborts the whole build.
                fd.Unidades = int.Parse(sheet.Cells[i, 0].StringValue);
                fd.PAIS = sheet.Cells[i, 1].StringValue;
                fd.Descripcion = sheet.Cells[i, 2].StringValue;
                fd.ValorUnitario = decimal.Parse(sheet.Cells[i, 3].StringValue);
                detalles.Add(fd);
            }
            factura.Detalles = detalles;
            return factura;
        }

    }
}
