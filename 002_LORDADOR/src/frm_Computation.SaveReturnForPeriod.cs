// Steps of frm_Computation.YearAndOptionSelection.cs that wait: ApplyReturnRules and SaveReturnForPeriod.
// After a save they open a screen through StatusBar.ShowReturnDetails or ShowRevisedReturnDetails, which no file holds
// and no file names the form of. The part builds when they are written. Nothing in the form calls these steps.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebtelException;
using DevExpress.XtraSplashScreen;
using Singletons;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class frm_Computation : Form
    {
        /// <summary>
        /// Acts only for one dalq value. With a loaded token and an expiry above the threshold,
        /// details are saved at once when the current timestamp has passed the expiry, and
        /// otherwise only after the user confirms the shown date range; declining returns with
        /// nothing saved. Without a token, a download is tried, and a save with an empty token
        /// follows only when it returns false.
        /// </summary>
        private void ApplyReturnRules()
        {
            if ((int)dalq == ConstantLookup.ConstantLookup2(1583752))
            {
                bool varIsSaved = ConstantLookup.ConstantLookup2(1583756) != 0;
                string varToken = "";
                string varFromDate = "";
                string varToDate = "";
                long varExpiry = ConstantLookup.ConstantLookup2(1583760);
                long varRequestNo = ConstantLookup.ConstantLookup2(1583764);
                string varReturnName = "";
                varReturnName = StringTable.LookupString(1312588);
                TextNormalizer.PeriodLoader((long)dalo, (long)dalp, dall, dalm, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1583768), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(1583772), out varToken, out varExpiry, out varFromDate, out varToDate, out varRequestNo);
                if (InstanceHolder27612.IsPrimarySource(varToken, "") && varExpiry > ConstantLookup.ConstantLookup2(1583776))
                {
                    // The current time goes through ToTimestamp so it is compared in the same unit
                    // as the loaded expiry.
                    if (InstanceHolder1234.ToTimestamp(Singleton1606.Now()) > varExpiry)
                    {
                        varIsSaved = new DetailsSaver().SaveGstr2bDetails((long)dalo, (long)dalp, dall, dalm, varToken, varRequestNo, ConstantLookup.ConstantLookup2(1583784) != 0);
                    }
                    else
                    {
                        // Each slot of the prompt is filled in order: fixed text, return name,
                        // from date, fixed text, to date, fixed text.
                        string[] varMessage = new string[ConstantLookup.ConstantLookup2(1583788)];
                        varMessage[ConstantLookup.ConstantLookup2(1583792)] = StringTable.LookupString(1312601);
                        varMessage[ConstantLookup.ConstantLookup2(1583796)] = varReturnName;
                        varMessage[ConstantLookup.ConstantLookup2(1583800)] = StringTable.LookupString(1312638);
                        varMessage[ConstantLookup.ConstantLookup2(1583804)] = varFromDate;
                        varMessage[ConstantLookup.ConstantLookup2(1583808)] = StringTable.LookupString(114631);
                        varMessage[ConstantLookup.ConstantLookup2(1583812)] = varToDate;
                        varMessage[ConstantLookup.ConstantLookup2(1583816)] = StringTable.LookupString(114732);
                        if ((int)SingletonHolder0436.ShowMessage(SelfHolder284.Concat(varMessage), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1583820), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1583824)) == ConstantLookup.ConstantLookup2(1583828))
                        {
                            varIsSaved = new DetailsSaver().SaveGstr2bDetails((long)dalo, (long)dalp, dall, dalm, varToken, varRequestNo, ConstantLookup.ConstantLookup2(1583836) != 0);
                        }
                        else
                        {
                            return;
                        }
                    }
                    // A successful save shows the details and ends. After a failed save,
                    // HasGstr2BRecords is consulted, and the details are still shown if the user
                    // agrees.
                    if (varIsSaved)
                    {
                        StatusBar.ShowReturnDetails((long)dalo, (long)dalp, dall, dalm);
                        return;
                    }
                    if (HasGstr2BRecords())
                    {
                        if ((int)SingletonHolder0436.ShowMessage(SingletonHolder1359.Concat(StringTable.LookupString(1312651), varReturnName, StringTable.LookupString(1312724)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1583840), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1583844)) == ConstantLookup.ConstantLookup2(1583848))
                        {
                            StatusBar.ShowReturnDetails((long)dalo, (long)dalp, dall, dalm);
                            return;
                        }
                    }
                }
                else
                {
                    if (!DownloadReturn((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1583852), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(1583856), dall, dalm))
                    {
                        DetailsSaver objSaver = new DetailsSaver();
                        bool varIsRegular = ConstantLookup.ConstantLookup2(1583864) != 0;
                        if ((int)dalq == ConstantLookup.ConstantLookup2(1583868))
                        {
                            varIsRegular = ConstantLookup.ConstantLookup2(1583872) != 0;
                        }
                        varIsSaved = objSaver.SaveGstr2bDetails((long)dalo, (long)dalp, dall, dalm, "", (long)ConstantLookup.ConstantLookup2(1583876), varIsRegular);
                    }
                    // When DownloadReturn returns true, no save runs here and varIsSaved keeps its
                    // initial value.
                    if (varIsSaved)
                    {
                        StatusBar.ShowReturnDetails((long)dalo, (long)dalp, dall, dalm);
                    }
                }
            }
        }

        /// <summary>
        /// Acts only for one dalq value, and saves only when DownloadReturn returns false.
        /// varOption picks the path: token-based details when a token is loaded, a summary with an
        /// empty token when it is not, or a plain SaveReturn for the other option. A successful
        /// save is followed by a second save of the same kind when a revision is pending.
        /// </summary>
        private void SaveReturnForPeriod(int varOption)
        {
            if ((int)dalq == ConstantLookup.ConstantLookup2(1583880))
            {
                bool varIsSaved = ConstantLookup.ConstantLookup2(1583884) != 0;
                string varToken = "";
                string varFromDate = "";
                string varToDate = "";
                long varExpiry = ConstantLookup.ConstantLookup2(1583888);
                long varRequestNo = ConstantLookup.ConstantLookup2(1583892);
                // If the download returns true, varIsSaved keeps its initial value, and the
                // revision step below still depends on it.
                if (!DownloadReturn((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1583896), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(1583900), dall, dalm))
                {
                    varIsSaved = ConstantLookup.ConstantLookup2(1583904) != 0;
                    DetailsSaver objSaver = new DetailsSaver();
                    if (varOption == ConstantLookup.ConstantLookup2(1583908))
                    {
                        TextNormalizer.PeriodLoader((long)dalo, (long)dalp, dall, dalm, (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(1583912), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(1583916), out varToken, out varExpiry, out varFromDate, out varToDate, out varRequestNo);
                        if (InstanceHolder27612.IsPrimarySource(varToken, "") && varExpiry > ConstantLookup.ConstantLookup2(1583920))
                        {
                            if (InstanceHolder1234.ToTimestamp(Singleton1606.Now()) > varExpiry)
                            {
                                varIsSaved = objSaver.SaveReturnDetails((long)dalo, (long)dalp, dall, dalm, varToken, varRequestNo, ConstantLookup.ConstantLookup2(1583924) != 0);
                            }
                            else
                            {
                                string[] varMessage = new string[ConstantLookup.ConstantLookup2(1583928)];
                                varMessage[ConstantLookup.ConstantLookup2(1583932)] = StringTable.LookupString(1069772);
                                varMessage[ConstantLookup.ConstantLookup2(1583936)] = varFromDate;
                                varMessage[ConstantLookup.ConstantLookup2(1583940)] = StringTable.LookupString(114631);
                                varMessage[ConstantLookup.ConstantLookup2(1583944)] = varToDate;
                                varMessage[ConstantLookup.ConstantLookup2(1583948)] = StringTable.LookupString(114732);
                                // Declining here leaves varIsSaved as it was set before the saver
                                // was created.
                                if ((int)SingletonHolder0436.ShowMessage(SelfHolder284.Concat(varMessage), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1583952), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1583956)) == ConstantLookup.ConstantLookup2(1583960))
                                {
                                    varIsSaved = objSaver.SaveReturnDetails((long)dalo, (long)dalp, dall, dalm, varToken, varRequestNo, ConstantLookup.ConstantLookup2(1583964) != 0);
                                }
                            }
                        }
                        else
                        {
                            varIsSaved = objSaver.SaveReturnSummary((long)dalo, (long)dalp, dall, dalm, "", (long)ConstantLookup.ConstantLookup2(1583968));
                        }
                    }
                    else
                    {
                        varIsSaved = objSaver.SaveReturn((long)dalo, (long)dalp, dall, dalm, "");
                    }
                    objSaver = null;
                }
                if (varIsSaved)
                {
                    // varToken and varRequestNo hold what PeriodLoader loaded, or their initial
                    // values when it did not run on this call.
                    if (InstanceHolder0982.HasPendingRevision(SingletonHolder1585.GetReturnBll(), (long)dalo, (long)dalp, dall, dalm, ref dali))
                    {
                        DetailsSaver objRevisedSaver = new DetailsSaver();
                        if (varOption == ConstantLookup.ConstantLookup2(1583976))
                        {
                            varIsSaved = objRevisedSaver.SaveReturnDetails((long)dalo, (long)dalp, dall, dalm, varToken, varRequestNo, ConstantLookup.ConstantLookup2(1583980) != 0);
                        }
                        else
                        {
                            varIsSaved = objRevisedSaver.SaveReturn((long)dalo, (long)dalp, dall, dalm, "");
                        }
                        objRevisedSaver = null;
                        // Revised details are shown only when the revised save succeeds. With no
                        // pending revision they are shown straight after the first save.
                        if (varIsSaved)
                        {
                            StatusBar.ShowRevisedReturnDetails((long)dalo, (long)dalp, dall, dalm);
                            return;
                        }
                    }
                    else
                    {
                        StatusBar.ShowRevisedReturnDetails((long)dalo, (long)dalp, dall, dalm);
                    }
                }
            }
        }
    }
}
