/*
 * Turns the newest export XML into one payload string, loads named workbook sheets into a DataSet
 * through OLE DB, and copies DataTable rows into the bulk worksheet grid. BuildBulkPayload reads
 * the XML once and, besides returning the payload, leaves its results in members of the form:
 * importRootNode, byft, byfl, byfr, the IsOption flags, ewbNumberFilter and vehicleNumberFilter.
 * LoadExcelData returns a DataSet with one table per sheet. FillGridRows takes a DataTable and
 * appends its rows below the rows bulkWorksheet already uses. Every XPath, connection string and
 * cell column prefix comes from StringTable.LookupString, and every numeric position except
 * FillGridRows' default start row comes from ConstantLookup.ConstantLookup2, so those values
 * decide which nodes, sheets and columns are touched.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Data;
using System.Windows.Forms;
using unvell.ReoGrid;
using System.Data.OleDb;
using Singletons;
namespace LORDADOR
{
    public partial class FrmEWayBillBulk : Form
    {
        /// <summary>
        /// Builds the payload in stages. It first reads flags and nodes from the header, then
        /// builds a key list for suppliers and a filtered list from byft. Next it writes one
        /// formatted entry per document node, and last it adds an optional item list. When
        /// IsOptionThree and IsOptionFour are both set, it returns a single node's text instead.
        /// The form members it sets are overwritten on each call, and the early return leaves
        /// vehicleNumberFilter as an earlier call left it. A node that is missing where
        /// SelectSingleNode or a list index is read raises NullReferenceException, and nothing here
        /// catches it.
        /// </summary>
        private string BuildBulkPayload(string poGenMth)
        {
            // Load throws XmlException for malformed XML and an IO exception when the file cannot
            // be opened.
            string lcExportFile = FindLatestExportFile();
            XmlDocument xmlEWayBillDoc = new XmlDocument();
            // With no resolver, external DTDs and entities named in the file are not fetched while
            // loading.
            xmlEWayBillDoc.XmlResolver = null;
            xmlEWayBillDoc.Load(lcExportFile);
            // This list is taken up front and later drives the entry loop, one entry per node in
            // document order.
            XmlNodeList xmlNdLstDoc = xmlEWayBillDoc.SelectNodes(StringTable.LookupString(757760));
            #region FetchNode
            // Each block here is guarded by a count check, so an absent node leaves the member
            // with the value it already held instead of throwing.
            if (xmlEWayBillDoc.SelectNodes(StringTable.LookupString(166009)).Count > ConstantLookup.ConstantLookup2(678440))
            {
                importRootNode = xmlEWayBillDoc.SelectNodes(StringTable.LookupString(166009))[ConstantLookup.ConstantLookup2(678444)];
            }

            if (xmlEWayBillDoc.SelectNodes(StringTable.LookupString(757767)).Count > ConstantLookup.ConstantLookup2(678448))
            {
                // byft keeps the matched node itself, and its child nodes are walked later to
                // build the summary list.
                byft = xmlEWayBillDoc.SelectNodes(StringTable.LookupString(757767))[ConstantLookup.ConstantLookup2(678452)];
            }

            if (xmlEWayBillDoc.SelectNodes(StringTable.LookupString(757790)).Count > ConstantLookup.ConstantLookup2(678456))
            {
                // Each flag here comes from SharedHolder1042.IsSecondarySource against the same
                // looked-up text, while byfr keeps raw inner text. Inside this block only the last
                // flag has its own count check, so a missing node at any of the other indexed
                // paths throws NullReferenceException.
                byfl = SharedHolder1042.IsSecondarySource(xmlEWayBillDoc.SelectNodes(StringTable.LookupString(757827))[ConstantLookup.ConstantLookup2(678460)].InnerText, StringTable.LookupString(65617));
                IsOptionTwo = SharedHolder1042.IsSecondarySource(xmlEWayBillDoc.SelectNodes(StringTable.LookupString(757850))[ConstantLookup.ConstantLookup2(678464)].InnerText, StringTable.LookupString(65617));
                IsOptionThree = SharedHolder1042.IsSecondarySource(xmlEWayBillDoc.SelectNodes(StringTable.LookupString(757875))[ConstantLookup.ConstantLookup2(678468)].InnerText, StringTable.LookupString(65617));
                IsOptionFour = SharedHolder1042.IsSecondarySource(xmlEWayBillDoc.SelectNodes(StringTable.LookupString(757906))[ConstantLookup.ConstantLookup2(678472)].InnerText, StringTable.LookupString(65617));
                byfr = xmlEWayBillDoc.SelectNodes(StringTable.LookupString(757933))[ConstantLookup.ConstantLookup2(678476)].InnerText;
                IsOptionFive = SharedHolder1042.IsSecondarySource(xmlEWayBillDoc.SelectNodes(StringTable.LookupString(757954))[ConstantLookup.ConstantLookup2(678480)].InnerText, StringTable.LookupString(65617));
                // IsOptionSix is set only when its node exists, and otherwise keeps its earlier
                // value.
                if (xmlEWayBillDoc.SelectNodes(StringTable.LookupString(757983)).Count > ConstantLookup.ConstantLookup2(678484))
                {
                    IsOptionSix = SharedHolder1042.IsSecondarySource(xmlEWayBillDoc.SelectNodes(StringTable.LookupString(757983))[ConstantLookup.ConstantLookup2(678488)].InnerText, StringTable.LookupString(65617));
                }
            }
            #endregion
            #region FetchDoc
            List<string> ldocnumberList = new List<string>();
            if (xmlEWayBillDoc.SelectNodes(StringTable.LookupString(758008)).Count > ConstantLookup.ConstantLookup2(678492))
            {
                foreach (XmlNode xmlNdDocLoop in xmlEWayBillDoc.SelectNodes(StringTable.LookupString(758008)))
                {
                    ldocnumberList.Add(xmlNdDocLoop.SelectSingleNode(StringTable.LookupString(758053)).InnerText);
                }
            }
            #endregion

            // With both flags set, the payload is one node's text after four replacements, one of
            // which inserts poGenMth. It is stored in ewbNumberFilter and returned without the
            // supplier, summary or item steps.
            if (IsOptionThree && IsOptionFour)
            {
                ewbNumberFilter = xmlEWayBillDoc.SelectNodes(StringTable.LookupString(758064))[ConstantLookup.ConstantLookup2(678496)].InnerText
                    .Replace(StringTable.LookupString(757368), StringTable.LookupString(757373))
                    .Replace(StringTable.LookupString(758105), poGenMth)
                    .Replace(StringTable.LookupString(85239), StringTable.LookupString(83411))
                    .Replace(StringTable.LookupString(85248), StringTable.LookupString(83414));
                return ewbNumberFilter;
            }

            #region Gen Supplier JSON List
            // Each entry pairs a document number with a key made of a looked-up prefix and that
            // number. More prefixes go in front when the supplier number or name passes the
            // IsSecondarySource test. For document D the key starts as p1+D. If the number test
            // passes it becomes p2+p1+D, and if the name test also passes it becomes p3+p2+p1+D.
            List<KeyValuePair<string, string>> lsupplierList = new List<KeyValuePair<string, string>>();

            if (xmlEWayBillDoc.SelectNodes(StringTable.LookupString(758126)).Count > ConstantLookup.ConstantLookup2(678500))
            {
                foreach (XmlNode xmlNdtxtJsnOutLoop in xmlEWayBillDoc.SelectNodes(StringTable.LookupString(758126)))
                {
                    string lcDocNo = xmlNdtxtJsnOutLoop.SelectSingleNode(StringTable.LookupString(758053)).InnerText;
                    string lcSupEwbNo;
                    if (xmlNdtxtJsnOutLoop.SelectSingleNode(StringTable.LookupString(758151)) != null)
                    {
                        lcSupEwbNo = xmlNdtxtJsnOutLoop.SelectSingleNode(StringTable.LookupString(758151)).InnerText;
                    }
                    else
                    {
                        // An absent child gets looked-up default text instead of null, so
                        // IsSecondarySource below always receives a string.
                        lcSupEwbNo = StringTable.LookupString(65568);
                    }
                    string lcSupName = xmlNdtxtJsnOutLoop.SelectSingleNode(StringTable.LookupString(758158)) == null ? StringTable.LookupString(65568) : xmlNdtxtJsnOutLoop.SelectSingleNode(StringTable.LookupString(758158)).InnerText;
                    string lcSupKey = string.Concat(StringTable.LookupString(758173), lcDocNo);
                    // The two checks are independent, so a key can carry none, one or both extra
                    // prefixes, with the name prefix outermost.
                    if (SharedHolder1042.IsSecondarySource(lcSupEwbNo, StringTable.LookupString(65617)))
                    {
                        lcSupKey = string.Concat(StringTable.LookupString(758184), lcSupKey);
                    }
                    if (SharedHolder1042.IsSecondarySource(lcSupName, StringTable.LookupString(65617)))
                    {
                        lcSupKey = string.Concat(StringTable.LookupString(758201), lcSupKey);
                    }
                    lsupplierList.Add(new KeyValuePair<string, string>(lcDocNo, lcSupKey));
                }
            }
            #endregion

            #region Gen Summary List
            // This list is built only when byft was found. Each child of byft yields its document
            // number and a value made of one of two looked-up prefixes followed by the child's
            // second field.
            List<KeyValuePair<string, string>> ldisbuyList = new List<KeyValuePair<string, string>>();
            if (byft != null)
            {
                foreach (XmlNode xmlNdShipLoop in byft.ChildNodes)
                {
                    string lcShipDocNo = xmlNdShipLoop.SelectSingleNode(StringTable.LookupString(757326)).InnerText;
                    string lcShipGstNo = xmlNdShipLoop.SelectSingleNode(StringTable.LookupString(54953)).InnerText;
                    string lcShipPan;
                    if (xmlNdShipLoop.SelectSingleNode(StringTable.LookupString(758216)) != null)
                    {
                        lcShipPan = xmlNdShipLoop.SelectSingleNode(StringTable.LookupString(758216)).InnerText;
                    }
                    else
                    {
                        lcShipPan = StringTable.LookupString(65568);
                    }
                    string lcShipValue = string.Empty;
                    // The same looked-up text is the default above and the comparison value here.
                    // An absent node therefore gives IsSecondarySource the same arguments as a
                    // node that holds that text.
                    if (SharedHolder1042.IsSecondarySource(lcShipPan, StringTable.LookupString(65568)))
                    {
                        lcShipValue = string.Concat(StringTable.LookupString(758237), lcShipGstNo);
                    }
                    else
                    {
                        lcShipValue = string.Concat(StringTable.LookupString(758248), lcShipGstNo);
                    }
                    // Only pairs that pass InstanceHolder27612.IsPrimarySource for the document
                    // number and second field are kept. The rest fall through to the supplier list
                    // or the default entry below.
                    if (InstanceHolder27612.IsPrimarySource(lcShipDocNo, lcShipGstNo))
                    {
                        ldisbuyList.Add(new KeyValuePair<string, string>(lcShipDocNo, lcShipValue));
                    }
                }
            }
            #endregion

            #region Gen Json
            System.Text.StringBuilder lStrTxtJsonOut = new System.Text.StringBuilder();
            // The first list holding the document number supplies each entry's value: the summary
            // list is checked before the supplier list. With neither, the node's own second field
            // is formatted with a different looked-up format. For example, a document found in
            // both lists gets its summary value, not its supplier key.
            foreach (XmlNode xmlNdDocLoop in xmlNdLstDoc)
            {
                string firstCode = xmlNdDocLoop.SelectSingleNode(StringTable.LookupString(757326)).InnerText;
                string secondCode = xmlNdDocLoop.SelectSingleNode(StringTable.LookupString(54953)).InnerText;
                if (ldisbuyList.Exists(match => match.Key == firstCode))
                {
                    // Exists followed by Where(...).FirstOrDefault means that, with duplicate
                    // document numbers, the first pair added is used.
                    KeyValuePair<string, string> item = ldisbuyList.Where(txtJsnSplStatLoopKeyvalPair => txtJsnSplStatLoopKeyvalPair.Key == firstCode).FirstOrDefault();
                    lStrTxtJsonOut.AppendFormat(StringTable.LookupString(758255), item.Value, firstCode);
                }
                else if (lsupplierList.Exists(match => match.Key == firstCode))
                {
                    KeyValuePair<string, string> item = lsupplierList.Where(txtJsnSplStatLoopKeyvalPair => txtJsnSplStatLoopKeyvalPair.Key == firstCode).FirstOrDefault();
                    lStrTxtJsonOut.AppendFormat(StringTable.LookupString(758255), item.Value, firstCode);
                }
                else
                {
                    lStrTxtJsonOut.AppendFormat(StringTable.LookupString(758284), secondCode, firstCode);
                }
            }

            // The joined entries stay in vehicleNumberFilter, a form member, after this method
            // returns.
            vehicleNumberFilter = lStrTxtJsonOut.ToString().Trim();
            // This drops the separator left after the last appended entry. It is skipped when the
            // trimmed text is shorter than the looked-up count, for example when no document nodes
            // matched.
            if (vehicleNumberFilter.Length >= ConstantLookup.ConstantLookup2(678504))
            {
                vehicleNumberFilter = vehicleNumberFilter.Remove(vehicleNumberFilter.Length - ConstantLookup.ConstantLookup2(678504), ConstantLookup.ConstantLookup2(678508));
            }
            // The array is filled by looked-up indexes with a looked-up prefix, the entry text, a
            // looked-up middle, poGenMth and a looked-up tail. string.Concat joins them in index
            // order and treats any unset slot as empty.
            string[] lJoinParts = new string[ConstantLookup.ConstantLookup2(678512)];
            lJoinParts[ConstantLookup.ConstantLookup2(678516)] = StringTable.LookupString(758317);
            lJoinParts[ConstantLookup.ConstantLookup2(678520)] = vehicleNumberFilter;
            lJoinParts[ConstantLookup.ConstantLookup2(678524)] = StringTable.LookupString(758332);
            lJoinParts[ConstantLookup.ConstantLookup2(678528)] = poGenMth;
            lJoinParts[ConstantLookup.ConstantLookup2(678532)] = StringTable.LookupString(229330);
            ewbNumberFilter = string.Concat(lJoinParts);
            #endregion

            string lcItemList = string.Empty;
            // Reaching here with IsOptionThree set means IsOptionFour is clear, since both
            // together returned earlier. The item list is then one node's text after two
            // replacements, behind a looked-up lead, and empty text adds nothing.
            if (IsOptionThree)
            {
                string lcRootText = xmlEWayBillDoc.SelectNodes(StringTable.LookupString(758064))[ConstantLookup.ConstantLookup2(678536)].InnerText
                    .Replace(StringTable.LookupString(85239), StringTable.LookupString(83411))
                    .Replace(StringTable.LookupString(85248), StringTable.LookupString(83414));
                if (!string.IsNullOrEmpty(lcRootText))
                {
                    lcItemList = string.Concat(StringTable.LookupString(758349), lcRootText);
                }
            }
            else if (xmlEWayBillDoc.SelectNodes(StringTable.LookupString(758364)).Count > ConstantLookup.ConstantLookup2(678540))
            {
                XmlNodeList xmlNdLstItems = xmlEWayBillDoc.SelectNodes(StringTable.LookupString(758364));
                lcItemList = string.Concat(lcItemList, StringTable.LookupString(758349));
                // The start, the step, the guarded position and the look-ahead offset are separate
                // lookups. The look-ahead index stays inside the list only while they agree; past
                // the end the XmlNodeList indexer returns null.
                for (int lnItem = ConstantLookup.ConstantLookup2(678544); lnItem < xmlNdLstItems.Count; lnItem += ConstantLookup.ConstantLookup2(678556))
                {
                    string lcNextType = string.Empty;
                    // At the guarded position lcNextType stays empty, so the equality test below
                    // compares the looked-up type text with an empty string.
                    if (lnItem != xmlNdLstItems.Count - ConstantLookup.ConstantLookup2(678548))
                    {
                        lcNextType = xmlNdLstItems[lnItem + ConstantLookup.ConstantLookup2(678552)].SelectSingleNode(StringTable.LookupString(758385)).InnerText;
                    }
                    string lcDocNo = xmlNdLstItems[lnItem].SelectSingleNode(StringTable.LookupString(758053)).InnerText;
                    string lcValue = xmlNdLstItems[lnItem].SelectSingleNode(StringTable.LookupString(758396)).InnerText
                        .Replace(StringTable.LookupString(83423), StringTable.LookupString(83414))
                        .Replace(StringTable.LookupString(83408), StringTable.LookupString(83411))
                        .Replace(StringTable.LookupString(757368), StringTable.LookupString(757373));
                    string lcExtra = xmlNdLstItems[lnItem].SelectSingleNode(StringTable.LookupString(204802)).InnerText;
                    // There are four cases, and the first match wins. Empty extra uses a format
                    // that also takes the next type, plus a suffix chosen by IsSecondarySource on
                    // the value. Otherwise a following node whose type equals the looked-up text
                    // gets one format. A current node whose own type passes IsSecondarySource with
                    // that text gets another, and anything else gets the fourth. A node with empty
                    // extra never reaches the type checks.
                    if (string.IsNullOrEmpty(lcExtra))
                    {
                        lcItemList = string.Concat(lcItemList, string.Format(StringTable.LookupString(758401), lcDocNo, string.Concat(lcValue, SharedHolder1042.IsSecondarySource(lcValue, StringTable.LookupString(65620)) ? StringTable.LookupString(758461) : StringTable.LookupString(758436)), lcNextType));
                    }
                    else if (string.Equals(lcNextType, StringTable.LookupString(758480)))
                    {
                        lcItemList = string.Concat(lcItemList, string.Format(StringTable.LookupString(758485), lcDocNo, string.Concat(lcValue, lcExtra)));
                    }
                    else if (SharedHolder1042.IsSecondarySource(xmlNdLstItems[lnItem].SelectSingleNode(StringTable.LookupString(758385)).InnerText, StringTable.LookupString(758480)))
                    {
                        lcItemList = string.Concat(lcItemList, string.Format(StringTable.LookupString(758516), lcDocNo, string.Concat(lcValue, lcExtra)));
                    }
                    else
                    {
                        lcItemList = string.Concat(lcItemList, string.Format(StringTable.LookupString(758549), lcDocNo, string.Concat(lcValue, lcExtra)));
                    }
                }
                if (!string.IsNullOrEmpty(lcItemList))
                {
                    // This cuts the looked-up count of characters from the end. Remove throws
                    // ArgumentOutOfRangeException if the list is shorter than that count.
                    lcItemList = lcItemList.Remove(lcItemList.Length - ConstantLookup.ConstantLookup2(678560));
                }
            }

            // The first two replacements of the early-return path run again over the whole result,
            // so tokens in both the header part and the item list are replaced, including the one
            // that takes poGenMth.
            return string.Concat(ewbNumberFilter, lcItemList)
                .Replace(StringTable.LookupString(757368), StringTable.LookupString(757373))
                .Replace(StringTable.LookupString(758105), poGenMth);
        }

        /// <summary>
        /// Reads each named sheet into its own DataTable, named after the sheet, in one DataSet.
        /// When an attempt fails, it tries again with a second connection string. Failures inside
        /// the retry loop are logged through SingletonHolder23811.WriteErrLogCustom; only errors
        /// outside it reach the message box. The DataSet is returned in every case, so a failure
        /// yields an empty or partly filled DataSet rather than an exception.
        /// </summary>
        private DataSet LoadExcelData(string fileName, List<string> sheetNames)
        {
            DataSet ds = new DataSet();
            try
            {
                using (OleDbConnection conn = new OleDbConnection())
                {
                    conn.ConnectionString = string.Concat(StringTable.LookupString(121934), fileName, StringTable.LookupString(122027));
                    // The loop ends either on success, breaking after every sheet is filled, or on
                    // a failure while the connection string already contains the looked-up marker
                    // text. In the second case, whatever was filled so far is returned.
                    while (true)
                    {
                        try
                        {
                            conn.Open();
                            // Opening the connection and reading the schema first checks that the
                            // file and provider can be reached before the status bar changes and
                            // the sheet queries run. The connection is then closed, and
                            // DataAdapter.Fill opens a closed connection itself and closes it
                            // again afterwards.
                            DataTable table = conn.GetOleDbSchemaTable(OleDbSchemaGuid.Tables, null);
                            conn.Close();

                            Singletons.StatusBar.CMDTimeOut();
                            Singletons.StatusBar.CMDPara(StringTable.LookupString(71368));
                            Singletons.StatusBar.CMDconTxt(StringTable.LookupString(52926));

                            using (OleDbCommand cmd = new OleDbCommand())
                            {
                                foreach (string sheetName1 in sheetNames)
                                {
                                    Singletons.StatusBar.CMDconTxt(string.Concat(StringTable.LookupString(525549), sheetName1, StringTable.LookupString(118034)));
                                    // One command is reused for every sheet, with only its text
                                    // changing. Fill adds rows to a table named after the sheet,
                                    // creating the table if it is not there yet.
                                    cmd.CommandText = string.Concat(StringTable.LookupString(122120), sheetName1, StringTable.LookupString(361432));

                                    cmd.Connection = conn;
                                    using (OleDbDataAdapter da = new OleDbDataAdapter())
                                    {
                                        da.SelectCommand = cmd;
                                        int count = da.Fill(ds, sheetName1);
                                    }
                                }
                            }
                            break;
                        }
                        catch (Exception ex)
                        {
                            SingletonHolder23811.WriteErrLogCustom(string.Concat(StringTable.LookupString(525568), ex.Message));
                            // The marker check decides whether a fallback is left. If the current
                            // string lacks the marker, the second string is applied, tables from
                            // the failed attempt are dropped, and the loop runs again.
                            if (!conn.ConnectionString.ToLower().Contains(StringTable.LookupString(122310).ToLower()))
                            {
                                conn.ConnectionString = string.Concat(StringTable.LookupString(122375), fileName, StringTable.LookupString(122466));
                                // Clearing is needed because Fill would otherwise add the retried
                                // rows to tables already filled under the same sheet names,
                                // doubling them.
                                ds.Tables.Clear();
                                continue;
                            }
                            else
                            {
                                break;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The message starts with the form caption, followed by the exception text.
                MessageBox.Show(string.Concat(this.Text, ex.Message), StringTable.LookupString(54827));
            }
            finally
            {
                // This runs on every exit path, so the status bar timeout changed before reading
                // is restored even after a failure.
                Singletons.StatusBar.CMDTimeOutDefault();
            }

            return ds;
        }

        /// <summary>
        /// Appends rows of a DataTable to bulkWorksheet below the rows already in use. It first
        /// scans down from a looked-up row while three key cells are not all empty, moving startRow
        /// forward one step for each occupied row. It then writes every DataRow whose key column is
        /// not empty into the next row. Source columns are read by looked-up index, and cells are
        /// addressed as a looked-up column prefix plus the row number.
        /// </summary>
        private void FillGridRows(DataTable dt, int startRow = 4)
        {
            int lnScanRow = ConstantLookup.ConstantLookup2(678564);
            // The scan stops at the first row whose three checked cells are all empty, or at
            // RowCount. A gap inside existing data therefore ends the scan there, and new rows are
            // written from that point down. For example, with startRow at its default 4 and three
            // occupied rows passed, writing begins three steps past row 4.
            while (lnScanRow < bulkWorksheet.RowCount)
            {
                if (string.IsNullOrEmpty(bulkWorksheet.Cells[string.Concat(StringTable.LookupString(166713), lnScanRow.ToString())].DisplayText)
                    && string.IsNullOrEmpty(bulkWorksheet.Cells[string.Concat(StringTable.LookupString(166716), lnScanRow.ToString())].DisplayText)
                    && string.IsNullOrEmpty(bulkWorksheet.Cells[string.Concat(StringTable.LookupString(163497), lnScanRow.ToString())].DisplayText))
                {
                    break;
                }
                // startRow and lnScanRow advance by separate looked-up steps, so the write
                // position follows the scan only while those steps match.
                startRow += ConstantLookup.ConstantLookup2(678568);
                lnScanRow += ConstantLookup.ConstantLookup2(678572);
            }

            foreach (DataRow dtRows in dt.Rows)
            {
                // Rows with an empty key column are skipped and take no grid row, since startRow
                // advances only inside this branch.
                if (!string.IsNullOrEmpty(dtRows[ConstantLookup.ConstantLookup2(678576)].ToString()))
                {
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(166713), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678580)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(166716), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678584)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(96867), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678588)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(163497), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678592)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(166719), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678596)]);
                    // The date cell is written only when the source value is present, so a blank
                    // date leaves the cell as it was. Convert.ToDateTime parses with the current
                    // culture. Text it cannot read throws FormatException and stops the fill
                    // partway, and rows already written stay in the grid.
                    if (!string.IsNullOrEmpty(dtRows[ConstantLookup.ConstantLookup2(678600)].ToString()))
                    {
                        Cell dateCell = bulkWorksheet.Cells[string.Concat(StringTable.LookupString(122602), startRow.ToString())];
                        DateTime lDocDate = Convert.ToDateTime(Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678604)]));
                        dateCell.Data = lDocDate.ToString(StringTable.LookupString(69130));
                    }
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(204855), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678608)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(293787), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678612)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(112839), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678616)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(293790), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678620)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(293793), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678624)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(72920), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678628)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(83972), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678632)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(74216), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678636)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(112836), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678640)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(73142), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678644)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(482736), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678648)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(287570), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678652)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(204875), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678656)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(482739), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678660)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(485338), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678664)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(517939), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678668)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(482920), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678672)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(62610), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678676)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(163182), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678680)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(482923), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678684)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(517934), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678688)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(483085), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678692)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(483090), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678696)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(483095), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678700)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(483100), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678704)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(483123), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678708)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(483128), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678712)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(483133), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678716)]);
                    // These columns are stored as decimals. Some go through Convert.ToString
                    // first, which turns DBNull into empty text that Convert.ToDecimal rejects
                    // with FormatException. The direct Convert.ToDecimal on DBNull throws
                    // InvalidCastException. Either way, an empty numeric source value stops the
                    // fill at that row.
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(483138), startRow.ToString())].Data = Convert.ToDecimal(Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678720)]));
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(744060), startRow.ToString())].Data = Convert.ToDecimal(dtRows[ConstantLookup.ConstantLookup2(678724)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(483281), startRow.ToString())].Data = Convert.ToDecimal(Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678728)]));
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(483286), startRow.ToString())].Data = Convert.ToDecimal(dtRows[ConstantLookup.ConstantLookup2(678732)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(483302), startRow.ToString())].Data = Convert.ToDecimal(Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678736)]));
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(483318), startRow.ToString())].Data = Convert.ToDecimal(dtRows[ConstantLookup.ConstantLookup2(678740)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(744065), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678744)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(744070), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678748)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(740750), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678752)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(740755), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678756)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(483640), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678760)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(223311), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678764)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(483645), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678768)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(483650), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678772)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(483786), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678776)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(483791), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678780)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(483796), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678784)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(483801), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678788)]);
                    bulkWorksheet.Cells[string.Concat(StringTable.LookupString(744086), startRow.ToString())].Data = Convert.ToString(dtRows[ConstantLookup.ConstantLookup2(678792)]);
                    // The write position moves on only after the whole row has been written.
                    startRow += ConstantLookup.ConstantLookup2(678796);
                }
            }
        }

        /// <summary>
        /// components is disposed with the form only on an explicit dispose, and base.Dispose runs last.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is false when the call comes from a finalizer, where managed members such
            // as components must not be touched.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
