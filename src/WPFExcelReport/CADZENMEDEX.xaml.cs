/*
 * Hosts a screen that turns the CAD mapping workbooks in Report\Interface into XML files and loads
 * the resulting tables into the shared evsaTia data set. SetUp must run first: it takes the Oracle
 * connection and service proxy from the parameter dictionary and builds the CADZENMEDEXData helper
 * that both button handlers use. The regenerate button runs ReSetData, which rewrites an XML file
 * beside each matching workbook. The load button reads CADZENMEDEX.xml and FINISHMAP.xml back and
 * merges them into evsaTia.
 */
using ExcelX.ExcelLib;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OracleClient;
using System.Windows;
using System.Windows.Controls;
using System.IO;
using ReflectionStudio.Core.Events;
using ReflectionStudio.Core.Helpers;
using Labs.Filtering;
using CADInterface;

namespace WPFExcelReport
{
    /// <summary>
    /// CADZENMEDEX.xaml 的交互逻辑
    /// </summary>
    public partial class CADZENMEDEX : ReflectionStudio.Components.UserControls.DocumentBase
    {
        /// <summary>
        /// Data set resource from the XAML that both click handlers fill. It is looked up in the
        /// constructor and again in SetUp.
        /// </summary>
        public EVSATIA evsaTia;
        public OracleConnection OracleDB;
        public IntexReptServBLClient proxy;
        Dictionary<string, object> dicParamater;
        public ExcelAgent exAgent;
        DataSet setDISPO = new DataSet();
        public OracleCommand orlReadCommand = new OracleCommand();
        /// <summary>
        /// Created only in SetUp. A click before SetUp fails: the regenerate handler logs the
        /// error, but the load handler has no catch.
        /// </summary>
        private CADZENMEDEXData m_Data;
        public CADZENMEDEX()
        {
            InitializeComponent();
            evsaTia = (EVSATIA)this.TryFindResource("evsaTia");
            this.Name = "参数设定";
            this.Title = "参数设定";
            exAgent = new ExcelAgent("");
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                Tracer.Error(ex.StackTrace, ex);
                
            }
        }
        public override void SetUp(Dictionary<string, object> dicParamater)
        {
            try
            {
                using (new LongOperation(this, "读取符合条件的记录"))
                {
                    base.SetUp(dicParamater);
                    this.dicParamater = dicParamater;

                    // A missing "OracleDB" or "proxy" key throws here. The catch below logs it,
                    // and m_Data stays null.
                    OracleDB = (OracleConnection)dicParamater["OracleDB"];
                    proxy = (IntexReptServBLClient)dicParamater["proxy"];
                    // The eight-space user ID is the same value the helper's constructor uses by
                    // default.
                    m_Data = new CADZENMEDEXData(OracleDB, proxy, "        ");
                    evsaTia = (EVSATIA)this.TryFindResource("evsaTia");
                }
            }
            catch (Exception ex)
            {

                Tracer.Error(ex.StackTrace, ex);
            }
        }
        void btnGetCADMap_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Clears the rows and accepts the change, so the merge below starts from an empty
                // set with no pending row states.
                evsaTia.Clear();
                evsaTia.AcceptChanges();
                // Rewrites the XML files on disk. No code fills the returned set with tables, so
                // evsaTia ends up empty after this handler; the load button brings the data in.
                DataSet setMap = m_Data.ReSetData();
                //*************装载数据********************************
                evsaTia.Merge(setMap);
                evsaTia.AcceptChanges();
            }
            catch (Exception ex)
            {

                Tracer.Error(ex.StackTrace, ex);
            }
        }
        void cmdLoadCADMap_Click(object sender, RoutedEventArgs e)
        {
            // Merges without clearing first, so each click adds to what evsaTia already holds. Any
            // exception here reaches the caller.
            DataSet setMap = m_Data.LoadSetCADZENMEDEX();
            evsaTia.Merge(setMap);
        }
    }
    /// <summary>
    /// Wraps the workbook and XML work for the screen. It uses an Excel agent, exAgent, that each
    /// constructor opens on CADZENMEDEX.xls when that workbook exists.
    /// </summary>
    public class CADZENMEDEXData : BaseFunction
    {
        /// <summary>
        /// C# runs field initializers before the base constructor and before any constructor body,
        /// so the path is ready for each File.Exists test below.
        /// </summary>
        string filePath = Path.Combine(ReflectionStudio.Core.PathHelper.ApplicationPath, "Report\\Interface\\CADZENMEDEX.xls");
        public CADZENMEDEXData()
        {
            if (File.Exists(filePath))
            {
                exAgent = new ExcelX.ExcelLib.ExcelAgent(filePath);
            }
        }
        public CADZENMEDEXData(Dictionary<string, object> DicGlobalPara)
            : base(DicGlobalPara)
        {
            if (File.Exists(filePath))
            {
                exAgent = new ExcelX.ExcelLib.ExcelAgent(filePath);
            }
        }
        public CADZENMEDEXData(OracleConnection _OracleDB, IntexReptServBLClient _proxy, string userID = "        ")
            : base(_OracleDB, _proxy, userID)
        {
            if (File.Exists(filePath))
            {
                exAgent = new ExcelX.ExcelLib.ExcelAgent(filePath);
            }
        }
        public DataSet ReSetData()
        {
            DataSet setMap = new DataSet();
            DataSet setExcel = new DataSet();
            // One try covers both passes, so an exception on one file stops the remaining files
            // and the method returns its empty set. A missing Interface folder is handled the same
            // way.
            try
            {
                string pathName = Path.Combine(ReflectionStudio.Core.PathHelper.ApplicationPath, "Report\\Interface");
                // GetFiles returns full paths, so the EndsWith tests below look at the end of the
                // whole path.
                string[] filePaths = Directory.GetFiles(pathName);
                string strFileName = "";
                foreach (string fileName in filePaths)
                {
                     // Matches every workbook whose name ends in "ZENMEDEX.xls", not only
                     // CADZENMEDEX.xls. Each one is written to an XML file with the same base
                     // name. The match is case-sensitive, so a file ending in ".XLS" is skipped.
                     if (fileName.EndsWith("ZENMEDEX.xls"))
                     {
                        // One agent is shared by all files. It comes from the constructor when
                        // CADZENMEDEX.xls exists, and otherwise from the first matching file.
                        if (exAgent == null)
                        {
                            exAgent = new ExcelX.ExcelLib.ExcelAgent(fileName);
                        }
                        if (File.Exists(fileName))
                        {
                            //*****从excel中获取表名和字段名************
                            strFileName = Path.GetFileName(fileName);
                            setExcel = exAgent.LoadDataTableDef(fileName, "");
                            // Replace changes every ".xls" in the name. For example,
                            // CADZENMEDEX.xls becomes CADZENMEDEX.XML in the same folder.
                            string strXmlPath = Path.Combine(ReflectionStudio.Core.PathHelper.ApplicationPath, "Report\\Interface\\" + strFileName.Replace(".xls", ".XML"));
                            // The data set name becomes the XML root element. For example,
                            // CADZENMEDEX.xls gives the root <CADZENMEDEX>, so the XML keeps the
                            // workbook's base name.
                            setExcel.DataSetName = strFileName.Replace(".xls", "");
                            // Deletes the old XML before writing, so the file holds only this
                            // run's output.
                            if (File.Exists(strXmlPath))
                                File.Delete(strXmlPath);
                            if (setExcel != null)
                            {
                                setExcel.WriteXml(strXmlPath);
                            }
                        }
                    }
                }
                // Product setup workbooks are handled in a second pass, after all mapping files.
                // They reuse the agent from the constructor or from the first pass, or else take
                // one from the first setup workbook.
                foreach (string fileName in filePaths)
                {
                    // Unlike the first pass, this pass does not set DataSetName, so the root
                    // element keeps whatever name LoadDataTableDef gave the set.
                    if (fileName.EndsWith("PRODSETUP.xls"))
                    {
                        if (exAgent == null)
                        {
                            exAgent = new ExcelX.ExcelLib.ExcelAgent(fileName);
                        }
                        setExcel = exAgent.LoadDataTableDef(fileName, "");
                        strFileName = Path.GetFileName(fileName);
                        string strXmlPath = Path.Combine(ReflectionStudio.Core.PathHelper.ApplicationPath, "Report\\Interface\\" + strFileName.Replace(".xls", ".XML"));
                        if (File.Exists(strXmlPath))
                            File.Delete(strXmlPath);
                        setExcel.WriteXml(strXmlPath);
                    }
                }
            }
            catch (Exception ex)
            {
                Tracer.Error(ex.StackTrace, ex);


            }
            finally                                             //关闭所有excel的句柄
            {
                // Runs after success or failure, so the Excel process started through the agent is
                // stopped in both cases.
                if (exAgent != null)
                {
                    exAgent.KillExcelProcess();
                    exAgent.Close();
                }
            }

            return setMap;
        }
        public DataSet LoadSetCADZENMEDEX(string setID="")
        {
            // Collects the tables from both XML files. A missing file is skipped, so the result
            // can hold one set of tables, both, or none.
            DataSet setUser = new DataSet();
            DataSet setExcel = new DataSet();
            try
            {
                // Reads the file that ReSetData wrote as CADZENMEDEX.XML. The differing extension
                // case still finds it because Windows paths are case-insensitive.
                string strXmlPath = Path.Combine(ReflectionStudio.Core.PathHelper.ApplicationPath, "Report\\Interface\\CADZENMEDEX.xml");
                setExcel = new DataSet();
                if (File.Exists(strXmlPath))
                {
                    setExcel.ReadXml(strXmlPath);
                    setUser.Merge(setExcel);
                }
                strXmlPath = Path.Combine(ReflectionStudio.Core.PathHelper.ApplicationPath, "Report\\Interface\\FINISHMAP.xml");
                // A fresh set for each file keeps ReadXml from adding the FINISHMAP tables into
                // the set that was already merged.
                setExcel = new DataSet();
                if (File.Exists(strXmlPath))
                {
                    setExcel.ReadXml(strXmlPath);
                    
                    setUser.Merge(setExcel);
                }
                // If no agent was created, because CADZENMEDEX.xls was absent at construction and
                // ReSetData never ran, this throws. The catch logs it, and the tables merged so
                // far are still returned.
                exAgent.Close();
            }
            catch (Exception ex)
            {
                Tracer.Error(ex.StackTrace, ex);


            }
            return setUser;
        }


    }
}
