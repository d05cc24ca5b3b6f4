using ExcelX.ExcelLib;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace WPFExcelReport
{
    /// <summary>
    /// The base of a report class: the host creates the report with its parameters and runs WriteExcelReport.
    /// </summary>
    public class BaseReport
    {
        public DataSet dsSource;
        public ExcelAgent exAgent;
        public string filename;

        public BaseReport()
        {
        }

        public BaseReport(Dictionary<string, object> dicParamater)
        {
            dsSource = (DataSet)dicParamater["dsSource"];
            exAgent = new ExcelAgent("");
        }

        public virtual void WriteExcelReport(string fileType)
        {
        }

        /// <summary>The rightmost length characters of text, or all of it when it is shorter.</summary>
        public string Right(string text, int length)
        {
            return text.Length <= length ? text : text.Substring(text.Length - length);
        }

        /// <summary>
        /// Text from the Oracle database arrives one character per byte; those bytes are GB2312.
        /// </summary>
        public string GetGB2312Value(string value)
        {
            byte[] bytes = Encoding.GetEncoding("ISO-8859-1").GetBytes(value);
            return Encoding.GetEncoding("GB2312").GetString(bytes);
        }
    }
}
