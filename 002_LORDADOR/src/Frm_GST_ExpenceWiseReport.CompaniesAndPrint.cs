using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml;

using GSTEntity;
using GSTAPIUtility;
using GSTBLL;
using GSTUtility;
using WebtelException;


namespace LORDADOR
{
    // The two print steps of Frm_GST_ExpenceWiseReport.ExportHandlers call GlobalVariable.CellsMergeRange /
    // CellsMergeRangeDetail and the company load calls GstXMLAPI, which no file holds. No layout wires them.
    public partial class Frm_GST_ExpenceWiseReport : Form
    {
        private void OnPrintSummaryClick(object a, System.EventArgs b)
        {

            GlobalVariable.CellsMergeRange(CompanyId, bste, ToPeriod);
        }

        private void OnPrintDetailClick(object a, System.EventArgs b)
        {
            GlobalVariable.CellsMergeRangeDetail(CompanyId, bste, ToPeriod);
        }

        /// <summary>
        /// Type 0 reads Tally_Database.xml. DBType 0 lists companies from the local path; any other
        /// DBType asks the HTTP server named by IP, Port and Header. Type 2 loads from QNA, and
        /// every other type passes null. All types then reset ReportTable and refresh the lists.
        /// </summary>
        private void OnLoadCompaniesClick(object a, EventArgs b)
        {
            if (ReportType == 0)
            {
                List<GST_TallyCompList> _Table = null;

                string _Path___ = (GlobalVariable.StartUpPath + GlobalVariable.NullToString(@"DBSettings\Tally_Database.xml"));
                if (File.Exists(_Path___))
                {
                    XmlDocument _BusyXml = new XmlDocument();
                    try
                    {
                        //---------------------------- Getting Busy Database path
                        _BusyXml.Load(_Path___);
                        // With the document as context, this matches the root element only when it
                        // is named Busy_DB.
                        XmlNodeList _Node_List7 = _BusyXml.SelectNodes(GlobalVariable.NullToString("Busy_DB"));

                        if (_Node_List7.Count > 0)
                        {
                            GlobalVariable.DefaultBusyPath = GlobalVariable.NullToString(_Node_List7[0]["Path"].InnerText);
                            try
                            {
                                // A missing or non-numeric DBType falls back to 0, which sends the
                                // load down the local path route.
                                GlobalVariable.DefaultBusyDB = Convert.ToInt32(GlobalVariable.NullToString(_Node_List7[0]["DBType"].InnerText));
                            }
                            catch (Exception)
                            {
                                GlobalVariable.DefaultBusyDB = 0;
                            }
                        }
                    }
                    catch (Exception)
                    {
                        // Any load or parse failure clears the path. DefaultBusyDB keeps whatever
                        // value it already had.
                        GlobalVariable.DefaultBusyPath = "";
                    }
                    #region Busy Database path

                    if (GlobalVariable.DefaultBusyDB == 0)
                    {
                        _Table = GstXMLAPI.TallyAPI.TallyDirectoryComponies(GlobalVariable.DefaultBusyPath);
                    }
                    else
                    {
                        XmlDocument _ServerXml = new XmlDocument();
                        try
                        {
                            //---------------------------- Getting Busy Database path
                            _ServerXml.Load(_Path___);
                            XmlNodeList _Node_List8 = _ServerXml.SelectNodes(GlobalVariable.NullToString("Busy_DB"));

                            if (_Node_List8.Count > 0)
                            {
                                // "List5" returns the company names. Each name is then sent with
                                // "List6", so there is one request per company.
                                DataSet _CompanySet = GstXMLAPI.TallyAPI.GetCompanyDetailFromHttpServer("List_of_Companies",
                                             _Node_List8[0]["IP"].InnerText, _Node_List8[0]["Port"].InnerText, _Node_List8[0]["Header"].InnerText
                                             , "List5");
                                if (_CompanySet.Tables.Count > 0)
                                {
                                    if (_CompanySet.Tables[0].Rows.Count > 0)
                                    {
                                        _Table = new List<GST_TallyCompList>();


                                        foreach (DataRow namp in _CompanySet.Tables[0].Rows)
                                        {
                                            DataSet _GodownSet = GstXMLAPI.TallyAPI.GetCompanyDetailFromHttpServer(
                                            GlobalVariable.NullToString(namp["Company_Name"])
                                            , _Node_List8[0]["IP"].InnerText, _Node_List8[0]["Port"].InnerText, _Node_List8[0]["Header"].InnerText
                                            , "List6");
                                            if (_GodownSet.Tables.Count > 0)
                                            {
                                                if (_GodownSet.Tables[0].Rows.Count > 0)
                                                {
                                                    foreach (DataRow particularUnits in _GodownSet.Tables[0].Rows)
                                                    {
                                                        try
                                                        {
                                                            GST_TallyCompList _InserData
                                                               = new GST_TallyCompList();

                                                            // " AND " and hyphens are removed from the name. For
                                                            // example, "A AND B-C" becomes "ABC".
                                                            _InserData.CompName = GlobalVariable.NullToString(namp["Company_Name"]).Replace(" AND ", "").Replace("-", "");
                                                            // One entry is added per row of the second result,
                                                            // so a company with three rows appears three times.
                                                            _InserData.CompAddress = GlobalVariable.NullToString(particularUnits[""]);
                                                            _Table.Add(_InserData);
                                                        }
                                                        catch (Exception ex)
                                                        {
                                                            // A failing row is reported and skipped, and the
                                                            // remaining rows are still added.
                                                            AlertBox.Show("BusyComapnyList()" + ex.Message);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        catch (Exception)
                        {
                            // On any failure in the server route, entries already added stay in
                            // _Table and are still passed on below.
                            GlobalVariable.DefaultBusyPath = "";
                        }
                    }
                    #endregion
                }
                // _Table is still null here when the settings file does not exist.
                WG_CommanFormulas.TallyCompsBox(_Table);

            }
            else if (ReportType == 2)
            {
                WG_CommanFormulas.TallyCompsBox(QNA.__Load_Comapny_From_Telrorio());
            }
            else
            {
                WG_CommanFormulas.TallyCompsBox(null);
            }
            {
                // Runs for every report type, after the company list has been filled.
                ReportTable = GlobalVariable.New_System_Database();
            }
            RefreshItemLists();
        }
    }
}
