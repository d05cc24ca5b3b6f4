using ExcelX.ExcelLib;
using System.Collections.Generic;
using System.Data.OracleClient;

namespace WPFExcelReport
{
    /// <summary>
    /// The base of a plug-in's data class: it keeps what the host hands over and the Excel agent.
    /// </summary>
    public class BaseFunction
    {
        public ExcelAgent exAgent;
        protected Dictionary<string, object> DicGlobalPara;
        protected OracleConnection OracleDB;
        protected IntexReptServBLClient proxy;
        protected string UserID;

        public BaseFunction()
        {
        }

        public BaseFunction(Dictionary<string, object> DicGlobalPara)
        {
            this.DicGlobalPara = DicGlobalPara;
        }

        public BaseFunction(OracleConnection _OracleDB, IntexReptServBLClient _proxy, string userID)
        {
            OracleDB = _OracleDB;
            proxy = _proxy;
            UserID = userID;
        }
    }
}
