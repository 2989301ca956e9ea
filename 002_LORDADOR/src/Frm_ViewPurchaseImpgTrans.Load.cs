namespace LORDADOR
{
    using GSTBLL;
    using GSTEntity;
    using GSTUtility;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.Windows.Forms;
    using unvell.ReoGrid;
    using WebControl;
    using WebControlCS;

    public partial class Frm_ViewPurchaseImpgTrans : Form
    {
        partial void LoadImportData(int mode)
        {
            WebProgressBar.ShowProgress();
            WebProgressBar.ProgressText(Singletons.StringTable.LookupString(1122924));
            WebProgressBar.LoadingText(Singletons.StringTable.LookupString(53112));
            // A new business object is made for each call and dropped right after, so no state
            // carries between the three fetches.
            this.ImpgBusiness = new GST_PurchaseIMPG_BLL();
            this.PrimaryData = this.ImpgBusiness.ViewImpgContWithExcel(this.FirstKey, this.premiseId, this.ExpectedSerialNo, this.ExpectedPartyCode, ref this.LastError);
            this.ImpgBusiness = null;
            // Each fetch overwrites LastError through the ref argument, so the status is checked
            // right after each call. A match shows the description and ends the chain, so later
            // fetches never run on a failed earlier one.
            if (Operators.CompareString(Conversions.ToString(this.LastError.StatusName), Singletons.StringTable.LookupString(72797), false) == 0)
            {
                DialogResult dialogResult = GSTUtility.GstUtility.MsgBx(Conversions.ToString(this.LastError.DescriptionInUserLanguage), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                this.ImpgBusiness = new GST_PurchaseIMPG_BLL();
                // The dump is fetched only after the primary fetch succeeds, and the detail only
                // after the dump succeeds.
                this.DumpData = this.ImpgBusiness.ViewImpgMsaExcel(this.FirstKey, this.premiseId, this.ExpectedSerialNo, this.ExpectedPartyCode, ref this.LastError);
                this.ImpgBusiness = null;
                if (Operators.CompareString(Conversions.ToString(this.LastError.StatusName), Singletons.StringTable.LookupString(72797), false) == 0)
                {
                    DialogResult dialogResult = GSTUtility.GstUtility.MsgBx(Conversions.ToString(this.LastError.DescriptionInUserLanguage), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    this.ImpgBusiness = new GST_PurchaseIMPG_BLL();
                    this.ImpgData = this.ImpgBusiness.ViewImpgInstExcel(this.FirstKey, this.premiseId, this.ExpectedSerialNo, this.ExpectedPartyCode, ref this.LastError);
                    this.ImpgBusiness = null;
                    if (Operators.CompareString(Conversions.ToString(this.LastError.StatusName), Singletons.StringTable.LookupString(72797), false) == 0)
                    {
                        DialogResult dialogResult = GSTUtility.GstUtility.MsgBx(Conversions.ToString(this.LastError.DescriptionInUserLanguage), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // References are saved only when e-invoicing is compulsory. They are read
                        // from the first row of the first table, and each one is written only when
                        // its own column is non-null. Both saves must come before LoadSummaries so
                        // the summaries see them.
                        if (GlobalVariable.EInvoiceCompulsory() == 1)
                        {
                            if (this.ImpgData.Tables[0].Rows[0][Singletons.StringTable.LookupString(399615)] != null)
                            {
                                GlobalDatabaseManagement.UpdateIRN(this.ImpgData.Tables[0].Rows[0][Singletons.StringTable.LookupString(207640)], this.ImpgData.Tables[0].Rows[0][Singletons.StringTable.LookupString(399615)]);
                            }
                            if (this.ImpgData.Tables[0].Rows[0][Singletons.StringTable.LookupString(1062895)] != null)
                            {
                                GlobalDatabaseManagement.UpdateIRN(this.ImpgData.Tables[0].Rows[0][Singletons.StringTable.LookupString(196622)], this.ImpgData.Tables[0].Rows[0][Singletons.StringTable.LookupString(1062895)]);
                            }
                        }
                        this.LoadSummaries();
                        WebProgressBar.CloseProgressBox();
                    }
                }
            }
        }

        partial void LoadAlternateImportData(int mode)
        {
            WebProgressBar.ShowProgress();
            WebProgressBar.ProgressText(Singletons.StringTable.LookupString(1122924));
            WebProgressBar.LoadingText(Singletons.StringTable.LookupString(53112));
            this.ImpgBusiness = new GST_PurchaseIMPG_BLL();
            // Same three-step chain as LoadImportData, with the instance fetches in a different
            // order and BuildSummaries at the end.
            this.PrimaryData = this.ImpgBusiness.ViewImpgInstWithExcel(this.FirstKey, this.premiseId, this.ExpectedSerialNo, this.ExpectedPartyCode, ref this.LastError);
            this.ImpgBusiness = null;
            if (Operators.CompareString(Conversions.ToString(this.LastError.StatusName), Singletons.StringTable.LookupString(72797), false) == 0)
            {
                DialogResult dialogResult = GSTUtility.GstUtility.MsgBx(Conversions.ToString(this.LastError.DescriptionInUserLanguage), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                this.ImpgBusiness = new GST_PurchaseIMPG_BLL();
                this.DumpData = this.ImpgBusiness.ViewImpgInstMsaWithExcel(this.FirstKey, this.premiseId, this.ExpectedSerialNo, this.ExpectedPartyCode, ref this.LastError);
                this.ImpgBusiness = null;
                if (Operators.CompareString(Conversions.ToString(this.LastError.StatusName), Singletons.StringTable.LookupString(72797), false) == 0)
                {
                    DialogResult dialogResult = GSTUtility.GstUtility.MsgBx(Conversions.ToString(this.LastError.DescriptionInUserLanguage), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    this.ImpgBusiness = new GST_PurchaseIMPG_BLL();
                    this.ImpgData = this.ImpgBusiness.ViewImpgWithExcel(this.FirstKey, this.premiseId, this.ExpectedSerialNo, this.ExpectedPartyCode, ref this.LastError);
                    this.ImpgBusiness = null;
                    if (Operators.CompareString(Conversions.ToString(this.LastError.StatusName), Singletons.StringTable.LookupString(72797), false) == 0)
                    {
                        DialogResult dialogResult = GSTUtility.GstUtility.MsgBx(Conversions.ToString(this.LastError.DescriptionInUserLanguage), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // The same reference saves as the main load, done before BuildSummaries.
                        if (GlobalVariable.EInvoiceCompulsory() == 1)
                        {
                            if (this.ImpgData.Tables[0].Rows[0][Singletons.StringTable.LookupString(399615)] != null)
                            {
                                GlobalDatabaseManagement.UpdateIRN(this.ImpgData.Tables[0].Rows[0][Singletons.StringTable.LookupString(207640)], this.ImpgData.Tables[0].Rows[0][Singletons.StringTable.LookupString(399615)]);
                            }
                            if (this.ImpgData.Tables[0].Rows[0][Singletons.StringTable.LookupString(1062895)] != null)
                            {
                                GlobalDatabaseManagement.UpdateIRN(this.ImpgData.Tables[0].Rows[0][Singletons.StringTable.LookupString(196622)], this.ImpgData.Tables[0].Rows[0][Singletons.StringTable.LookupString(1062895)]);
                            }
                        }
                        this.BuildSummaries();
                        WebProgressBar.CloseProgressBox();
                    }
                }
            }
        }
    }
}
