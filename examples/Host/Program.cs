using CADInterface;
using CADInterface.EVSATIATableAdapters;
using Npgsql;
using ReflectionStudio.Core.FTPClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Linq;
using System.Reflection;
using System.Windows;
using WPFExcelReport;

namespace Host
{
    /// <summary>
    /// Does the report host's part for each job. Main names no WPF type, so every mode but screen runs under Mono.
    /// </summary>
    static class Program
    {
        [STAThread]
        static int Main(string[] args)
        {
            string mode = args.Length > 0 ? args[0] : "";
            if (mode == "screen") Screen();
            else if (mode == "mapping") Mapping();
            else if (mode == "report" && args.Length >= 5) Report(args[1], args[2], args[3], args[4], args.Length > 5 ? args[5] : "JustExcel");
            else if (mode == "techmaster" && args.Length == 2) TechMaster(args[1]);
            else
            {
                Console.Error.WriteLine("usage: Host.exe screen | mapping | report <data set xml> <ftp address> <user> <password> [JustExcel|OpenExcel] | techmaster \"<connection string>\"");
                return 1;
            }
            return 0;
        }

        /// <summary>Opens the mapping screen as the host does (Windows only).</summary>
        static void Screen()
        {
            CADZENMEDEX screen = new CADZENMEDEX();
            screen.SetUp(new Dictionary<string, object> { { "OracleDB", new OracleConnection() }, { "proxy", new IntexReptServBLClient() } });
            new Application().Run(new Window { Title = screen.Title, Content = screen });
        }

        /// <summary>What the screen's two buttons do: generate the mapping, then load it into the screen's data set.</summary>
        static void Mapping()
        {
            CADZENMEDEXData data = new CADZENMEDEXData(new OracleConnection(), new IntexReptServBLClient());
            data.ReSetData();
            EVSATIA evsaTia = new EVSATIA();
            evsaTia.Merge(data.LoadSetCADZENMEDEX());
            foreach (DataTable table in evsaTia.Tables)
            {
                Console.WriteLine(table.TableName + ": " + table.Rows.Count + " rows");
            }
        }

        /// <summary>Creates the report class by name, as the host creates a plug-in, and runs it.</summary>
        static void Report(string dataSetXml, string ftpAddress, string user, string password, string fileType)
        {
            DataSet dsSource = new DataSet();
            dsSource.ReadXml(dataSetXml, XmlReadMode.ReadSchema);
            Dictionary<string, object> dicParamater = new Dictionary<string, object>
            {
                { "dsSource", dsSource }, { "DocType", "VV06" }, { "Company", "DST" }, { "ExcelFile", "DST\\DSTStandard.xls" }
            };
            Type type = Type.GetType("WPFExcelReport.CADZENMEDEXReport, WPFExcelReport", true);
            BaseReport report = (BaseReport)Activator.CreateInstance(type, dicParamater);
            type.GetField("ftpClient").SetValue(report, new FTPClient(ftpAddress, user, password));
            report.WriteExcelReport(fileType);
            Console.WriteLine("report written: " + report.filename);
        }

        /// <summary>Inserts a TechMaster record, then updates it with its original values.</summary>
        static void TechMaster(string connectionString)
        {
            TechMasterTableAdapter adapter = new TechMasterTableAdapter();
            adapter.Connection = new NpgsqlConnection(connectionString);
            adapter.Connection.Open();
            int id = (int)new NpgsqlCommand("SELECT COALESCE(MAX(FInterID), 0) + 1 FROM TechMaster", adapter.Connection).ExecuteScalar();
            adapter.Connection.Close();
            DateTime today = DateTime.Today;
            Console.WriteLine("Insert: " + Call(adapter, 110, new Dictionary<string, object>
            {
                { "FInterID", id }, { "FClothNO", "C-001" }, { "FTotalEnds", 4800 }, { "FDeliveDate", today }
            }));
            Console.WriteLine("Update: " + Call(adapter, 203, new Dictionary<string, object>
            {
                { "FClothNO", "C-002" }, { "FTotalEnds", 4800 }, { "FDeliveDate", today },
                { "Original_FInterID", id }, { "Original_FClothNO", "C-001" }, { "Original_FTotalEnds", 4800 }, { "Original_FDeliveDate", today }
            }));
        }

        /// <summary>Calls the adapter's Insert (110 values) or keyed Update (203 values) with the named values, null elsewhere.</summary>
        static object Call(TechMasterTableAdapter adapter, int count, Dictionary<string, object> values)
        {
            MethodInfo method = typeof(TechMasterTableAdapter).GetMethods().Single(m => m.GetParameters().Length == count);
            object value;
            return method.Invoke(adapter, method.GetParameters().Select(p => values.TryGetValue(p.Name, out value) ? value : null).ToArray());
        }
    }
}
