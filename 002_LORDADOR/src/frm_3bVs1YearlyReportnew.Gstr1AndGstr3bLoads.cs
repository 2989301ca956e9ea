using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTUtility;
using WebGSTUtil;
using Newtonsoft.Json;
using Singletons;
using LORDADOR.selvinex;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    // LoadGstr1Returns, LoadGstr1PreviousReturns and LoadGstr3bReturns of .ExportSummaries, with .ExportSummaries's
    // usings: they read the stored returns through gGen, objGen, mgL1, origId and hashKey, which no file holds. Their
    // only caller, StartDataSync (.StartDataSync), waits too.
    public partial class frm_3bVs1YearlyReportnew : Form
    {
        /// <summary>
        /// Loads stored GSTR1 data for each month of the years bmau to bmav inclusive into
        /// LstGSTR1EXP, and queues months with no stored row for download. Returns true on every
        /// path.
        /// </summary>
        private Boolean LoadGstr1Returns()
        {
            Boolean ret = true;
            ArrayList currArl = new ArrayList();

            // The year decides which month list is walked: primaryRows for one year, secondaryRows
            // for all others.
            for (int year = bmau; year <= bmav; year++)
            {
                string idVal = "";
                if (year == ConstantLookup.ConstantLookup2(303120))
                {
                    currArl = primaryRows;
                }
                else
                {
                    currArl = secondaryRows;
                }

                for (int counter = 0; counter < currArl.Count; counter++)
                {

                    // Periods after the cut-off checked by IsLaterThanPeriod are neither loaded
                    // nor queued.
                    if (IsLaterThanPeriod(year, currArl[counter]) == true)
                    {
                        continue;
                    }

                    // Months below the threshold take an adjusted year in the period id. fpr below
                    // applies its own threshold and offset for the same purpose.
                    if (Convert.ToInt32(currArl[counter]) < ConstantLookup.ConstantLookup2(303128))
                    {
                        idVal = Convert.ToInt32(currArl[counter]).ToString(StringTable.LookupString(73135)) + (year + ConstantLookup.ConstantLookup2(303132)).ToString();
                    }
                    else
                    {
                        idVal = Convert.ToInt32(currArl[counter]).ToString(StringTable.LookupString(73135)) + year.ToString();
                    }

                    string fpr;
                    if (Convert.ToInt32(currArl[counter]) >= ConstantLookup.ConstantLookup2(303136))
                    {
                        fpr = year.ToString();
                    }
                    else
                    {
                        fpr = (year + ConstantLookup.ConstantLookup2(303140)).ToString();
                    }

                    // The period is compared as a number built from year text followed by month
                    // text. The order holds only while the month text has a fixed width. Periods
                    // after bmaz are neither loaded nor queued.
                    if (Convert.ToInt32(fpr + Convert.ToInt32(currArl[counter]).ToString(StringTable.LookupString(73135))) <= Convert.ToInt32(bmaz))
                    {
                        // Only the first matching row is used if the filter matches more than one.
                        DataRow[] foundRow = dataSet.Tables[gGen.strIdValQr].Select(StringTable.LookupString(452538) + ConstantLookup.ConstantLookup2(303156) + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(303168) + StringTable.LookupString(452559) + year + StringTable.LookupString(463722) + currArl[counter]);
                        if (foundRow.Length > 0)
                        {
                            // Rows with any other flag value are skipped without being queued
                            // again.
                            if ((Convert.ToInt32(foundRow[0][gGen.flagDt]) == 0) || (Convert.ToInt32(foundRow[0][gGen.flagDt]) == ConstantLookup.ConstantLookup2(303196)))
                            {
                                // A malformed stored payload makes JsonConvert throw, which ends
                                // the whole load.
                                webtelgstnapi.GSTR1Total ret1 = Newtonsoft.Json.JsonConvert.DeserializeObject<webtelgstnapi.GSTR1Total>(foundRow[0][gGen.fData].ToString());

                                webtelgstnapi.GSTNResultOfGSTR1Total resOfGstr1 = new webtelgstnapi.GSTNResultOfGSTR1Total();
                                resOfGstr1.data = ret1;
                                resOfGstr1.returnPeriod = idVal;
                                // origId holds the raw payload text and ret_prd holds the flag
                                // value.
                                resOfGstr1.origId = foundRow[0][gGen.fData].ToString();
                                resOfGstr1.ret_prd = foundRow[0][gGen.flagDt].ToString();

                                // Rows with flag 0 get a new hash key before being written to the
                                // GSTR1 completed table. Rows with the other accepted flag are
                                // used as stored.
                                if (Convert.ToInt32(foundRow[0][gGen.flagDt]) == 0)
                                {
                                    resOfGstr1.hashKey = objGen.makeHashKey();
                                    mgL1.updateData(resOfGstr1, gGen.strGSTR1CompletedTable);
                                }
                                // LstGSTR1EXP is appended to and not cleared here, so a second
                                // call adds the same periods again.
                                LstGSTR1EXP.Add(resOfGstr1);
                            }
                        }
                        else
                        {
                                // A missing period is queued under this form's module, and
                                // processing moves on to the next month.
                                AddPendingReturn(year, Convert.ToInt32(currArl[counter]), idVal, ReturnType.GSTR1, ReturnModule.WGSTR1YearlyReportnew);
                        }
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Same as LoadGstr1Returns, but for the earlier year range and into LstGSTR1EXPPrev.
        /// BuildExportSummaries falls back to this list.
        /// </summary>
        private Boolean LoadGstr1PreviousReturns()
        {
            Boolean ret = true;
            ArrayList currArl = new ArrayList();

            // The list is recreated on each call, so repeated loads do not duplicate entries.
            LstGSTR1EXPPrev = new List<GSTNResultOfGSTR1Total>();

            // Both ends of the year range are shifted back by their own constants.
            for (int year = bmau - ConstantLookup.ConstantLookup2(303236); year <= bmav - ConstantLookup.ConstantLookup2(303352); year++)
            {
                string idVal = "";
                if (year == ConstantLookup.ConstantLookup2(303240))
                {
                    currArl = primaryRows;
                }
                else
                {
                    currArl = secondaryRows;
                }

                for (int counter = 0; counter < currArl.Count; counter++)
                {

                    if (IsLaterThanPeriod(year, currArl[counter]) == true)
                    {
                        continue;
                    }

                    if (Convert.ToInt32(currArl[counter]) < ConstantLookup.ConstantLookup2(303248))
                    {
                        idVal = Convert.ToInt32(currArl[counter]).ToString(StringTable.LookupString(73135)) + (year + ConstantLookup.ConstantLookup2(303252)).ToString();
                    }
                    else
                    {
                        idVal = Convert.ToInt32(currArl[counter]).ToString(StringTable.LookupString(73135)) + year.ToString();
                    }

                    string fpr;
                    if (Convert.ToInt32(currArl[counter]) >= ConstantLookup.ConstantLookup2(303256))
                    {
                        fpr = year.ToString();
                    }
                    else
                    {
                        fpr = (year + ConstantLookup.ConstantLookup2(303260)).ToString();
                    }

                    if (Convert.ToInt32(fpr + Convert.ToInt32(currArl[counter]).ToString(StringTable.LookupString(73135))) <= Convert.ToInt32(bmaz))
                    {
                        // Same filter shape as the current-year loader, with its own lookup
                        // constants.
                        DataRow[] foundRow = dataSet.Tables[gGen.strIdValQr].Select(StringTable.LookupString(452538) + ConstantLookup.ConstantLookup2(303276) + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(303288) + StringTable.LookupString(452559) + year + StringTable.LookupString(463722) + currArl[counter]);
                        if (foundRow.Length > 0)
                        {
                            if ((Convert.ToInt32(foundRow[0][gGen.flagDt]) == 0) || (Convert.ToInt32(foundRow[0][gGen.flagDt]) == ConstantLookup.ConstantLookup2(303316)))
                            {
                                webtelgstnapi.GSTR1Total ret1 = Newtonsoft.Json.JsonConvert.DeserializeObject<webtelgstnapi.GSTR1Total>(foundRow[0][gGen.fData].ToString());

                                webtelgstnapi.GSTNResultOfGSTR1Total resOfGstr1 = new webtelgstnapi.GSTNResultOfGSTR1Total();
                                resOfGstr1.data = ret1;
                                resOfGstr1.returnPeriod = idVal;
                                resOfGstr1.origId = foundRow[0][gGen.fData].ToString();
                                resOfGstr1.ret_prd = foundRow[0][gGen.flagDt].ToString();

                                if (Convert.ToInt32(foundRow[0][gGen.flagDt]) == 0)
                                {
                                    resOfGstr1.hashKey = objGen.makeHashKey();
                                    mgL1.updateData(resOfGstr1, gGen.strGSTR1CompletedTable);
                                }
                                LstGSTR1EXPPrev.Add(resOfGstr1);
                            }
                        }
                        else
                        {
                                AddPendingReturn(year, Convert.ToInt32(currArl[counter]), idVal, ReturnType.GSTR1, ReturnModule.WGSTR1YearlyReportnew);
                        }
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Loads stored GSTR3B data for the single year bmak into Gstr3bResults, and queues missing
        /// months for download.
        /// </summary>
        private void LoadGstr3bReturns()
        {
            ArrayList currArl = new ArrayList();
            // Month list choice follows the same rule as the GSTR1 loaders, applied to bmak.
            if (bmak == ConstantLookup.ConstantLookup2(303384))
            {
                currArl = primaryRows;
            }
            else
            {
                currArl = secondaryRows;
            }

            // Without the dataset or its table, nothing is loaded or queued.
            if (dataSet != null)
            {
                if (dataSet.Tables[gGen.strIdValQr] != null)
                {
                    // Declared outside the loop, but reassigned on every pass before it is used.
                    string idVal = "";
                    for (int counter = 0; counter < currArl.Count; counter++)
                    {
                        if (IsLaterThanPeriod(bmak, currArl[counter]) == true)
                        {
                            continue;
                        }

                        if (Convert.ToInt32(currArl[counter]) < ConstantLookup.ConstantLookup2(303392))
                        {
                            idVal = Convert.ToInt32(currArl[counter]).ToString(StringTable.LookupString(73135)) + (bmak + ConstantLookup.ConstantLookup2(303396)).ToString();
                        }
                        else
                        {
                            idVal = Convert.ToInt32(currArl[counter]).ToString(StringTable.LookupString(73135)) + bmak.ToString();
                        }

                        string fpr;
                        if (Convert.ToInt32(currArl[counter]) >= ConstantLookup.ConstantLookup2(303400))
                        {
                            fpr = bmak.ToString();
                        }
                        else
                        {
                            fpr = (bmak + ConstantLookup.ConstantLookup2(303404)).ToString();
                        }

                        if (Convert.ToInt32(fpr + Convert.ToInt32(currArl[counter]).ToString(StringTable.LookupString(73135))) <= Convert.ToInt32(bmaz))
                        {
                            // This filter has fewer parts than the GSTR1 one and ends with an
                            // extra suffix lookup.
                            DataRow[] foundRow = dataSet.Tables[gGen.strIdValQr].Select(StringTable.LookupString(452538) + ConstantLookup.ConstantLookup2(303420) + StringTable.LookupString(452559) + bmak + StringTable.LookupString(463722) + currArl[counter] + StringTable.LookupString(63417));
                            if (foundRow != null && foundRow.Length > 0)
                            {
                                if ((Convert.ToInt32(foundRow[0][gGen.flagDt]) == ConstantLookup.ConstantLookup2(303448)) || (Convert.ToInt32(foundRow[0][gGen.flagDt]) == 0))
                                {
                                    webtelgstnapi.GSTR3B_GETTOTAL ret = Newtonsoft.Json.JsonConvert.DeserializeObject<webtelgstnapi.GSTR3B_GETTOTAL>(foundRow[0][gGen.fData].ToString());

                                    webtelgstnapi.GSTNResultOfGSTR3B_GETTOTAL resOfGstr1 = new webtelgstnapi.GSTNResultOfGSTR3B_GETTOTAL();
                                    resOfGstr1.data = ret;
                                    resOfGstr1.returnPeriod = idVal;
                                    // Unlike the GSTR1 loaders, origId takes a fixed lookup value
                                    // and ret_prd holds the raw payload, not the flag.
                                    resOfGstr1.origId = StringTable.LookupString(65617);
                                    resOfGstr1.ret_prd = foundRow[0][gGen.fData].ToString();

                                    // Only flag-0 rows get a hash key and are written to the
                                    // GSTR3B completed table.
                                    if (Convert.ToInt32(foundRow[0][gGen.flagDt]) == 0)
                                    {
                                        resOfGstr1.hashKey = objGen.makeHashKey();
                                        mgL1.updateData(resOfGstr1, gGen.strGSTR3BCompletedTable);
                                    }

                                    Gstr3bResults.Add(resOfGstr1);
                                }
                            }
                            else
                            {
                                    // Queued as GSTR3B under the same module that the GSTR1
                                    // loaders use.
                                    AddPendingReturn(bmak, Convert.ToInt32(currArl[counter]), idVal, ReturnType.GSTR3B, ReturnModule.WGSTR1YearlyReportnew);
                            }
                        }
                    }
                }
            }
        }
    }
}
