/*
 * Builds a delivery-note workbook from the tables in dsSource, uploads it to an FTP share and can
 * open it in Excel. WriteExcelReport derives the order number and the note's creation date.
 * FTPShareFile then makes sure the remote folder chain exists and calls CreateFile. CreateFile
 * opens the template, lets VV06Header and FillInEXCEL write the sheet, and copies that sheet into
 * a second one with every row shown. The resulting file is uploaded and the local copy is either
 * moved to the temp folder for Excel or deleted. All steps share the exAgent workbook, so they
 * must run in this order on a single open workbook.
 */
using System;

using System.Collections.Generic;
using System.Data;
using System.IO;

using System.Windows;

using System.Data.OracleClient;
using ExcelX.ExcelLib;
using ReflectionStudio.Core;
using ReflectionStudio.Core.Events;
using System.Linq;
namespace WPFExcelReport
{
    internal class CADZENMEDEXReport : BaseReport
    {
        #region 变量
        private byte[] b;
        private string VKAUFNum = "";
        private string WBBAUFKRS = "";
        private string WBBAUFLFD = "";
        private string WBBAUFPOS = "";
        private string WBBALIEFSCH = "";
        private string CellName = "";
        private string CellValue = "";
        private string orderComments = "备注：";

        private string WBBTAX = "";

        public string Customer = "";
        public string Address = "";
        /// <summary>
        /// Not read by the shown code; the upload path instead takes its mode from the fileType
        /// argument of WriteExcelReport.
        /// </summary>
        public string PrintType = "JustExcel";//JustExcel OpenExcel
        string DocType = "";
        private string DateCurrent = "";
        /// <summary>
        /// Must be assigned before WriteExcelReport runs, because FTPShareFile and CheckFTPDir use
        /// it without a null check.
        /// </summary>
        public ReflectionStudio.Core.FTPClient.FTPClient ftpClient;

        string strCompany = "";
        string strExcelFile = "";
        #endregion

        #region 构造函数及析构
        
        public CADZENMEDEXReport()
        {
        }

        /// <summary>
        /// Each of the keys DocType, Company and ExcelFile must be present in the dictionary, or
        /// the indexer throws KeyNotFoundException. A null value makes ToString throw. Company and
        /// ExcelFile are copied onto exAgent later in CreateFile.
        /// </summary>
        public CADZENMEDEXReport(Dictionary<string, object> dicParamater)
            : base(dicParamater)
        {
            DocType = dicParamater["DocType"].ToString().Trim();
            strCompany = dicParamater["Company"].ToString().Trim();
            strExcelFile = dicParamater["ExcelFile"].ToString().Trim();
            // Month and day are not zero-padded, so single-digit parts are written as one digit
            // between the Chinese unit characters.
            DateCurrent = System.DateTime.Now.Year.ToString() + "年" + System.DateTime.Now.Month.ToString() + "月" + System.DateTime.Now.Day.ToString() + "日";
        }

        public List<vvVKPOS> listVKPOS = new List<vvVKPOS>();
        #endregion

        #region Main Methods
        /// <summary>
        /// Runs in two passes. The first groups pieces (WBBST rows) under order positions (VKPOS
        /// rows) and then under pack numbers. The second writes one block per position. The
        /// position summary line is shown, while piece and pack lines are written but hidden. The
        /// returned row is past the footer and tells CreateFile how many rows to unhide on the
        /// detail copy. Exceptions are logged and rethrown.
        /// </summary>
        int FillInEXCEL()
        {
            int retRow = 1;
            try
            {
                // Holds the piece rows. Each piece links to its order position through
                // WBBAUFKRS/WBBAUFLFD/WBBAUFPOS.
                DataTable dtSTANKO = dsSource.Tables["WBBST"];
                //----几何参数
                int Row_Offset = 0;//调节数值偏差量
                int RowHeader = 10;//表头行数
                int PageRows = 2;//每页所占的行数
                //-----------
                int xPage = 0;
               
                int rows = 0;

                int rowDetail = 0;//实际用来打印的行数
                rowDetail = RowHeader + xPage * PageRows + Row_Offset;
                rows += RowHeader;

                VV06Header();

                //------在表头之后 填充明细

                string VKPAUFKRS = "";
                string VKPAUFLFD = "";
                string VKPAUFPOS = "";
                rowDetail = RowHeader;
                string strRollKeys = "";
                string strPackKeys = "";
                string Unit = "";
                double grandTotalLG = 0;
                double grandTotalWEW = 0;


                // Keyed by KRS+LFD+POS concatenated, so the second pass walks positions in string
                // order of that key.
                SortedList<string, vvVKPOS> sortVV = new SortedList<string, vvVKPOS>();//有效的销售订单列表

                vvVKPOS pVVKPOS = new vvVKPOS();

                string strOrderKeys = "";
                string keyFull = "";
                // Sorted by the three key columns as strings, so zero-padded numbers keep numeric
                // order.
                IEnumerable<DataRow> queryHeader = from dwVKPOS in dsSource.Tables["VKPOS"].AsEnumerable()
                                                          orderby dwVKPOS["VKPAUFKRS"].ToString(), dwVKPOS["VKPAUFLFD"].ToString(), dwVKPOS["VKPAUFPOS"].ToString()
                                                          select dwVKPOS;
                vvPACK pvvPACK = new vvPACK();
                foreach (DataRow dwVKPOS in queryHeader)
                {
                    rowDetail++;//明细区
                    pVVKPOS = new vvVKPOS();
                    pVVKPOS.dwVKPOS = dwVKPOS;
                    pVVKPOS.listVVPACK = new SortedList<string, vvPACK>();
                    VKPAUFKRS = dwVKPOS["VKPAUFKRS"].ToString();
                    VKPAUFLFD = dwVKPOS["VKPAUFLFD"].ToString();
                    VKPAUFPOS = dwVKPOS["VKPAUFPOS"].ToString();

                    keyFull = VKPAUFKRS + VKPAUFLFD + VKPAUFPOS;
                    // A position whose key plus ';' already appears in strOrderKeys is skipped
                    // entirely. Its pieces are then collected only once, under the first row with
                    // that key.
                    if (strOrderKeys.Contains(keyFull + ";"))
                    {//如果存在
                        continue;
                    }
                    else
                    {
                        strOrderKeys += keyFull + ";";
                        sortVV.Add(keyFull, pVVKPOS);
                    }
                    // Pieces are ordered by WBBURLIEFSCH, then by the first three characters of
                    // WBBBEM, then by piece number. PadRight(3) keeps the Substring from throwing
                    // on short values.
                    IEnumerable<DataRow> queryDetail = from dwWBBST in dtSTANKO.AsEnumerable()
                                                              where dwWBBST["WBBAUFKRS"].ToString() == VKPAUFKRS && dwWBBST["WBBAUFLFD"].ToString() == VKPAUFLFD && dwWBBST["WBBAUFPOS"].ToString() == VKPAUFPOS
                                                              orderby dwWBBST["WBBURLIEFSCH"].ToString(), dwWBBST["WBBBEM"].ToString().PadRight(3).Substring(0, 3), dwWBBST["WBBSTKNR"].ToString()
                                                              select dwWBBST;
                    
                    foreach (DataRow dwWBBST in queryDetail)
                    {
                        string strkey = dwWBBST["WBBSTKNR"].ToString();
                        // strRollKeys is shared across all positions, so a piece number already
                        // seen under an earlier position is not listed again.
                        if (strRollKeys.Contains(strkey + ";"))
                        {//如果存在件号
                            continue;
                        }
                        strRollKeys += strkey + ";";

                        int iPackNr = 0;
                        try
                        {
                            // The pack number comes from the first three characters of WBBBEM,
                            // padded and cut to four digits. For example, "012" becomes "0000012",
                            // then "0012", then 12. If WBBBEM is shorter than three characters,
                            // Substring throws, a message box names the piece and iPackNr stays 0.
                            iPackNr = System.Convert.ToInt32(Right("0000" + dwWBBST["WBBBEM"].ToString().Substring(0, 3), 4));
                        }
                        catch (Exception ex)
                        {
                            System.Windows.MessageBox.Show(strkey + "件号有误!");
                        }
                        // Pieces whose pack number could not be read, or read as zero, fall into
                        // pack 1.
                        if (iPackNr == 0) iPackNr = 1;
                        // A numeric WBBPACKNR greater than 1 overrides the pack number taken from
                        // WBBBEM. A value of 0 or 1 leaves that number in place.
                        string strPackNr = dwWBBST["WBBPACKNR"].ToString();
                        //如果可以转为数字，就赋值给PACKNR
                        if (int.TryParse(strPackNr, out int iPackValue) && iPackValue > 1) iPackNr = iPackValue;
                        // Packs are keyed by the number padded to four digits, for example 7 gives
                        // "0007", so the SortedList keeps packs in numeric order. strPackKeys
                        // remembers position+pack pairs that already have a vvPACK. In the else
                        // branch, the loop finds the existing pack by converting each key back to
                        // an int.
                        if (!strPackKeys.Contains(keyFull + ";" + iPackNr + ";"))
                        {//如果未存在包装号
                            //添加键
                            pvvPACK = new vvPACK();
                            pvvPACK.PackNr = Right("0000" + iPackNr.ToString(), 4);
                            pvvPACK.WBBSTnr = new SortedList<string, DataRow>();
                            pvvPACK.WBBSTnr.Add(strkey, dwWBBST);
                            pVVKPOS.listVVPACK.Add(pvvPACK.PackNr, pvvPACK);
                            strPackKeys += keyFull + ";" + iPackNr + ";";
                        }
                        else
                        {//如果存在包装号
                            //直接添加明细
                            foreach (KeyValuePair<string, vvPACK> item in pVVKPOS.listVVPACK)
                            {
                                int iPackKey = System.Convert.ToInt32(item.Key);
                                if (iPackKey == iPackNr)
                                {
                                    item.Value.WBBSTnr.Add(strkey, dwWBBST);
                                }
                            }
                        }
                    }
                }



                // Restarts the row counter below the template header. The increments made during
                // the first pass do not carry over.
                rowDetail = RowHeader;//打印区开始
                int rowHeaderDetail = RowHeader;//表头区
                // Reset for every position. It stays at this value unless the position's unit code
                // contains "M", in which case it becomes 1.
                double Factor = 1.0936132983377078;//如果不是米的单位
                int quantity = 0;
                int nrofpacksa = 0;
                int nrofquantitysa = 0;
                int numInTotalQuantity = 0;
                int NumOfStanko = 0;
                foreach (KeyValuePair<string, vvVKPOS> item in sortVV)
                {
                    Factor = 1.0936132983377078;
                    double totalLG = 0;
                    double totalWEW = 0;
                    pVVKPOS = item.Value;
                    // Positions with no matching pieces produce no rows at all.
                    if (pVVKPOS.listVVPACK.Count == 0) continue;
                    rowDetail++;
                    rowHeaderDetail = rowDetail;
                    // The position header takes two rows: order number, article and colour on the
                    // first, the customer's article/colour on the second. LFD and POS go through
                    // Int64 to drop leading zeros, so for example "0012345" prints as 12345. A
                    // non-numeric value throws here.
                    DataRow dwVKPOS = pVVKPOS.dwVKPOS;
                    VKPAUFKRS = dwVKPOS["VKPAUFKRS"].ToString();
                    VKPAUFLFD = System.Convert.ToInt64(dwVKPOS["VKPAUFLFD"].ToString()).ToString();
                    VKPAUFPOS = System.Convert.ToInt64(dwVKPOS["VKPAUFPOS"].ToString()).ToString();
                    //先填明细表头
                    exAgent.SetCellValue(rowHeaderDetail + 1, 2, VKPAUFKRS + "-" + VKPAUFLFD + "-" + VKPAUFPOS);
                    exAgent.SetCellValue(rowHeaderDetail + 1, 7, dwVKPOS["VKPART"].ToString());
                    exAgent.SetCellValue(rowHeaderDetail + 1, 10, dwVKPOS["VKPFARBE"].ToString());
                    exAgent.SetCellValue(rowHeaderDetail + 2, 2, "贵司品种/色号:" + dwVKPOS["VKPKDARTNR"].ToString() + "/"
                       + dwVKPOS["VKPKDFARBNR"].ToString());
                    Unit = dwVKPOS["VKPMEEH"].ToString();
                    if (Unit.Contains("M")) Factor = 1;

                    rowDetail++;
                    nrofquantitysa = 0;
                    nrofpacksa = 0;
                    // Together with the increment above, this leaves rowDetail on the second
                    // header row, so the first piece lands on the row after it.
                    rowDetail++;

                    foreach (KeyValuePair<string, vvPACK> pack in pVVKPOS.listVVPACK)
                    {
                        nrofpacksa++;
                        quantity = 0;
                        double packLG = 0;
                        double packWEW = 0;
                        double fLG = 0;
                        double fWEW = 0;
                        string stow = "";
                        foreach (KeyValuePair<string, DataRow> stanko in pack.Value.WBBSTnr)
                        {
                            quantity++;
                            DataRow dwWBBST = stanko.Value;
                            stow = dwWBBST["WBBLO"].ToString() + "-" + dwWBBST["WBBLB"].ToString() + "-" + dwWBBST["WBBLP"].ToString();
                            // Lengths are read in thousandths, scaled and rounded to whole units;
                            // weights are rounded to one decimal. For example, WBBSSTKLG 125400
                            // with an "M" unit gives 125.4, rounded to 125. Totals add up these
                            // rounded values.
                            fLG = System.Math.Round(Factor * 0.001 * System.Convert.ToDouble(dwWBBST["WBBSSTKLG"].ToString()), 0);
                            fWEW = System.Math.Round(0.001 * System.Convert.ToDouble(dwWBBST["WBBIGEW"].ToString()), 1);
                            packLG += fLG;
                            packWEW += fWEW;
                            grandTotalLG += fLG;
                            grandTotalWEW += fWEW;
                            rowDetail += 1;
                            exAgent.SetCellValue(rowDetail, 13, dwWBBST["WBBSTKNR"].ToString());
                            // The leading apostrophe makes Excel store the number as text.
                            exAgent.SetCellValue(rowDetail, 18, "'" + fLG);
                            exAgent.SetCellValue(rowDetail, 23, "'" + fWEW);
                            // Piece rows are hidden on the first sheet. They reappear on the "细码单"
                            // copy because CreateFile unhides rows up to the returned end row.
                            exAgent.HideRows(rowDetail, 1, rowDetail, 1);
                        }
                        nrofquantitysa += quantity;
                        totalLG += packLG;
                        totalWEW += packWEW;
                        rowDetail++;

                        exAgent.SetCellValue(rowDetail, 5, "库位:" + stow);
                        exAgent.SetCellValue(rowDetail, 10, "件号:");
                        // The pack line uses the storage location of the last piece in the pack,
                        // and prints the pack number without padding plus the piece count.
                        exAgent.SetCellValue(rowDetail, 13, "'" + System.Convert.ToInt32(pack.Key) + "#:" + quantity + "卷");
                        exAgent.SetCellValue(rowDetail, 18, "'" + packLG);
                        exAgent.SetCellValue(rowDetail, 23, "'" + packWEW);
                        exAgent.HideRows(rowDetail, 1, rowDetail, 1);
                    }
                    NumOfStanko += nrofquantitysa;
                    numInTotalQuantity += nrofpacksa;
                    // Counts of packs and pieces, length and weight are written back onto the
                    // position's first header row. That row is then shown, so the first sheet
                    // shows only these position summaries.
                    exAgent.SetCellValue(rowHeaderDetail + 1, 13, "'" + nrofpacksa + "件");
                    exAgent.SetCellValue(rowHeaderDetail + 1, 16, "'" + nrofquantitysa + "匹");
                    exAgent.SetCellValue(rowHeaderDetail + 1, 18, "'" + totalLG);
                    exAgent.SetCellValue(rowHeaderDetail + 1, 23, "'" + totalWEW);
                    exAgent.ShowRows(rowHeaderDetail + 1, 1, rowHeaderDetail + 1, 1);
                }
                // The grand total sits one blank row below the last written line. Its length unit
                // is the unit of the last position processed.
                exAgent.SetCellValue(rowDetail + 2, 8, "汇总:");
                exAgent.SetCellValue(rowDetail + 2, 12, "'" + numInTotalQuantity + "件");
                exAgent.SetCellValue(rowDetail + 2, 15, "'" + NumOfStanko + "匹");
                exAgent.SetCellValue(rowDetail + 2, 18, "'" + grandTotalLG + Unit.Trim());
                exAgent.SetCellValue(rowDetail + 2, 23, "'" + grandTotalWEW + "kg");
                exAgent.ShowRows(rowDetail + 2, 1, rowDetail + 2, 1);

                string strFirmaFooter = "制单：                      审单:\t                        发货:                      核对:\t                     司机:                   收货:                     ";
                exAgent.SetCellValue(rowDetail + 4, 2, strFirmaFooter);
                exAgent.ShowRows(rowDetail + 4, 1, rowDetail + 4, 1);
                // The returned value reaches past the footer, so the unhide loop in CreateFile
                // covers every written row.
                retRow = rowDetail + 10;
            }
            catch (Exception e)
            {
                Tracer.Error(e.StackTrace, e);
                // Rethrown so that CreateFile closes the workbook and FTPShareFile skips the
                // upload.
                throw;
            }
            return retRow;
        }

        /// <summary>
        /// Fills the fixed header area above row 11: customer block, staff, delivery note number,
        /// date, carrier, free texts and column titles. The first rows of VVLIEF, VKKOPF and VKPOS
        /// must exist. Any exception is only logged, so the detail lines are still written under a
        /// partly filled header.
        /// </summary>
        private void VV06Header()
        {
            try
            {
                int xRow = 7;

                DataTable dtVVLIEF = dsSource.Tables["VVLIEF"];
                DataTable dtAdress = dsSource.Tables["KUNDADR"];
                DataTable dtVKKOPF = dsSource.Tables["VKKOPF"];
                DataTable dtKDANSP = dsSource.Tables["KDANSP"];
                // Only the first delivery note row is used for customer number, address key and
                // note number.
                DataRow dwVVLIEF = dtVVLIEF.Rows[0];

                string strAdress = "";
                string KUNDNR = dwVVLIEF["VVKUNDNRE"].ToString();
                // The customer number is shown without leading zeros, but the raw value KUNDNR is
                // used for matching, because the address and contact tables are compared as
                // stored.
                string cKUNDNR = System.Convert.ToInt64(KUNDNR).ToString().Trim();
                string strTel = "";
                //显示公司名称 和 地址和电话
                strAdress += "客户编号:" + cKUNDNR.Trim();
                IEnumerable<DataRow> query = from dwKUNDDADR in dtAdress.AsEnumerable()
                                             where dwKUNDDADR["KDAKUNDNR"].ToString() == KUNDNR && dwKUNDDADR["KDAADRSL"].ToString() == dwVVLIEF["VVADRSLL"].ToString()
                                             select dwKUNDDADR;
                // Every matching address row is appended to the block. strTel keeps the phone
                // numbers of the last row.
                foreach (DataRow dwKUNDDADR in query)
                {
                    strTel = "";
                    strAdress += "    公司名:" + GetGB2312Value(dwKUNDDADR["KDANAME1"].ToString().Trim()) + Environment.NewLine;
                    string strAdr1 = GetGB2312Value(dwKUNDDADR["KDASTRASSE1"].ToString()).Trim();
                    string strAdr2 = GetGB2312Value(dwKUNDDADR["KDASTRASSE2"].ToString()).Trim();
                    strAdress += "收货地址:" + strAdr1 + Environment.NewLine;
                    strAdress += "                " + strAdr2 + Environment.NewLine;
                    strTel += dwKUNDDADR["KDATTEX"].ToString().Trim();
                    strTel += "/" + dwKUNDDADR["KDATEL"].ToString().Trim();
                    strAdress += "收货人电话:" + strTel;

                }
                exAgent.SetCellValue(xRow, 2, strAdress);

                DataRow dwVKKOPF = dtVKKOPF.Rows[0];

                // The contact is matched by customer and contact key. If several rows match, the
                // last one sets strCon.
                IEnumerable<DataRow> query1 = from dwKDANSP in dtKDANSP.AsEnumerable()
                                              where dwKDANSP["KDSKUNDNR"].ToString() == KUNDNR && dwKDANSP["KDSANSPNA"].ToString() == dwVKKOPF["VKKANSPRECH"].ToString()
                                              select dwKDANSP;
                string strCon = "";
                foreach (DataRow dwKDANSP in query1)
                {
                    strCon = "收货人:" + GetGB2312Value(dwKDANSP["KDSANSPNAME"].ToString());
                }
                xRow = 10;
                strCon += "(" + strTel + ")";
                xRow = 2;
                // The lead contact is written on row 2 and the merchandiser on row 4, both in
                // column 21. Each is filled only when an HRSTAMM row's ID matches the one on the
                // order header.
                if (dsSource.Tables.Contains("HRSTAMM"))
                {
                    string strLead = dwVKKOPF["VKKSACHBE"].ToString();
                    string strMerch = dwVKKOPF["VKKNEUBEN"].ToString();
                    foreach (DataRow item in dsSource.Tables["HRSTAMM"].Rows)
                    {
                        string strBENID = item["HRBENID"].ToString();
                        string strVNAME = GetGB2312Value(item["HRVNAME"].ToString().Trim() + item["HRNNAME"].ToString().Trim());
                        string strTel1 = "(" + item["HRDTELH"].ToString().Trim() + "*" + item["HRDTELD"].ToString().Trim() + ")";
                        if (strBENID == strLead)
                        {
                            exAgent.SetCellValue(xRow, 21, "负责人:" + strVNAME + strTel1);
                        }
                        if (strBENID == strMerch)
                        {
                            exAgent.SetCellValue(xRow + 2, 21, "跟单员:" + strVNAME + strTel1);
                        }
                    }
                }
                xRow = 1;
                // The delivery note number goes through Int64 to drop leading zeros. The
                // apostrophe keeps Excel from reformatting it.
                String strKdauf = "'" + System.Convert.ToInt64(dwVVLIEF["VVLIEFSCH"].ToString());
                exAgent.SetCellValue(xRow, 25, strKdauf);
                // Year, month and day are joined with no padding or separators.
                String strNow = System.DateTime.Now.Year.ToString() + System.DateTime.Now.Month.ToString() + System.DateTime.Now.Day.ToString();
                exAgent.SetCellValue(xRow, 30, strNow);
                // Each carrier row writes to the same cell, so the last row is the one that
                // remains.
                if (dsSource.Tables.Contains("VERSART"))
                {
                    foreach (DataRow item in dsSource.Tables["VERSART"].Rows)
                    {
                        string strTra = "承运人:" + GetGB2312Value(item["VBEZ"].ToString()).Trim();
                        xRow = 3;
                        exAgent.SetCellValue(xRow, 21, strTra);
                    }
                }
                if (dsSource.Tables.Contains("TXTKON"))
                {
                    xRow = 5;
                    string strTxt = "";
                    string strTxt1 = "";
                    // Blank texts are skipped. The rest are joined one per line into a single cell
                    // on row 5.
                    foreach (DataRow item in dsSource.Tables["TXTKON"].Rows)
                    {
                        strTxt = GetGB2312Value(item["TXTKTEXT"].ToString()).Trim();
                        if (strTxt == "")
                        {
                            continue;
                        }
                        else strTxt1 = strTxt1 + strTxt + System.Environment.NewLine;
                    }
                    exAgent.SetCellValue(xRow, 21, strTxt1);
                }
                xRow = 11;//明细的标题
                // The quantity column title takes its unit from the first position, while each
                // position's own unit drives its scale factor.
                string Unit = dsSource.Tables["VKPOS"].Rows[0]["VKPMEEH"].ToString();
                exAgent.SetCellValue(xRow, 2, "销售单号");
                exAgent.SetCellValue(xRow, 7, "品种");
                exAgent.SetCellValue(xRow, 10, "色号");
                exAgent.SetCellValue(xRow, 13, "件数");
                exAgent.SetCellValue(xRow, 16, "匹数");
                exAgent.SetCellValue(xRow, 18, "数量(" + Unit + ")");
                exAgent.SetCellValue(xRow, 23, "重量(kg)");
            }
            catch (Exception e)
            {
                Tracer.Error(e.StackTrace, e);
            }
        }

        private void HideNullRows(int pages)
        {
            try
            {
                exAgent.HideRows((pages + 1) * 25 + 1, 1, 500, 999);
            }
            catch (Exception e)
            {
                Tracer.Error(e.StackTrace, e);
            }
        }

        /// <summary>
        /// 创建某年某月某日 目录
        /// </summary>
        /// <param name="path"></param>
        private void CheckDirectory(string root, string sub, string year, string month, string day)
        {
            try
            {
                string postpath = "";
                string path = root;
                path = Path.Combine(PathHelper.ApplicationPath, "Report");
                if (!Directory.Exists(path))
                    Directory.CreateDirectory(path);
                //---------
                path = Path.Combine(path, "Sales");
                if (!Directory.Exists(path))
                    Directory.CreateDirectory(path);
                //---------发货单
                path = root;
                path = Path.Combine(path, sub);
                if (!Directory.Exists(path))
                    Directory.CreateDirectory(path);
            }
            catch (Exception e)
            {
                Tracer.Error(e.StackTrace, e);
            }
        }
        /// <summary>
        /// Produces the finished local workbook and returns its path from exAgent.FileName. orderno
        /// becomes the name of the new sheet. The template is opened, filled, duplicated, stripped
        /// of the default sheets, saved and closed, all in this order.
        /// </summary>
        private string CreateFile(string orderno)
        {
            string FileName = "";
            string CreateFileName = "VV06";

            // The template is always loaded from the application folder, independent of the
            // strExcelFile value passed to exAgent.
            string strExcel = Path.Combine(PathHelper.ApplicationPath, "Report\\DST\\DSTStandard.xls");
            try
            {
                string CrateExcelType = "office2003";
                exAgent.Open(strExcel);
                exAgent.Company = strCompany;
                exAgent.strExcelFile = strExcelFile;
                string strWorkSheet = orderno;
                //-------------创建新的sheet
                exAgent.CreateNewSheet(strWorkSheet, CreateFileName, "发货单", CrateExcelType, "");
                // Read right after the sheet is created. This is the path that FTPShareFile
                // uploads and later moves or deletes.
                FileName = exAgent.FileName;
                exAgent.SetCurrentSheet(1);
                // The fill must run before the copy, so the "细码单" sheet receives the written and
                // hidden rows.
                int endRow = FillInEXCEL();
                //---------复制一个sheet1
                exAgent.CopyWorkSheet(1, 2, "细码单");
                exAgent.SetCurrentSheet("细码单");
                for (int i = 1; i < endRow; i++)
                {
                    exAgent.ShowRows(i, 1, i, 1);
                }
                // The default sheets are removed so that only the two report sheets are saved.
                exAgent.DeleteWorkSheet("Sheet1");
                exAgent.DeleteWorkSheet("Sheet2");
                exAgent.DeleteWorkSheet("Sheet3");

                // Sheet 1 is made current again before saving.
                exAgent.SetCurrentSheet(1);
                exAgent.Save("");
                exAgent.Close();
            }
            catch (Exception e)
            {
                Tracer.Error(e.StackTrace, e);
                exAgent.Close();
                throw;
            }
            // A failure while opening, filling or saving the template closes the workbook and is
            // passed on, so no file name comes back and nothing is uploaded.
            return FileName;

        }
        /// <summary>
        /// Walks down root/sub/KRS/year/month and, when ordernumber is given, one more level,
        /// creating each folder that is missing. Only at the month and order levels is a newly
        /// created folder also given a marker file uploaded from ftp.txt, named with the creation
        /// date. Errors are logged and swallowed. The client must already be open and logged in.
        /// </summary>
        public void CheckFTPDir(string root, string sub, string KRS, string year, string month, string day, string ordernumber = "")
        {
            string ftpfilePath = PathHelper.ApplicationPath + @"\ftp.txt";
            // The day is used only in this marker name; no folder is created for it.
            string ftpext = "/创建于" + year + month + day;

            //----------------
            try {
                // Each level is built from the previous one, so a failure at one level stops every
                // level below it.
                string ftppath = root;

                //---------
                if (!ftpClient.DirectoryExists(ftppath))
                {
                    ftpClient.CreateDirectory(ftppath);
                }
                //---------发货单
                ftppath = ftppath + "/" + sub;
                if (!ftpClient.DirectoryExists(ftppath))
                {
                    ftpClient.CreateDirectory(ftppath);
                }
                //---------
                ftppath = ftppath + "/" + KRS;
                if (!ftpClient.DirectoryExists(ftppath))
                {
                    ftpClient.CreateDirectory(ftppath);
                }
                //-------------
                ftppath = ftppath + "/" + year;
                if (!ftpClient.DirectoryExists(ftppath))
                {
                    ftpClient.CreateDirectory(ftppath);
                }

                ftppath = ftppath + "/" + month;
                if (!ftpClient.DirectoryExists(ftppath))
                {
                    ftpClient.CreateDirectory(ftppath);
                    ftpClient.PutFile(ftpfilePath, ftppath + ftpext);
                }
                if (ordernumber != "")
                {
                    ftppath = ftppath + "/" + ordernumber;
                    if (!ftpClient.DirectoryExists(ftppath))
                    {
                        ftpClient.CreateDirectory(ftppath);
                        ftpClient.PutFile(ftpfilePath, ftppath + ftpext);
                    }
                }

            }
            catch (Exception e)
            {
                Tracer.Error(e.StackTrace, e);
            }
        }

        /// <summary>
        /// Needs an assigned ftpClient. The remote name carries the day and time of the run, so
        /// repeated runs within a single minute reuse the same name, and the existing file is
        /// removed first. Errors are logged and not rethrown. The finally block deletes the local
        /// workbook unless it was moved for viewing.
        /// </summary>
        private void FTPShareFile(string KRS, string year, string month, string day, string ordernumer, string fileType)
        {

            // For example, order "A10012345" on day 5 at short time "14:07" gives
            // "A10012345_5_14_07.xls". The format of the short time depends on the current
            // culture, so ':', ' ' and '/' are all replaced.
            string excelFile = ordernumer + "_" + System.DateTime.Now.Day + "_" + System.DateTime.Now.ToShortTimeString().Replace(":", "_").Replace(" ", "_").Replace("/", "_") + ".xls";

            string localDir = "C:\\Windows\\Temp\\" + excelFile;

            string outFile = "";

            try
            {
                // The connection is opened and logged in before the folder check, which expects an
                // active session.
                ftpClient.Open();
                ftpClient.Login();
                string dir = "/Sales/";
                ftpClient.SetCurrentDirectory("/");
                // An empty order number stops the folder chain at the month level, which is the
                // folder used for the file path below.
                CheckFTPDir("/Sales", "发货单", KRS, year, month, day, "");


                filename = dir + "发货单/" + KRS + "/" + year + "/" + month + "/" + excelFile;

                if (ftpClient.FileExists(filename))
                {
                    ftpClient.RemoveFile(filename);
                }

                // The excelFile name is also passed to CreateFile as the sheet name.
                outFile = CreateFile(excelFile);
                if (ftpClient.FileExists(filename))
                {
                    ftpClient.RemoveFile(filename);
                }
                // The workbook is uploaded and then immediately downloaded to the local temp path.
                ftpClient.PutFile(outFile, filename);
                ftpClient.GetFile(filename, localDir, false);
                // For viewing, the downloaded copy is replaced by the local workbook, which is
                // moved so the finally block no longer finds it. Excel is then started on that
                // temp path.
                if (fileType == "OpenExcel" || fileType == "EXCEL")
                {
                    if (File.Exists(localDir))
                    {
                        File.Delete(localDir);
                    }
                    File.Move(outFile, localDir);
                    System.Diagnostics.Process.Start("EXCEL.EXE", localDir);
                }
            }
            catch (Exception e)
            {
                Tracer.Error(e.StackTrace, e);
            }
            finally
            {
                // If CreateFile failed, outFile is still empty and File.Exists returns false, so
                // nothing is deleted.
                if (File.Exists(outFile))
                {
                    File.Delete(outFile);
                }
            }
        }

        /// <summary>
        /// Everything is read from the first VKPOS and VVLIEF rows. All exceptions end here in the
        /// log, so the caller is not told of failures.
        /// </summary>
        public override void WriteExcelReport(string fileType)
        {
           
            bool isSaveToFile = true;
            try
            {
                strExcelFile = "DST\\DSTStandard.xls";
                string VKPAUFKRS = dsSource.Tables["VKPOS"].Rows[0]["VKPAUFKRS"].ToString().Trim();
                string VKPAUFLFD = dsSource.Tables["VKPOS"].Rows[0]["VKPAUFLFD"].ToString().Trim();
                // The LFD part is numeric. Converting it drops leading zeros for the workbook
                // check, while the FTP call below gets the trimmed, unconverted value.
                long lVKPAUFLFD = System.Convert.ToInt64(VKPAUFLFD);
                string orderNumer = VKPAUFKRS.Trim() + lVKPAUFLFD.ToString();
                exAgent.CheckWorkBook(orderNumer);
                if (isSaveToFile)
                {
                    DataRow dwVVLIEF = dsSource.Tables["VVLIEF"].Rows[0];
                    // VVNEUDAT must hold at least eight characters in year, month and day order,
                    // or Substring throws.
                    string Year = dwVVLIEF["VVNEUDAT"].ToString().Substring(0, 4);
                    string Month = dwVVLIEF["VVNEUDAT"].ToString().Substring(4, 2);
                    string Day = dwVVLIEF["VVNEUDAT"].ToString().Substring(6, 2);
                    // KRS names the remote folder, and KRS+LFD becomes the start of the uploaded
                    // file name.
                    FTPShareFile(VKPAUFKRS, Year, Month, Day, VKPAUFKRS + VKPAUFLFD, fileType);
                }
            }
            catch (Exception e)
            {
                Tracer.Error(e.StackTrace, e);
            }

        }
        #endregion Main methods
    }
}
