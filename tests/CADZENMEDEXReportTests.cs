/*
 * Exercises CADZENMEDEXReport as the host would. It creates the report by type name, gives it a
 * live FTP client from the test settings, and calls methods by reflection. The folder checks then
 * read the FTP server's files through the local path in BACKEND_FTP_ROOT.
 */
using ReflectionStudio.Core.FTPClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using WPFExcelReport;
using Xunit;

namespace Tests
{
    public class CADZENMEDEXReportTests
    {
        /// <summary>Creates the report by name with an FTP client, as the host does.</summary>
        private static BaseReport Report()
        {
            // Passing true makes GetType throw if the assembly or type can't be found, instead of
            // returning null.
            Type type = Type.GetType("WPFExcelReport.CADZENMEDEXReport, WPFExcelReport", true);
            BaseReport report = (BaseReport)Activator.CreateInstance(type, new Dictionary<string, object>
            {
                { "dsSource", new DataSet() }, { "DocType", "VV06" }, { "Company", "DST" }, { "ExcelFile", "DST\\DSTStandard.xls" }
            });
            // ftpClient must be a public field, since GetField without binding flags finds only
            // public members.
            type.GetField("ftpClient").SetValue(report, new FTPClient(Settings.Get("BACKEND_FTP"), Settings.Get("BACKEND_FTP_USER"), Settings.Get("BACKEND_FTP_PASSWORD")));
            return report;
        }

        private static void CheckFTPDir(BaseReport report, string day, string ordernumber)
        {
            report.GetType().GetMethod("CheckFTPDir").Invoke(report, new object[] { "/Sales", "发货单", "KRS", "2026", "12", day, ordernumber });
        }

        private static string[] Entries(string folder)
        {
            return Directory.GetFileSystemEntries(folder).Select(Path.GetFileName).OrderBy(n => n).ToArray();
        }

        [Fact]
        public void CheckFTPDirCreatesTheFoldersAndMarksOnlyANewMonth()
        {
            // The first assertion holds only while this month folder is absent or empty
            // beforehand.
            string month = Path.Combine(Settings.Get("BACKEND_FTP_ROOT"), "Sales", "发货单", "KRS", "2026", "12");
            BaseReport report = Report();

            CheckFTPDir(report, "15", "");
            // A marker is written only when the month folder is new. Day 16 adds nothing, but a
            // new order folder gets its own marker carrying day 16.
            Assert.Equal(new[] { "创建于20261215" }, Entries(month));

            CheckFTPDir(report, "16", "");
            Assert.Equal(new[] { "创建于20261215" }, Entries(month));

            CheckFTPDir(report, "16", "KR123");
            Assert.Equal(new[] { "KR123", "创建于20261215" }, Entries(month));
            Assert.Equal(new[] { "创建于20261216" }, Entries(Path.Combine(month, "KR123")));
        }

        [Fact]
        public void GetGB2312ValueReadsTheBytesOfOracleTextAsGB2312()
        {
            // ISO-8859-1 maps each byte to one char, so this string carries the GB2312 bytes as
            // Oracle text would. GetGB2312Value is expected to turn it back.
            string fromOracle = Encoding.GetEncoding("ISO-8859-1").GetString(Encoding.GetEncoding("GB2312").GetBytes("收货人张三"));
            Assert.Equal("收货人张三", new BaseReport().GetGB2312Value(fromOracle));
        }
    }
}
