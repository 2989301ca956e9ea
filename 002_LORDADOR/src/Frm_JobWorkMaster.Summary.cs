// Frm_JobWorkMaster: the portal ITC-04 summary download (FetchItc04Summary, which nothing calls) and the
// summary sheet report (BuildManufacturingSheet), which wait for ObjGlobal/GSTNApiBll and
// Sheet1Report.fncSetGLABLE.
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ws = unvell.ReoGrid.Worksheet;
using LORDADOR.selvinex;
using System.IO.Compression;
using System.Net.Http.Headers;
using Microsoft.CSharp;
using System.CodeDom.Compiler;
using System.CodeDom;
using Assembly = System.Reflection.Assembly;
using System.Windows.Forms.Layout;
using System.Reflection;
using WebtelException;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using GSTAPIUtility;
using HtmlAgilityPack;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using OpenQA.Selenium;
using WebControl;
using System.Data.SqlClient;
using WebtelDownload;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_JobWorkMaster : Form
    {
        void FetchItc04Summary()
        {
            // The GSTIN is passed twice: with special characters removed as the last argument, and
            // unchanged as the second.
            string dealerGSTNO = General.funRemoveSpecialChar(ObjGlobal.SelectedUserGST).ToString();
            string strUserID = "";
            int errorCount = ConstantLookup.ConstantLookup2(1441804);
            int Retrun_Period = PeriodType - ConstantLookup.ConstantLookup2(1441812);
            // The return period is the period number followed by the financial year, each
            // formatted with its own format string.
            string ret_period = string.Concat(Retrun_Period.ToString(StringTable.LookupString(73135)), FinancialYear.ToString(StringTable.LookupString(83281)));
            // errorCount is an out argument, so the value looked up above is always replaced by
            // this call.
            GSTNResultOfITC04_Summary fromJson = GSTNApiBll.DownloadITC04(GlobalVariable.APIUserData, ObjGlobal.SelectedUserGST, PeriodType, ObjGlobal.SelectedUsername, ret_period, strUserID, "", dealerGSTNO, out errorCount);
        }

        partial void BuildManufacturingSheet()
        {
            List<SumIWk_To_Mfg_Sheet1> lstMaster = new List<SumIWk_To_Mfg_Sheet1>();
            SumIWk_To_Mfg_Sheet1 objMaster = null;

            try
            {
                // With too few rows nothing is read, and the report still gets an empty list.
                if (worksheet.RowCount > ConstantLookup.ConstantLookup2(1441816))
                {
                    int intIndex = ConstantLookup.ConstantLookup2(1441820);
                    int intIx = ConstantLookup.ConstantLookup2(1441824);
                    while (intIndex <= worksheet.RowCount)
                    {
                        // A row counts as empty when its GSTIN, state and original challan number
                        // cells are all too short.
                        if (CellText(StringTable.LookupString(166713), intIndex + ConstantLookup.ConstantLookup2(1441828)).Length < ConstantLookup.ConstantLookup2(1441832)
                            && CellText(StringTable.LookupString(166716), intIndex + ConstantLookup.ConstantLookup2(1441836)).Length < ConstantLookup.ConstantLookup2(1441840)
                            && CellText(StringTable.LookupString(96867), intIndex + ConstantLookup.ConstantLookup2(1441844)).Length < ConstantLookup.ConstantLookup2(1441848))
                        {
                            // A filled row never resets this counter, so the stop depends on the
                            // total of empty rows seen, not on a run of them.
                            if (intIx > ConstantLookup.ConstantLookup2(1441852))
                            {
                                break;
                            }

                            intIx += ConstantLookup.ConstantLookup2(1441856);
                        }
                        else
                        {
                            // Each row gets a new object, so list entries never share fields.
                            objMaster = new SumIWk_To_Mfg_Sheet1();

                            objMaster.JobWorkerGstin = CellText(StringTable.LookupString(166713), intIndex + ConstantLookup.ConstantLookup2(1441860));
                            objMaster.JobWorkerState = CellText(StringTable.LookupString(166716), intIndex + ConstantLookup.ConstantLookup2(1441864));
                            objMaster.OriginalChallanNo = CellText(StringTable.LookupString(96867), intIndex + ConstantLookup.ConstantLookup2(1441868));
                            objMaster.OriginalChallanDate = CellText(StringTable.LookupString(163497), intIndex + ConstantLookup.ConstantLookup2(1441872));
                            objMaster.JobWorkerChallanNo = CellText(StringTable.LookupString(166719), intIndex + ConstantLookup.ConstantLookup2(1441876));
                            objMaster.JobWorkerChallanDate = CellText(StringTable.LookupString(122602), intIndex + ConstantLookup.ConstantLookup2(1441880));
                            objMaster.NatureOfJobWork = CellText(StringTable.LookupString(204855), intIndex + ConstantLookup.ConstantLookup2(1441884));
                            objMaster.Description = CellText(StringTable.LookupString(293787), intIndex + ConstantLookup.ConstantLookup2(1441888));
                            objMaster.Quantity = CellValue(StringTable.LookupString(112839), intIndex + ConstantLookup.ConstantLookup2(1441892));
                            objMaster.LossQuantity = CellValue(StringTable.LookupString(293790), intIndex + ConstantLookup.ConstantLookup2(1441896));
                            objMaster.Uqc = CellText(StringTable.LookupString(293793), intIndex + ConstantLookup.ConstantLookup2(1441900));
                            objMaster.TaxableValue = CellValue(StringTable.LookupString(72920), intIndex + ConstantLookup.ConstantLookup2(1441904));
                            objMaster.IgstRate = CellValue(StringTable.LookupString(83972), intIndex + ConstantLookup.ConstantLookup2(1441908));
                            objMaster.CgstRate = CellValue(StringTable.LookupString(74216), intIndex + ConstantLookup.ConstantLookup2(1441912));
                            objMaster.SgstRate = CellValue(StringTable.LookupString(112836), intIndex + ConstantLookup.ConstantLookup2(1441916));
                            lstMaster.Add(objMaster);
                        }

                        intIndex += ConstantLookup.ConstantLookup2(1441920);
                    }
                }
            }
            catch (Exception)
            {
                // The bare throw keeps the original stack trace, and the report below is not
                // built.
                throw;
            }
            Sheet1Report objfrrm2 = new Sheet1Report();
            objfrrm2.fncSetGLABLE(GstinLabel.Text, NameLabel.Text, PeriodLabel.Text, DateLabel.Text, lstMaster, (DealerType)ConstantLookup.ConstantLookup2(1441924));

        }
    }
}
