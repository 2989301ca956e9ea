// btn_RefreshCompany_ClickBody, the body of btn_RefreshCompany_Click (refreshCompanyButton) of
// Frm_GST_PartyWiseReport. Its Busy branch reads the company list of a Busy folder through
// ReportOptions.GetBusyCompanyList, which no file holds. While this part waits, the click does nothing.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using GSTEntity;
using StringTable = Singletons.StringTable;
using StatusBar = Singletons.StatusBar;
using TextNormalizer = Singletons.TextNormalizer;
using AppPaths = Singletons.AppPaths;
using AppHelpers = Singletons;
using ReportOptions = Singletons.ReportOptions;

namespace LORDADOR
{
    public partial class Frm_GST_PartyWiseReport
    {
        partial void btn_RefreshCompany_ClickBody(object sender, EventArgs e)
        {
            if (iSoftwareType == 2)
            {
                List<GST_TallyCompList> objCompanyList = null;
                if (File.Exists(string.Concat(Application.StartupPath, StringTable.LookupString(150653))))
                {
                    XmlDocument objXmlDocument = new XmlDocument();
                    objXmlDocument.XmlResolver = null;
                    try
                    {
                        objXmlDocument.Load(string.Concat(Application.StartupPath, StringTable.LookupString(150653)));
                        XmlNodeList objNodeList = objXmlDocument.SelectNodes(StringTable.LookupString(150700));
                        if (objNodeList.Count > 0)
                        {
                            GlobalVariable.DefaultBusyPath = TextNormalizer.PeriodLoader(objNodeList.Item(0), StringTable.LookupString(150721));
                            try
                            {
                                // An unparsable value falls back to 0, which selects the
                                // file-based company list below.
                                GlobalVariable.DefaultBusyDB = Convert.ToInt32(TextNormalizer.PeriodLoader(objNodeList.Item(0), StringTable.LookupString(150730)));
                            }
                            catch (Exception)
                            {
                                GlobalVariable.DefaultBusyDB = 0;
                            }
                        }
                    }
                    catch (Exception)
                    {
                        // A failed load blanks the path but leaves DefaultBusyDB at whatever it
                        // held before.
                        GlobalVariable.DefaultBusyPath = "";
                    }
                    finally
                    {
                        objXmlDocument = null;
                    }
                    if (GlobalVariable.DefaultBusyDB == 0)
                    {
                        objCompanyList = ReportOptions.GetBusyCompanyList(GlobalVariable.DefaultBusyPath);
                    }
                    else
                    {
                        objXmlDocument = new XmlDocument();
                        objXmlDocument.XmlResolver = null;
                        try
                        {
                            objXmlDocument.Load(string.Concat(Application.StartupPath, StringTable.LookupString(150653)));
                            XmlNodeList objNodeList = objXmlDocument.SelectNodes(StringTable.LookupString(150700));
                            if (objNodeList.Count > 0)
                            {
                                DataSet dsDatabase = StatusBar.GetBusyData(StringTable.LookupString(150751), TextNormalizer.PeriodLoader(objNodeList.Item(0), StringTable.LookupString(150764)), TextNormalizer.PeriodLoader(objNodeList.Item(0), StringTable.LookupString(150777)), TextNormalizer.PeriodLoader(objNodeList.Item(0), StringTable.LookupString(150788)), StringTable.LookupString(622319));
                                if (dsDatabase.Tables.Count > 0)
                                {
                                    if (dsDatabase.Tables[0].Rows.Count > 0)
                                    {
                                        objCompanyList = new List<GST_TallyCompList>();
                                        foreach (DataRow drDatabase in dsDatabase.Tables[0].Rows)
                                        {
                                            DataSet dsCompany = StatusBar.GetBusyData(drDatabase[StringTable.LookupString(84802)].ToString(), TextNormalizer.PeriodLoader(objNodeList.Item(0), StringTable.LookupString(150764)), TextNormalizer.PeriodLoader(objNodeList.Item(0), StringTable.LookupString(150777)), TextNormalizer.PeriodLoader(objNodeList.Item(0), StringTable.LookupString(150788)), StringTable.LookupString(150914));
                                            if (dsCompany.Tables.Count > 0)
                                            {
                                                if (dsCompany.Tables[0].Rows.Count > 0)
                                                {
                                                    foreach (DataRow drCompany in dsCompany.Tables[0].Rows)
                                                    {
                                                        try
                                                        {
                                                            GST_TallyCompList objCompany = new GST_TallyCompList();
                                                            objCompany.CompanyName = drCompany[StringTable.LookupString(96270)].ToString();
                                                            objCompany.CompanyPath = drDatabase[StringTable.LookupString(84802)].ToString().Replace(StringTable.LookupString(150983), "").Replace(StringTable.LookupString(151000), "");
                                                            objCompanyList.Add(objCompany);
                                                        }
                                                        catch (Exception ex)
                                                        {
                                                            Console.WriteLine(string.Concat(StringTable.LookupString(622432), ex.Message));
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
                            GlobalVariable.DefaultBusyPath = "";
                        }
                        finally
                        {
                            objXmlDocument = null;
                        }
                    }
                }
                StatusBar.LoadCompanyList(objCompanyList);
            }
            else if (iSoftwareType == 3)
            {
                StatusBar.LoadCompanyList(AppHelpers.SingletonHolder2749.GetCompanyList());
            }
            else
            {
                StatusBar.LoadCompanyList((List<GST_TallyCompList>)null);
            }
            dtTemp = AppPaths.GetTallyCompanyDetails();
            LoadCompanyCombo();
        }
    }
}
