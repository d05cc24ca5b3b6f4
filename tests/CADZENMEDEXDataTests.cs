/*
 * Tests CADZENMEDEXData on real files. Each test writes .xls workbooks or XML files into
 * Report/Interface under the program's folder, calls the class, and reads the results back with
 * DataSet.ReadXml. That folder is the only state the tests share with the code under test.
 */
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using ReflectionStudio.Core;
using System.Data;
using System.Data.OracleClient;
using System.IO;
using System.Linq;
using WPFExcelReport;
using Xunit;

namespace Tests
{
    /// <summary>Generate and load mapping on files under the test run's Report/Interface.</summary>
    public class CADZENMEDEXDataTests
    {
        private readonly string folder = Path.Combine(PathHelper.ApplicationPath, "Report", "Interface");

        /// <summary>
        /// xUnit makes a new instance for each test, so every test starts with an empty folder, and
        /// files from another test or an earlier run can't change what gets converted or merged.
        /// </summary>
        public CADZENMEDEXDataTests()
        {
            if (Directory.Exists(folder)) Directory.Delete(folder, true);
            Directory.CreateDirectory(folder);
        }

        private static CADZENMEDEXData Data()
        {
            return new CADZENMEDEXData(new OracleConnection(), new IntexReptServBLClient(), "        ");
        }

        /// <summary>
        /// Each row string is split at commas into text cells, so the first string becomes row 0,
        /// the header. For example, "Loom,Speed" then "L1,600" gives a Speed column holding the
        /// text 600.
        /// </summary>
        private void Workbook(string name, string sheetName, params string[] rows)
        {
            HSSFWorkbook book = new HSSFWorkbook();
            ISheet sheet = book.CreateSheet(sheetName);
            for (int r = 0; r < rows.Length; r++)
            {
                string[] cells = rows[r].Split(',');
                IRow row = sheet.CreateRow(r);
                for (int c = 0; c < cells.Length; c++) row.CreateCell(c).SetCellValue(cells[c]);
            }
            using (FileStream stream = File.Create(Path.Combine(folder, name))) book.Write(stream);
        }

        /// <summary>
        /// ReadXml infers the schema, so values come back as strings, which is why the assertions
        /// compare text such as "600".
        /// </summary>
        private DataSet Xml(string name)
        {
            DataSet set = new DataSet();
            set.ReadXml(Path.Combine(folder, name));
            return set;
        }

        [Fact]
        public void ReSetDataWritesEachMappingAndSetupWorkbookAsXml()
        {
            Workbook("CADZENMEDEX.xls", "Map", "CADField,ColumnName", "ClothNo,FClothNO", "Ends,FTotalEnds");
            Workbook("DYEZENMEDEX.xls", "Dye", "Code,Name", "D1,Blue");
            Workbook("LOOMPRODSETUP.xls", "Setup", "Loom,Speed", "L1,600");
            Workbook("OLDZENMEDEX.XLS", "Old", "Code", "X");

            // Expected result: the three named workbooks each become an .XML file with the same
            // base name and that name as DataSetName. Each sheet becomes a table named after it.
            // OLDZENMEDEX.XLS gets no XML, and the returned DataSet is empty.
            DataSet returned = Data().ReSetData();

            Assert.Empty(returned.Tables);
            DataSet map = Xml("CADZENMEDEX.XML");
            Assert.Equal("CADZENMEDEX", map.DataSetName);
            Assert.Equal(new[] { "ClothNo", "Ends" }, map.Tables["Map"].AsEnumerable().Select(r => r["CADField"]));
            Assert.Equal("FTotalEnds", map.Tables["Map"].Rows[1]["ColumnName"]);
            Assert.Equal("Blue", Xml("DYEZENMEDEX.XML").Tables["Dye"].Rows[0]["Name"]);
            Assert.Equal("600", Xml("LOOMPRODSETUP.XML").Tables["Setup"].Rows[0]["Speed"]);
            Assert.False(File.Exists(Path.Combine(folder, "OLDZENMEDEX.XML")));
        }

        [Fact]
        public void LoadSetCADZENMEDEXMergesTheMappingAndFinishMap()
        {
            File.WriteAllText(Path.Combine(folder, "CADZENMEDEX.xml"), "<CADZENMEDEX><Map><CADField>ClothNo</CADField></Map><Map><CADField>Ends</CADField></Map></CADZENMEDEX>");
            // With only the mapping file present, only Map comes back. Once FINISHMAP.xml exists,
            // its Finish table is merged in beside Map's two rows.
            Assert.Equal(new[] { "Map" }, Data().LoadSetCADZENMEDEX().Tables.Cast<DataTable>().Select(t => t.TableName));

            File.WriteAllText(Path.Combine(folder, "FINISHMAP.xml"), "<FINISHMAP><Finish><Code>F1</Code></Finish><Finish><Code>F2</Code></Finish></FINISHMAP>");
            DataSet loaded = Data().LoadSetCADZENMEDEX();
            Assert.Equal(2, loaded.Tables["Map"].Rows.Count);
            Assert.Equal("F2", loaded.Tables["Finish"].Rows[1]["Code"]);
        }
    }
}
