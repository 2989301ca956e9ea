/*
 * Rebuilds several in-memory result lists from previously saved download responses instead of
 * fetching them again. Each method walks a list of period or state codes and looks up one row per
 * code in the "GSTR1" table of summaryDataSet, matching a row on Contid, TYPE, MODULE and
 * STATECODE. A matching row whose SUCCESS is 1 has its RESPONSE_JSON parsed and wrapped with a
 * derived key, the SUCCESS text and the raw JSON, then appended to the method's list. A code with
 * no matching row is handed to QueuePendingJson with the same lookup values, and a row whose
 * SUCCESS is not 1 is skipped.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Newtonsoft.Json;

namespace LORDADOR
{

    using LORDADOR.selvinex;

    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Replaces LstGSTR1HSN with one parsed GSTR1Total per period that has a successful saved
        /// row, keyed by the TXPD string built below, and queues the periods that have no row.
        /// </summary>
        private bool LoadGstr1Hsn2()
        {
            bool ret = true;
            // The list is recreated on every call, so entries from an earlier call are discarded
            // rather than merged.
            LstGSTR1HSN = new List<GSTNResultOfGSTR1Total>();
            string TXPD = "";
            // TXPD is declared outside the loop but fully reassigned on each pass, so no value
            // carries over from the previous period.
            for (int i = 0; i < PeriodList.Count; i++)
            {
                // Convert.ToInt32 is applied to each PeriodList entry several times per pass, so
                // every entry must convert to an integer or the method throws before it reaches
                // the lookup.
                if (Convert.ToInt32(PeriodList[i]) < 9)
                {
                    // For periods below 9 the suffix is retryCount + 1; ToString("0") writes the
                    // number without padding, so period 5 with retryCount 2 gives "5" + "3" =
                    // "53".
                    TXPD = Convert.ToInt32(PeriodList[i]).ToString("0") + (retryCount + 1).ToString();
                }
                else
                {
                    // Period 9 and above take this branch and use retryCount itself, so period 12
                    // with retryCount 2 gives "12" + "2" = "122", and period 9 gives "92".
                    TXPD = Convert.ToInt32(PeriodList[i]).ToString("0") + retryCount.ToString();
                }

                // The filter uses retryCount unchanged as Contid, even when TXPD used retryCount +
                // 1; with retryCount 2 and period 5 the expression is "Contid=2 AND TYPE=… AND
                // MODULE=… AND STATECODE=5".
                var selectedRows = summaryDataSet.Tables["GSTR1"].Select(string.Format("Contid={0} AND TYPE={1} AND MODULE={2} AND STATECODE={3}", retryCount, (int)GSTUtility.ReturnType.G1ANH, (int)GSTUtility.ReturnModule.GSTR1AnnualAutoHSN, Convert.ToInt32(PeriodList[i])));

                // Only the first matching row is used, so any duplicate rows for the same key are
                // ignored.
                if (selectedRows.Length > 0)
                {
                    // A row that exists but has SUCCESS other than 1 is neither added nor queued,
                    // so that period drops out of the list without being requested again.
                    if (Convert.ToInt32(selectedRows[0]["SUCCESS"]) == 1)
                    {
                         // Newtonsoft parses the stored response text straight into GSTR1Total;
                         // malformed JSON makes DeserializeObject throw and ends the whole loop.
                         var test = Newtonsoft.Json.JsonConvert.DeserializeObject<LORDADOR.selvinex.GSTR1Total>(selectedRows[0]["RESPONSE_JSON"].ToString());
                        var obj = new GSTNResultOfGSTR1Total();

                        obj.Result = test;
                        // The derived period string goes into strGSTIN, so later readers of the
                        // list see the TXPD key here rather than a value taken from the JSON.
                        obj.strGSTIN = TXPD;

                        // status_cd receives the SUCCESS column as text, and resultstring keeps
                        // the unparsed JSON alongside the parsed Result.
                        obj.status_cd = Convert.ToString(selectedRows[0]["SUCCESS"]);
                        obj.resultstring = Convert.ToString(selectedRows[0]["RESPONSE_JSON"]);
                        LstGSTR1HSN.Add(obj);
                    }
                }
                else
                {
                    // The same Contid, period, TXPD, type and module used for the lookup are
                    // passed on, so the queued request lines up with the row that was not found.
                    QueuePendingJson(retryCount, Convert.ToInt32(PeriodList[i]), TXPD, GSTUtility.ReturnType.G1ANH, GSTUtility.ReturnModule.GSTR1AnnualAutoHSN);
                }
            }
            // ret is never changed, so the method returns true on every path that does not throw;
            // absent periods show up only through QueuePendingJson.
            return ret;
        }

        /// <summary>
        /// Rebuilds LstGSTR2AB2B from saved GSTR2A responses, keeping only the b2b list of each
        /// parsed response, and queues periods that have no row.
        /// </summary>
        private bool LoadGstr2Ab2b()
        {
            bool ret = true;
            LstGSTR2AB2B = new List<GstnResultGstr2aB2bList>();
            string TXPD = "";
            for (int i = 0; i < PeriodList.Count; i++)
            {
                if (Convert.ToInt32(PeriodList[i]) < 9)
                {
                    TXPD = Convert.ToInt32(PeriodList[i]).ToString("0") + (retryCount + 1).ToString();
                }
                else
                {
                    TXPD = Convert.ToInt32(PeriodList[i]).ToString("0") + retryCount.ToString();
                }

                // The lookup keys on the G2AATOB2BANH type and the GSTR2A module, with retryCount
                // as Contid and the period as STATECODE.
                var selectedRows = summaryDataSet.Tables["GSTR1"].Select(string.Format("Contid={0} AND TYPE={1} AND MODULE={2} AND STATECODE={3}", retryCount, (int)GSTUtility.ReturnType.G2AATOB2BANH, (int)GSTUtility.ReturnModule.GSTR2A, Convert.ToInt32(PeriodList[i])));


                if (selectedRows.Length > 0)
                {
                    if (Convert.ToInt32(selectedRows[0]["SUCCESS"]) == 1)
                    {
                        // The whole response parses into Gstr2Lists, and this method then takes
                        // only its b2b collection.
                        var downloadResult = Newtonsoft.Json.JsonConvert.DeserializeObject<Singletons.Gstr2Lists>(selectedRows[0]["RESPONSE_JSON"].ToString());
                        var objHSNGSTR2b = new LORDADOR.selvinex.GstnResultGstr2aB2bList();
                        // Result is assigned only when both the parsed object and its b2b list are
                        // non-null; otherwise it keeps its default value.
                        if (Convert.ToInt32(selectedRows[0]["SUCCESS"]) == 1 && downloadResult != null)
                        {
                            // Without this check, a response lacking a b2b section would throw on
                            // ToArray.
                            if(downloadResult.b2b!=null)
                            {
                                objHSNGSTR2b.Result = downloadResult.b2b.ToArray();
                            }
                            
                        }
                        // The entry is added even when Result was never set, so consumers of
                        // LstGSTR2AB2B can meet an entry that has status and raw JSON but no
                        // parsed invoices.
                        objHSNGSTR2b.strGSTIN = TXPD;

                        objHSNGSTR2b.status_cd = Convert.ToString(selectedRows[0]["SUCCESS"]);
                        objHSNGSTR2b.resultstring = Convert.ToString(selectedRows[0]["RESPONSE_JSON"]);

                        LstGSTR2AB2B.Add(objHSNGSTR2b);
                    }

                }
                else
                {
                    // Periods without a saved row are queued under the same type and module used
                    // in the lookup above.
                    QueuePendingJson(retryCount, Convert.ToInt32(PeriodList[i]), TXPD, GSTUtility.ReturnType.G2AATOB2BANH, GSTUtility.ReturnModule.GSTR2A);
                }
            }
            return ret;
        }

        /// <summary>
        /// Rebuilds LstGSTR2AB2BA from the b2ba section of saved GSTR2A responses, with the same
        /// period keys, lookup and queueing as LoadGstr2Ab2b.
        /// </summary>
        private bool LoadGstr2Ab2ba()
        {
            bool ret = true;
            LstGSTR2AB2BA = new List<GstnResultGstr2aB2bAmendedList>();
            string TXPD = "";
            for (int i = 0; i < PeriodList.Count; i++)
            {
                if (Convert.ToInt32(PeriodList[i]) < 9)
                {
                    TXPD = Convert.ToInt32(PeriodList[i]).ToString("0") + (retryCount + 1).ToString();
                }
                else
                {
                    TXPD = Convert.ToInt32(PeriodList[i]).ToString("0") + retryCount.ToString();
                }
                // The row is chosen with the same TYPE and MODULE values as in LoadGstr2Ab2b, so
                // both methods read the same stored response and differ only in which section they
                // take from it.
                var selectedRows = summaryDataSet.Tables["GSTR1"].Select(string.Format("Contid={0} AND TYPE={1} AND MODULE={2} AND STATECODE={3}", retryCount, (int)GSTUtility.ReturnType.G2AATOB2BANH, (int)GSTUtility.ReturnModule.GSTR2A, Convert.ToInt32(PeriodList[i])));

                if (selectedRows.Length > 0)
                {
                    if (Convert.ToInt32(selectedRows[0]["SUCCESS"]) == 1)
                    {
                        var downloadResult = Newtonsoft.Json.JsonConvert.DeserializeObject<Singletons.Gstr2Lists>(selectedRows[0]["RESPONSE_JSON"].ToString());
                        var objHSNGSTR2b = new LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList();

                        // Result is filled from b2ba only when the response and that section are
                        // both present; an empty or missing b2ba still yields an entry without
                        // Result.
                        if (Convert.ToInt32(selectedRows[0]["SUCCESS"]) == 1 && downloadResult != null)
                        {
                            if (downloadResult.b2ba != null)
                            {
                                objHSNGSTR2b.Result = downloadResult.b2ba.ToArray();
                            }
                        }
                        objHSNGSTR2b.strGSTIN = TXPD;

                        objHSNGSTR2b.status_cd = Convert.ToString(selectedRows[0]["SUCCESS"]);
                        objHSNGSTR2b.resultstring = Convert.ToString(selectedRows[0]["RESPONSE_JSON"]);
                        LstGSTR2AB2BA.Add(objHSNGSTR2b);
                    }
                }
                else
                {
                    QueuePendingJson(retryCount, Convert.ToInt32(PeriodList[i]), TXPD, GSTUtility.ReturnType.G2AATOB2BANH, GSTUtility.ReturnModule.GSTR2A);
                }
            }
            return ret;
        }

        /// <summary>
        /// Rebuilds LstGSTR2ACDN from the cdn section of saved GSTR2A responses, one entry per
        /// period whose row succeeded.
        /// </summary>
        private bool LoadGstr2Cdn()
        {
            bool ret = true;
            LstGSTR2ACDN = new List<GSTNResultOfListOfGSTR2ACdn>();
            string TXPD = "";
            for (int i = 0; i < PeriodList.Count; i++)
            {
                if (Convert.ToInt32(PeriodList[i]) < 9)
                {
                    TXPD = Convert.ToInt32(PeriodList[i]).ToString("0") + (retryCount + 1).ToString();
                }
                else
                {
                    TXPD = Convert.ToInt32(PeriodList[i]).ToString("0") + retryCount.ToString();
                }
                // This lookup uses the G2AATOCDNNH type, so it reads a different stored response
                // from the b2b and b2ba methods.
                var selectedRows = summaryDataSet.Tables["GSTR1"].Select(string.Format("Contid={0} AND TYPE={1} AND MODULE={2} AND STATECODE={3}", retryCount, (int)GSTUtility.ReturnType.G2AATOCDNNH, (int)GSTUtility.ReturnModule.GSTR2A, Convert.ToInt32(PeriodList[i])));

                if (selectedRows.Length > 0)
                {
                    if (Convert.ToInt32(selectedRows[0]["SUCCESS"]) == 1)
                    {
                        var downloadResult = Newtonsoft.Json.JsonConvert.DeserializeObject<Singletons.Gstr2Lists>(selectedRows[0]["RESPONSE_JSON"].ToString());
                        var objHSNGSTR2b = new LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdn();
                        // The cdn list is copied to an array only when it exists, so a response
                        // lacking cdn adds an entry with no Result instead of throwing.
                        if (Convert.ToInt32(selectedRows[0]["SUCCESS"]) == 1 && downloadResult != null)
                        {
                            if (downloadResult.cdn != null)
                            {
                                objHSNGSTR2b.Result = downloadResult.cdn.ToArray();
                            }
                        }
                        objHSNGSTR2b.strGSTIN = TXPD;

                        objHSNGSTR2b.status_cd = Convert.ToString(selectedRows[0]["SUCCESS"]);
                        objHSNGSTR2b.resultstring = Convert.ToString(selectedRows[0]["RESPONSE_JSON"]);
                        LstGSTR2ACDN.Add(objHSNGSTR2b);
                    }
                }
                else
                {
                    QueuePendingJson(retryCount, Convert.ToInt32(PeriodList[i]), TXPD, GSTUtility.ReturnType.G2AATOCDNNH, GSTUtility.ReturnModule.GSTR2A);
                }
            }
            return ret;
        }


        /// <summary>
        /// Rebuilds LstGSTR2ACDNA from the cdna section of saved GSTR2A responses, using the same
        /// period key scheme as the other GSTR2A loaders.
        /// </summary>
        private bool LoadGstr2Cdna()
        {
            bool ret = true;
            LstGSTR2ACDNA = new List<GSTNResultOfListOfGSTR2ACdna>();
            string TXPD = "";
            for (int i = 0; i < PeriodList.Count; i++)
            {
                if (Convert.ToInt32(PeriodList[i]) < 9)
                {
                    TXPD = Convert.ToInt32(PeriodList[i]).ToString("0") + (retryCount + 1).ToString();
                }
                else
                {
                    TXPD = Convert.ToInt32(PeriodList[i]).ToString("0") + retryCount.ToString();
                }
                // The G2AATOCDNANH type selects the stored response for this section; a missing
                // row queues the period under that same type.
                var selectedRows = summaryDataSet.Tables["GSTR1"].Select(string.Format("Contid={0} AND TYPE={1} AND MODULE={2} AND STATECODE={3}", retryCount, (int)GSTUtility.ReturnType.G2AATOCDNANH, (int)GSTUtility.ReturnModule.GSTR2A, Convert.ToInt32(PeriodList[i])));


                if (selectedRows.Length > 0)
                {
                    if (Convert.ToInt32(selectedRows[0]["SUCCESS"]) == 1)
                    {
                        var downloadResult = Newtonsoft.Json.JsonConvert.DeserializeObject<Singletons.Gstr2Lists>(selectedRows[0]["RESPONSE_JSON"].ToString());
                        var objHSNGSTR2b = new LORDADOR.selvinex.GSTNResultOfListOfGSTR2ACdna();

                        // As in the other GSTR2A loaders, Result stays unset when the parsed
                        // object or its cdna list is null, but the entry is still added.
                        if (Convert.ToInt32(selectedRows[0]["SUCCESS"]) == 1 && downloadResult != null)
                        {
                            if (downloadResult.cdna != null)
                            {
                                objHSNGSTR2b.Result = downloadResult.cdna.ToArray();
                            }
                        }
                        objHSNGSTR2b.strGSTIN = TXPD;

                        objHSNGSTR2b.status_cd = Convert.ToString(selectedRows[0]["SUCCESS"]);
                        objHSNGSTR2b.resultstring = Convert.ToString(selectedRows[0]["RESPONSE_JSON"]);
                        LstGSTR2ACDNA.Add(objHSNGSTR2b);
                    }
                }
                else
                {
                    QueuePendingJson(retryCount, Convert.ToInt32(PeriodList[i]), TXPD, GSTUtility.ReturnType.G2AATOCDNANH, GSTUtility.ReturnModule.GSTR2A);
                }
            }
            return ret;
        }
        /// <summary>
        /// Replaces LstGSTR1B2BSep with parsed GSTR1Total entries for each code in ccoe, using
        /// retryCount + 1 both as the key suffix and as Contid.
        /// </summary>
        private bool LoadGstr1B2bSep()
        {
            bool ret = true;
            LstGSTR1B2BSep = new List<GSTNResultOfGSTR1Total>();
            string TXPD = "";
            for (int i = 0; i < ccoe.Count; i++)
            {
                // Both branches build the same string, so every code gets the suffix retryCount +
                // 1: code 3 with retryCount 0 gives "31", and code 12 gives "121".
                if (Convert.ToInt32(ccoe[i]) > 9)
                {
                    TXPD = Convert.ToInt32(ccoe[i]).ToString("0") + (retryCount + 1).ToString();
                }
                else
                {
                    TXPD = Convert.ToInt32(ccoe[i]).ToString("0") + (retryCount + 1).ToString();
                }
                // Contid here is retryCount + 1, unlike the PeriodList loaders that use
                // retryCount; with retryCount 0 the filter matches Contid=1.
                var selectedRows = summaryDataSet.Tables["GSTR1"].Select(string.Format("Contid={0} AND TYPE={1} AND MODULE={2} AND STATECODE={3}", retryCount + 1, (int)GSTUtility.ReturnType.G1ATOB2BNH, (int)GSTUtility.ReturnModule.GSTR1Annual, Convert.ToInt32(ccoe[i])));

                if (selectedRows.Length > 0)
                {
                    if (Convert.ToInt32(selectedRows[0]["SUCCESS"]) == 1)
                    {
                        // The stored JSON parses directly into GSTR1Total; unlike the GSTR2A
                        // loaders, a null result is stored as is, with no section check.
                        var objHSNGSTR2b1 = JsonConvert.DeserializeObject<LORDADOR.selvinex.GSTR1Total>(selectedRows[0]["RESPONSE_JSON"].ToString());
                        var obj = new GSTNResultOfGSTR1Total();
                        obj.Result = objHSNGSTR2b1;
                        obj.strGSTIN = TXPD;

                        obj.status_cd = Convert.ToString(selectedRows[0]["SUCCESS"]);
                        obj.resultstring = Convert.ToString(selectedRows[0]["RESPONSE_JSON"]);
                        LstGSTR1B2BSep.Add(obj);
                    }

                }
                else
                {
                    // The queued request carries retryCount + 1 as Contid, matching the lookup, so
                    // a later save can be found by the same filter.
                    QueuePendingJson(retryCount + 1, Convert.ToInt32(ccoe[i]), TXPD, GSTUtility.ReturnType.G1ATOB2BNH, GSTUtility.ReturnModule.GSTR1Annual);
                }
            }
            return ret;
        }

        /// <summary>
        /// Builds B2BAInvoices from saved responses of the G1ATOB2BANH type, one entry per ccoe
        /// code whose row succeeded.
        /// </summary>
        private bool LoadGstr1B2baSep()
        {
            bool ret = true;

            string TXPD = "";
            B2BAInvoices = new List<GSTNResultOfGSTR1Total>();
            for (int i = 0; i < ccoe.Count; i++)
            {
                if (Convert.ToInt32(ccoe[i]) > 9)
                {
                    TXPD = Convert.ToInt32(ccoe[i]).ToString("0") + (retryCount + 1).ToString();
                }
                else
                {
                    TXPD = Convert.ToInt32(ccoe[i]).ToString("0") + (retryCount + 1).ToString();
                }
                // The lookup differs from LoadGstr1B2bSep only in its TYPE value, so the two lists
                // come from separate stored rows for the same codes.
                var selectedRows = summaryDataSet.Tables["GSTR1"].Select(string.Format("Contid={0} AND TYPE={1} AND MODULE={2} AND STATECODE={3}", retryCount + 1, (int)GSTUtility.ReturnType.G1ATOB2BANH, (int)GSTUtility.ReturnModule.GSTR1Annual, Convert.ToInt32(ccoe[i])));

                if (selectedRows.Length > 0)
                {
                    if (Convert.ToInt32(selectedRows[0]["SUCCESS"]) == 1)
                    {
                        var objHSNGSTR2b1 = JsonConvert.DeserializeObject<LORDADOR.selvinex.GSTR1Total>(selectedRows[0]["RESPONSE_JSON"].ToString());
                        var obj = new GSTNResultOfGSTR1Total();
                        obj.Result = objHSNGSTR2b1;
                        obj.strGSTIN = TXPD;

                        obj.status_cd = Convert.ToString(selectedRows[0]["SUCCESS"]);
                        obj.resultstring = Convert.ToString(selectedRows[0]["RESPONSE_JSON"]);
                        B2BAInvoices.Add(obj);
                    }

                }
                else
                {
                    // Codes with no saved row are queued under G1ATOB2BANH and GSTR1Annual, with
                    // the same Contid and TXPD used in the lookup.
                    QueuePendingJson(retryCount + 1, Convert.ToInt32(ccoe[i]), TXPD, GSTUtility.ReturnType.G1ATOB2BANH, GSTUtility.ReturnModule.GSTR1Annual);
                }
            }
            return ret;
        }


        /// <summary>
        /// Builds CDNRInvoices from saved G1ADNRNH responses for each ccoe code, following the same
        /// key and queueing rules as the other ccoe loaders.
        /// </summary>
        private bool LoadGstr1CdnrSep()
        {
            bool ret = true;

            string TXPD = "";
            CDNRInvoices = new List<GSTNResultOfGSTR1Total>();
            for (int i = 0; i < ccoe.Count; i++)
            {
                if (Convert.ToInt32(ccoe[i]) > 9)
                {
                    TXPD = Convert.ToInt32(ccoe[i]).ToString("0") + (retryCount + 1).ToString();
                }
                else
                {
                    TXPD = Convert.ToInt32(ccoe[i]).ToString("0") + (retryCount + 1).ToString();
                }
                // With retryCount 0 and code 7, this selects the row with Contid=1 and
                // STATECODE=7, while TXPD is "71".
                var selectedRows = summaryDataSet.Tables["GSTR1"].Select(string.Format("Contid={0} AND TYPE={1} AND MODULE={2} AND STATECODE={3}", retryCount + 1, (int)GSTUtility.ReturnType.G1ADNRNH, (int)GSTUtility.ReturnModule.GSTR1Annual, Convert.ToInt32(ccoe[i])));

                if (selectedRows.Length > 0)
                {
                    if (Convert.ToInt32(selectedRows[0]["SUCCESS"]) == 1)
                    {
                        var objHSNGSTR2b1 = JsonConvert.DeserializeObject<LORDADOR.selvinex.GSTR1Total>(selectedRows[0]["RESPONSE_JSON"].ToString());
                        var obj = new GSTNResultOfGSTR1Total();
                        obj.Result = objHSNGSTR2b1;
                        // strGSTIN and status_cd are set together on this line, so each entry
                        // carries the TXPD key and the SUCCESS text just as in the other loaders.
                        obj.strGSTIN = TXPD; obj.status_cd = Convert.ToString(selectedRows[0]["SUCCESS"]);
                        obj.resultstring = Convert.ToString(selectedRows[0]["RESPONSE_JSON"]);
                        CDNRInvoices.Add(obj);
                    }

                }
                else
                {
                    // A missing row queues the code under G1ADNRNH; rows present with SUCCESS
                    // other than 1 are skipped, not queued.
                    QueuePendingJson(retryCount + 1, Convert.ToInt32(ccoe[i]), TXPD, GSTUtility.ReturnType.G1ADNRNH, GSTUtility.ReturnModule.GSTR1Annual);
                }
            }
            return ret;
        }

        /// <summary>
        /// Builds CDNRAInvoices from saved G1ADNRANH responses for each ccoe code, recreating the
        /// list on every call.
        /// </summary>
        private bool LoadGstr1CdnraSep()
        {
            bool ret = true;
            CDNRAInvoices = new List<GSTNResultOfGSTR1Total>();
            string TXPD = "";
            for (int i = 0; i < ccoe.Count; i++)
            {
                if (Convert.ToInt32(ccoe[i]) > 9)
                {
                    TXPD = Convert.ToInt32(ccoe[i]).ToString("0") + (retryCount + 1).ToString();
                }
                else
                {
                    TXPD = Convert.ToInt32(ccoe[i]).ToString("0") + (retryCount + 1).ToString();
                }
                // The TYPE value is the only difference from LoadGstr1CdnrSep's filter, so each
                // code can have separate rows for the two types.
                var selectedRows = summaryDataSet.Tables["GSTR1"].Select(string.Format("Contid={0} AND TYPE={1} AND MODULE={2} AND STATECODE={3}", retryCount + 1, (int)GSTUtility.ReturnType.G1ADNRANH, (int)GSTUtility.ReturnModule.GSTR1Annual, Convert.ToInt32(ccoe[i])));

                if (selectedRows.Length > 0)
                {
                    if (Convert.ToInt32(selectedRows[0]["SUCCESS"]) == 1)
                    {
                        var objHSNGSTR2b1 = JsonConvert.DeserializeObject<LORDADOR.selvinex.GSTR1Total>(selectedRows[0]["RESPONSE_JSON"].ToString());
                        var obj = new GSTNResultOfGSTR1Total();
                        obj.Result = objHSNGSTR2b1;
                        obj.strGSTIN = TXPD;

                        obj.status_cd = Convert.ToString(selectedRows[0]["SUCCESS"]);
                        obj.resultstring = Convert.ToString(selectedRows[0]["RESPONSE_JSON"]);
                        CDNRAInvoices.Add(obj);
                    }

                }
                else
                {
                    // The queued entry repeats the lookup values, including retryCount + 1 as
                    // Contid, so the missing response is requested under the same key.
                    QueuePendingJson(retryCount + 1, Convert.ToInt32(ccoe[i]), TXPD, GSTUtility.ReturnType.G1ADNRANH, GSTUtility.ReturnModule.GSTR1Annual);

                }

            }
            // As in the other loaders, true comes back whether or not any code was found, parsed
            // or queued.
            return ret;
        }

    }
}
