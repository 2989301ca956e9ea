using DevExpress.XtraPrinting;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTFormResizer;
using GSTUtility;
using HtmlAgilityPack;
using Newtonsoft.Json;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using OpenQA.Selenium.Interactions;
using OpenQA.Selenium.Internal;
using OpenQA.Selenium.Remote;
using OpenQA.Selenium.Support.UI;
using Singletons;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using WebControl;
using Colors = System.Drawing.Color;

namespace LORDADOR
{
    public partial class Frm_3bComparison2B : Form
    {
        #region Function for queue a gstr2b transaction log entry
        private void AppendLogEntry(string tx_type, string description, int ret_period, int fy, int data_type)
        {
            // The date is parsed from the formatted current time with Convert.ToInt32, so that
            // format must produce digits only, or this throws.
            var date_of_transaction = Convert.ToInt32(Method.currenttime().ToString(StringTable.LookupString(69130)));
            var tx_time = Method.currenttime().ToString("HH:mm:ss");

            // This only adds the text row to caph. It combines lastSavedId, caoy and caow with the
            // caller's values.
            caph.Add(StringTable.LookupString(452644) + lastSavedId + "," + caoy + "," + caow
                + StringTable.LookupString(115043) + description
                + StringTable.LookupString(116622) + tx_type
                + StringTable.LookupString(115038) + date_of_transaction
                + StringTable.LookupString(115043) + tx_time
                + StringTable.LookupString(115038) + ret_period
                + "," + fy
                + "," + data_type
                + StringTable.LookupString(83420));
        }
        #endregion

        #region Month Loop
        /// <summary>
        /// Fills capl with two-digit month codes from carg through carf, in loop order.
        /// </summary>
        partial void BuildPeriodCodes()
        {
            capl = new string[12];
            capm = "";
            if (carf.GetDataIntSource() >= carg.GetDataIntSource())
            {
                for (int j = carg.GetDataIntSource(); j <= carf.GetDataIntSource(); j++)
                {
                    if (j == 13)
                    {
                        j = 1;
                    }

                    if (capm.Trim().Length == 0)
                    {
                        capm = j.ToString("00");
                    }
                    else
                    {
                        capm = capm + "," + j.ToString("00");
                    }
                }
            }
            else if (carf.GetDataIntSource() < 4)
            {
                // Here carf is below carg and under 4, so the span wraps past December. For
                // example, carg 10 and carf 2 give "10,11,12,01,02". If carf is below carg but 4
                // or more, no code is added.
                for (int j = carg.GetDataIntSource(); j <= 12; j++)
                {
                    if (capm.Trim().Length == 0)
                    {
                        capm = j.ToString("00");
                    }
                    else
                    {
                        capm = capm + "," + j.ToString("00");
                    }
                }
                for (int j = 1; j <= carf.GetDataIntSource(); j++)
                {
                    if (capm.Trim().Length == 0)
                    {
                        capm = j.ToString("00");
                    }
                    else
                    {
                        capm = capm + "," + j.ToString("00");
                    }
                }
            }
            // When no code was added, Split returns one empty string, so capl still has one
            // element.
            capl = capm.Split(',');
        }
        #endregion

        #region Load 2B
        partial void LoadGstr2bDetails()
        {
            // If the dataset, table or rows are missing, capi is left as it was. Otherwise results
            // are added to what capi already holds.
            if (capb != null)
            {
                if (capb.Tables["txDetailstable"] != null)
                {
                    if (capb.Tables["txDetailstable"].Rows.Count > 0)
                    {
                        for (int i = 0; i < capl.Length; i++)
                        {
                            DataRow[] drs = capb.Tables["txDetailstable"].Select("responseFP='" + ObjFormattinFunctions.NullToInt(capl[i])
                                + StringTable.LookupString(206787) + ConstantLookup.ConstantLookup2(745744)
                                + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(745756));
                            // Only the first matching row per month is read. Months without a row
                            // add nothing, so capi can be shorter than capl and its indexes need
                            // not match.
                            if (drs != null && drs.Length > 0)
                            {
                                capi.Add(JsonConvert.DeserializeObject<GSTR2B_GetAllDetails>(drs[0]["RESPONSEDATA"].ToObject<string>()));
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
