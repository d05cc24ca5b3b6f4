// Stand-in for the ExcelX library, the wrapper that drives Excel through automation. This replacement
// does the same work on .xls files with NPOI, so there is no Excel process. Called members only.
using System.Data;
using System.Globalization;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace ExcelX.ExcelLib
{
    public class ExcelAgent
    {
        public string FileName;
        public string Company;
        public string strExcelFile;

        private string templateFile;
        private HSSFWorkbook workbook;
        private ISheet sheet;

        public ExcelAgent(string fileName)
        {
            FileName = fileName;
        }

        /// <summary>
        /// Reads the workbook into a data set: a table per sheet (only the named one when sheetName is not
        /// empty), its columns from the first row and a row for each further row, all values as text.
        /// </summary>
        public DataSet LoadDataTableDef(string fileName, string sheetName)
        {
            DataSet set = new DataSet();
            DataFormatter formatter = new DataFormatter(CultureInfo.InvariantCulture);
            HSSFWorkbook book;
            using (FileStream stream = File.OpenRead(fileName))
            {
                book = new HSSFWorkbook(stream);
            }
            for (int i = 0; i < book.NumberOfSheets; i++)
            {
                ISheet source = book.GetSheetAt(i);
                if (sheetName != "" && source.SheetName != sheetName) continue;
                DataTable table = set.Tables.Add(source.SheetName);
                IRow header = source.GetRow(source.FirstRowNum);
                if (header == null) continue;
                for (int c = 0; c < header.LastCellNum; c++)
                {
                    table.Columns.Add(formatter.FormatCellValue(header.GetCell(c)));
                }
                for (int r = source.FirstRowNum + 1; r <= source.LastRowNum; r++)
                {
                    IRow row = source.GetRow(r);
                    if (row == null) continue;
                    DataRow values = table.NewRow();
                    for (int c = 0; c < table.Columns.Count; c++)
                    {
                        values[c] = formatter.FormatCellValue(row.GetCell(c));
                    }
                    table.Rows.Add(values);
                }
            }
            return set;
        }

        public void Open(string path)
        {
            templateFile = path;
            using (FileStream stream = File.OpenRead(path))
            {
                workbook = new HSSFWorkbook(stream);
            }
            sheet = workbook.GetSheetAt(0);
        }

        /// <summary>
        /// Copies the template's first sheet to a new first sheet named caption. The workbook is to be saved
        /// as a new .xls file named after sheetName, beside the template. Only office2003 (.xls) is made here.
        /// </summary>
        public void CreateNewSheet(string sheetName, string fileName, string caption, string excelType, string password)
        {
            CopyWorkSheet(1, 1, caption);
            FileName = Path.Combine(Path.GetDirectoryName(templateFile), Path.ChangeExtension(sheetName, ".xls"));
        }

        public void SetCurrentSheet(int index)
        {
            sheet = workbook.GetSheetAt(index - 1);
        }

        public void SetCurrentSheet(string name)
        {
            sheet = workbook.GetSheet(name);
        }

        /// <summary>Row and column count from 1. As in Excel, a leading apostrophe keeps the rest as text.</summary>
        public void SetCellValue(int row, int col, string text)
        {
            IRow line = sheet.GetRow(row - 1) ?? sheet.CreateRow(row - 1);
            ICell cell = line.GetCell(col - 1) ?? line.CreateCell(col - 1);
            double number;
            if (text.StartsWith("'"))
            {
                cell.SetCellValue(text.Substring(1));
            }
            else if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
            {
                cell.SetCellValue(number);
            }
            else
            {
                cell.SetCellValue(text);
            }
        }

        public void HideRows(int row1, int col1, int row2, int col2)
        {
            SetRowsHidden(row1, row2, true);
        }

        public void ShowRows(int row1, int col1, int row2, int col2)
        {
            SetRowsHidden(row1, row2, false);
        }

        private void SetRowsHidden(int row1, int row2, bool hidden)
        {
            for (int r = row1 - 1; r < row2; r++)
            {
                (sheet.GetRow(r) ?? sheet.CreateRow(r)).ZeroHeight = hidden;
            }
        }

        /// <summary>Copies sheet number from (counted from 1) to position to, under the given name.</summary>
        public void CopyWorkSheet(int from, int to, string name)
        {
            ISheet copy = workbook.CloneSheet(from - 1);
            workbook.SetSheetName(workbook.GetSheetIndex(copy), name);
            workbook.SetSheetOrder(name, to - 1);
        }

        public void DeleteWorkSheet(string name)
        {
            workbook.RemoveSheetAt(workbook.GetSheetIndex(name));
        }

        public void Save(string path)
        {
            using (FileStream stream = File.Create(path == "" ? FileName : path))
            {
                workbook.Write(stream);
            }
        }

        public void Close()
        {
            workbook = null;
            sheet = null;
        }

        /// <summary>Releases the workbook that an earlier run left open, so each run starts from the template.</summary>
        public void CheckWorkBook(string orderNumber)
        {
            Close();
        }

        /// <summary>There is no Excel process in this replacement, so there is nothing to end.</summary>
        public void KillExcelProcess()
        {
        }
    }
}
