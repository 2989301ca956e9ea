using System;
using System.Drawing;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

// A step of Frm_GSTR1Report_save.GetGSTR2ADATA.cs, which waits. ValidateAndSaveSummary
// (SendOption's step for gettype 1 and 2) shows the summary through SingletonHolder1459.PrepareReport,
// which is FillDataJsn_GSP (.FillDataJsn_GSP.cs), the fill that works on the Totals that both branches set just
// before; .SaveReturn's FillDataJsn is the other version's fill over a summary shape that no class has.
namespace LORDADOR
{
    public partial class Frm_GSTR1Report_save : Form
    {
        #region Save Gstr1 Summary Report
        /// <summary>
        /// Save Gstr1 Summary Report 
        /// </summary>
        partial void ValidateAndSaveSummary()
        {
            try
            {
                if (borc.Trim().Length > ConstantLookup.ConstantLookup2(374576))
                {
                    StatusBar.Wait_InitProgressBar();
                    StatusBar.Wait_SetCaption(StringTable.LookupString(70968));
                    StatusBar.Wait_SetDescription(StringTable.LookupString(53112));
                    string returnPeriod;
                    LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward summaryResult;
                    if ((int)SingletonHolder15712.GetReturnType() == ConstantLookup.ConstantLookup2(374580)
                        && Singleton1076.GetFilingOption() == ConstantLookup.ConstantLookup2(374584)
                        && ((PageIndex != ConstantLookup.ConstantLookup2(374588) && RowIndex == ConstantLookup.ConstantLookup2(374592)) || RowIndex != ConstantLookup.ConstantLookup2(374596)))
                    {
                        int period = TextNormalizer.GetPeriodMonth(PageIndex);
                        returnPeriod = period.ToString(StringTable.LookupString(73135)) + RecordCount.ToString();
                    }
                    else
                    {
                        returnPeriod = PageIndex.ToString(StringTable.LookupString(73135)) + RecordCount.ToString();
                    }
                    string sessionValue = InstanceHolder24.FormatKey(Sentinel4173.CurrentSessionKey());
                    summaryResult = new LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward();
                    if (borc != null)
                    {
                        byte[] data = SingletonHolder1735.GetEncoding().GetBytes(borc);
                        SingletonHolder2725.SetData(summaryResult, data);
                        InstanceHost206.SetSummary(summaryResult, OutwardSummary);
                        if (summaryResult != null && SingletonHolder20521.GetSummary(summaryResult) != null)
                        {
                            OutwardSummary = SingletonHolder20521.GetSummary(summaryResult);
                        }
                        if (OutwardSummary != null)
                        {
                            int validation = SingletonHolder15022.ValidateReturn(borc, returnPeriod);
                            if (validation >= ConstantLookup.ConstantLookup2(374600) && validation <= ConstantLookup.ConstantLookup2(374604))
                            {
                                if (OutwardSummary.gstin == Sentinel4173.CurrentSessionKey())
                                {
                                    bool prepared = SingletonHolder1459.PrepareReport(this);
                                    SharedInstanceHolder047.ShowReport(this);
                                    StatusBar.Wait_Close();
                                }
                                else
                                {
                                    string[] messageParts = { StringTable.LookupString(507065), Sentinel4173.CurrentSessionKey(), SingletonHolder22011.GetLineBreak(), SingletonHolder22011.GetLineBreak(), StringTable.LookupString(516401), OutwardSummary.gstin };
                                    DialogResult dr1 = MessageBox.Show(string.Concat(messageParts), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(374636), (MessageBoxIcon)ConstantLookup.ConstantLookup2(374640));
                                    StatusBar.Wait_Close();
                                    this.Close();
                                }
                            }
                            else
                            {
                                DialogResult dr1 = MessageBox.Show(StringTable.LookupString(516424), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(374644), (MessageBoxIcon)ConstantLookup.ConstantLookup2(374648));
                                StatusBar.Wait_Close();
                                this.Close();
                            }
                        }
                        else
                        {
                            StatusBar.Wait_Close();
                            this.Close();
                        }
                        StatusBar.Wait_Close();
                    }
                }
            }
            catch (Exception ex)
            {
                StatusBar.Wait_Close();
                DialogResult dr = MessageBox.Show(StringTable.LookupString(97912) + DataRowGetter.GetText(ex.ToString()), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(374652), (MessageBoxIcon)ConstantLookup.ConstantLookup2(374656));
            }
        }
        #endregion
    }
}
