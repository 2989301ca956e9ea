/*
 * Fetches a summary-count JSON through three sequential requests that share one helper object and
 * its cookies, then deserializes the third response into SummaryCount_GENRL. If that object fails
 * its own Check and a pending entry was given, the raw responses are inspected. When the first
 * response carries the expected status, the data section is replaced with a single placeholder
 * section built from the pending entry. Any exception is logged and turns the result into null.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GSTBLL;
using GSTUtility;
using Newtonsoft.Json;
using Singletons;

namespace LORDADOR
{
	public partial class SaveGSTR9_Captcha
	{
        /// <summary>
        /// Returns the typed summary, possibly with a rebuilt data section, or null when the
        /// response deserializes to null or any step throws.
        /// </summary>
        private SummaryCount_GENRL FetchSummaryCount(string g_json, PendingJsons Prm_PendingJason = null)
        {
            SummaryCount_GENRL B2B = null;
            try
            {
                // The returned helper supplies the cookies passed to every request below, so all
                // three calls run in the same session.
                Generatechalan g = Program.StocUtil.DownHelperInt();
                string GENRL_URL = Program.HelpDown.HelpDwIntOne(g, GenMod.GetRowDataJsonURL(StringTable.LookupString(120077), g_json), StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(109656) != 0, StringTable.LookupString(119166), g.cookies, StringTable.LookupString(160981), StringTable.LookupString(64205), StringTable.LookupString(157299), "", new string[ConstantLookup.ConstantLookup2(109660)]);
                string version = Program.HelpDown.HelpDwIntOne(g, StringTable.LookupString(161984), StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(109664) != 0, StringTable.LookupString(119166), g.cookies, StringTable.LookupString(160981), StringTable.LookupString(64205), StringTable.LookupString(157299), "", new string[ConstantLookup.ConstantLookup2(109668)]);
                string g_json2 = Program.HelpDown.HelpDwIntOne(g, GenMod.GetRowDataJsonURL(StringTable.LookupString(219854), g_json), StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(109672) != 0, StringTable.LookupString(161984), g.cookies, StringTable.LookupString(160981), StringTable.LookupString(64205), StringTable.LookupString(157299), "", new string[ConstantLookup.ConstantLookup2(109676)]);
                // If the third response deserializes to null, all later inspection is skipped and
                // null is returned.
                B2B = JsonConvert.DeserializeObject<SummaryCount_GENRL>(g_json2);
                if (B2B != null)
                {
                    if (!B2B.Check() && Prm_PendingJason != null)
                    {
                        // The same text is parsed again as a dynamic object so fields that the
                        // typed class does not map can be read.
                        dynamic Data_Obj = JsonConvert.DeserializeObject(g_json2);
                        if (Data_Obj != null && UtilityFunction.Get_Value_Int(Data_Obj[StringTable.LookupString(121228)]) == StringTable.LookupString(65568))
                        {
                            // The negated OR means the early return happens only when both nested
                            // values equal their expected strings; if either differs, control
                            // falls through to the first response.
                            if (!(UtilityFunction.Get_Value_Int(Data_Obj[StringTable.LookupString(72700)][StringTable.LookupString(56249)]).GeneValue3().Get_Value_String() != Program.HelpFormat.Gethttp_2(Program.UFun.UniEncode(StringTable.LookupString(71938)))
                                || UtilityFunction.Get_Value_Int(Data_Obj[StringTable.LookupString(72700)][StringTable.LookupString(220030)]).GeneValue3().Get_Value_String() != Program.HelpFormat.Gethttp_2(Program.UFun.UniEncode(StringTable.LookupString(220049)))))
                            {
                                return B2B;
                            }
                        }
                        // The first response decides whether the data section gets replaced.
                        dynamic TxtKy = JsonConvert.DeserializeObject(GENRL_URL);
                        if (TxtKy != null && UtilityFunction.Get_Value_Int(TxtKy[StringTable.LookupString(121228)]) == StringTable.LookupString(65617))
                        {
                            if (UtilityFunction.Get_Value_Int(TxtKy[StringTable.LookupString(121241)][StringTable.LookupString(220074)]) == StringTable.LookupString(83972))
                            {
                                // Any existing data is discarded, leaving one section whose
                                // counters come from constant lookups and whose period and section
                                // come from the pending entry.
                                B2B.data = new Data_GENRL();
                                B2B.data.ret_period = Prm_PendingJason.ReturnPd;
                                Data_GENRL Data_Sec = B2B.data;
                                List<SecCount_GENRL> SecList = new List<SecCount_GENRL>();
                                SecList.Add(new SecCount_GENRL
                                {
                                    DownCount = ConstantLookup.ConstantLookup2(110476),
                                    DownSuccess = ConstantLookup.ConstantLookup2(110480),
                                    DownFail = ConstantLookup.ConstantLookup2(110484),
                                    objSection = Prm_PendingJason.objSection.ToString()
                                });
                                Data_Sec.sec_count = SecList;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Network, parse or null-access failures all end here, so the caller never
                // receives a partially built object.
                ErrorLogger.WriteLog(ex);
                B2B = null;
            }
            return B2B;
        }
	}
}
