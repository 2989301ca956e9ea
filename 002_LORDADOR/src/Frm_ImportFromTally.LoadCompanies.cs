// The steps of Frm_ImportFromTally.ImportFilesAndRequests.cs below call what no file holds; this part waits.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using GSTEntity;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_ImportFromTally : Form
    {
        partial void LoadCompaniesBody(object sender, EventArgs e)
        {
            if (importMode == ConstantLookup.ConstantLookup2(622420))
            {
                List<GST_TallyCompList> CmpMasterTable = null;
                // Without the path file, CmpMasterTable stays null and the combo is bound to null.
                if (File.Exists(GlobalVariable.Global_Path + @"\BusyFiles\BusyPath.xml"))
                {
                    XmlDocument Doc = new XmlDocument();
                    try
                    {
                        Doc.Load(GlobalVariable.Global_Path + @"\BusyFiles\BusyPath.xml");
                        XmlNodeList IDList = Doc.GetElementsByTagName("UserDetail");
                        if (IDList.Count > 0)
                        {
                            // Only the first UserDetail node is read; any other nodes are ignored.
                            GlobalVariable.DefaultBusyPath = TextNormalizer.PeriodLoader(IDList[0], "Path");
                            try
                            {
                                GlobalVariable.DefaultBusyDB = int.Parse(TextNormalizer.PeriodLoader(IDList[0], StringTable.LookupString(150730)));
                            }
                            catch (Exception)
                            {
                                // A missing or non-numeric value falls back to the looked-up
                                // default instead of failing the load.
                                GlobalVariable.DefaultBusyDB = ConstantLookup.ConstantLookup2(622436);
                            }
                        }
                    }
                    catch (Exception)
                    {
                        GlobalVariable.DefaultBusyPath = "";
                    }
                    finally
                    {
                        Doc = null;
                    }

                    // DefaultBusyDB keeps its earlier value when the first load fails, since only
                    // the path is cleared at 51. Zero selects the folder-based listing. Any other
                    // value reads companies using the three values stored in the UserDetail node.
                    if (GlobalVariable.DefaultBusyDB == 0)
                    {
                        CmpMasterTable = ReportOptions.GetCompanyDetails(GlobalVariable.DefaultBusyPath);
                    }
                    else
                    {
                        // The file is loaded again because Doc was released in the finally above.
                        Doc = new XmlDocument();
                        try
                        {
                            Doc.Load(GlobalVariable.Global_Path + @"\BusyFiles\BusyPath.xml");
                            XmlNodeList IDList = Doc.GetElementsByTagName("UserDetail");
                            if (IDList.Count > 0)
                            {
                                DataSet Temp = StatusBar.GetDataFromXML(StringTable.LookupString(150751),
                                            TextNormalizer.PeriodLoader(IDList[0], StringTable.LookupString(150764)),
                                            TextNormalizer.PeriodLoader(IDList[0], StringTable.LookupString(150777)),
                                            TextNormalizer.PeriodLoader(IDList[0], StringTable.LookupString(150788)),
                                            StringTable.LookupString(622319));
                                if (Temp.Tables.Count > 0)
                                {
                                    if (Temp.Tables[0].Rows.Count > 0)
                                    {
                                        CmpMasterTable = new List<GST_TallyCompList>();
                                        foreach (DataRow dr in Temp.Tables[0].Rows)
                                        {
                                            // Runs one query per company row. Every row of its
                                            // result adds one entry, named from that row, with the
                                            // year taken from the outer company value after two
                                            // substrings are stripped.
                                            DataSet YearData = StatusBar.GetDataFromXML(dr["COMPANY"].ToString(),
                                            TextNormalizer.PeriodLoader(IDList[0], StringTable.LookupString(150764)),
                                            TextNormalizer.PeriodLoader(IDList[0], StringTable.LookupString(150777)),
                                            TextNormalizer.PeriodLoader(IDList[0], StringTable.LookupString(150788)),
                                            StringTable.LookupString(150914));
                                            if (YearData.Tables.Count > 0)
                                            {
                                                if (YearData.Tables[0].Rows.Count > 0)
                                                {
                                                    foreach (DataRow dtRow in YearData.Tables[0].Rows)
                                                    {
                                                        // A bad row only shows a message and is skipped; the
                                                        // rest of the list still loads.
                                                        try
                                                        {
                                                            GST_TallyCompList CompMaster = new GST_TallyCompList();
                                                            CompMaster.TallyCompany_Name = dtRow[StringTable.LookupString(96270)].ToString();
                                                            CompMaster.TallyCompany_Year = dr["COMPANY"].ToString().Replace(StringTable.LookupString(150983), "").Replace(StringTable.LookupString(151000), "");
                                                            CmpMasterTable.Add(CompMaster);
                                                        }
                                                        catch (Exception ex)
                                                        {
                                                            SingletonHolder23811.ShowMessage("Exception: Error :[" + ex.Message);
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
                            // Entries added before a failure stay in CmpMasterTable and are still
                            // bound at 123.
                            GlobalVariable.DefaultBusyPath = "";
                        }
                        finally
                        {
                            Doc = null;
                        }
                    }
                }
                StatusBar.BindCombo(CmpMasterTable);
            }
            else if (importMode == ConstantLookup.ConstantLookup2(622500))
            {
                StatusBar.BindCombo(SingletonHolder2749.GetLocalTallyCompanyDetails());
            }
            else if (importMode == ConstantLookup.ConstantLookup2(622504))
            {
                // FilePath is the premise set in BrowseImportFile, so it carries over from the
                // last file selection.
                DataSet Temp = SingletonHolder37419.GetDataFromXML(InstanceHolder22113.Combine(Tag268.GetValue(), InstanceHolder17112.GetValue(), ""),
                                        "", "", "", Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(622508),
                                        InstanceHolder17112.GetValue(), "", "", FilePath);
                List<GST_TallyCompList> CmpMasterTable = new List<GST_TallyCompList>();
                // An empty first table gives an empty list. The single fallback entry is added
                // only when no table comes back at all.
                if (Temp.Tables.Count > 0)
                {
                    for (int i = 0; i < Temp.Tables[0].Rows.Count; i++)
                    {
                        GST_TallyCompList CompMaster = new GST_TallyCompList();
                        CompMaster.TallyCompany_Name = Temp.Tables[0].Rows[i]["COMPANY"].ToString();
                        CmpMasterTable.Add(CompMaster);
                    }
                }
                else
                {
                    GST_TallyCompList CompMaster = new GST_TallyCompList();
                    CompMaster.TallyCompany_Name = Token4044.GetValue();
                    CmpMasterTable.Add(CompMaster);
                }
                StatusBar.BindCombo(CmpMasterTable);
            }
            else
            {
                StatusBar.BindCombo(null);
            }
            // Import data is dropped on every company reload, whatever the mode.
            ImportTable = new DataTable();
            LoadComboItems();
        }

        partial void OpenAdvanceTaxRegister2(int TypeFlag, string PlaceOfSupply)
        {
            StatusBar.ShowProgress();
            StatusBar.SetProgressText(StringTable.LookupString(703330));
            // The register form always starts with an empty list.
            List<cls_AdvanceTaxRegister> RegisterList = new List<cls_AdvanceTaxRegister>();
            AppendLog(StringTable.LookupString(703330));
            frm_AdvanceTaxR2 AdvanceTaxForm = new frm_AdvanceTaxR2();
            AdvanceTaxForm.SendOption(SharedInstanceHolder294.GetValue(), SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), Marker3943.GetValue(),
                                      RegisterList, ConstantLookup.ConstantLookup2(622760) != 0, TypeFlag, PlaceOfSupply);
            // Progress is hidden before the modal dialog opens so it does not stay on screen while
            // the form waits.
            StatusBar.HideProgress();
            DialogResult dg = AdvanceTaxForm.ShowDialog();
        }
    }
}
