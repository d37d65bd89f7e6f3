// Stand-in for QiHe.Office.Excel, an outside Excel reader that no registry serves: only the
// members FacturaBuilder calls, reading handed on to NPOI's HSSF.
using System.Collections.Generic;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.POIFS.FileSystem;
using NPOI.SS.UserModel;

namespace QiHe.Office.Excel
{
    /// <summary>
    /// A workbook read from the BIFF bytes of a compound document's "Workbook" stream.
    /// </summary>
    public class Workbook
    {
        private List<Worksheet> _worksheets = new List<Worksheet>();

        public List<Worksheet> Worksheets
        {
            get { return _worksheets; }
        }

        /// <summary>
        /// Loads every sheet of the workbook stream; throws if the bytes are not a workbook.
        /// </summary>
        public void Read(Stream stream)
        {
            POIFSFileSystem fileSystem = new POIFSFileSystem();
            fileSystem.CreateDocument(stream, "Workbook");
            HSSFWorkbook book = new HSSFWorkbook(fileSystem);
            IFormulaEvaluator evaluator = book.GetCreationHelper().CreateFormulaEvaluator();
            _worksheets.Clear();
            for (int i = 0; i < book.NumberOfSheets; i++)
            {
                _worksheets.Add(new Worksheet(book.GetSheetAt(i), evaluator));
            }
        }
    }

    /// <summary>
    /// One sheet of a workbook.
    /// </summary>
    public class Worksheet
    {
        private CellCollection _cells;

        public Worksheet(ISheet sheet, IFormulaEvaluator evaluator)
        {
            _cells = new CellCollection(sheet, evaluator);
        }

        public CellCollection Cells
        {
            get { return _cells; }
        }
    }

    /// <summary>
    /// The cells of a sheet by zero-based row and column.
    /// </summary>
    public class CellCollection
    {
        private ISheet _sheet;
        private IFormulaEvaluator _evaluator;
        private DataFormatter _formatter = new DataFormatter();

        public CellCollection(ISheet sheet, IFormulaEvaluator evaluator)
        {
            _sheet = sheet;
            _evaluator = evaluator;
        }

        /// <summary>
        /// Null where the sheet holds no value at that row and column.
        /// </summary>
        public Cell this[int row, int col]
        {
            get
            {
                IRow sheetRow = _sheet.GetRow(row);
                ICell cell = sheetRow == null ? null : sheetRow.GetCell(col);
                if (cell == null || cell.CellType == CellType.Blank)
                    return null;
                return new Cell(_formatter.FormatCellValue(cell, _evaluator));
            }
        }
    }

    /// <summary>
    /// A cell's value as text.
    /// </summary>
    public class Cell
    {
        private string _stringValue;

        public Cell(string stringValue)
        {
            _stringValue = stringValue;
        }

        /// <summary>
        /// The cell's text as the sheet shows it.
        /// </summary>
        public string StringValue
        {
            get { return _stringValue; }
        }
    }
}
