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

            // This only adds the text row to arr. It combines lastSavedId, Global_AsseesseID and Global_Year with the
            // caller's values.
            arr.Add(StringTable.LookupString(452644) + lastSavedId + "," + Global_AsseesseID + "," + Global_Year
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
        /// Fills ArrlistPeriod with two-digit month codes from cmbYear through cmbMonth, in loop order.
        /// </summary>
        partial void BuildPeriodCodes()
        {
            ArrlistPeriod = new string[12];
            capm = "";
            if (cmbMonth.GetDataIntSource() >= cmbYear.GetDataIntSource())
            {
                for (int j = cmbYear.GetDataIntSource(); j <= cmbMonth.GetDataIntSource(); j++)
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
            else if (cmbMonth.GetDataIntSource() < 4)
            {
                // Here cmbMonth is below cmbYear and under 4, so the span wraps past December. For
                // example, cmbYear 10 and cmbMonth 2 give "10,11,12,01,02". If cmbMonth is below cmbYear but 4
                // or more, no code is added.
                for (int j = cmbYear.GetDataIntSource(); j <= 12; j++)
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
                for (int j = 1; j <= cmbMonth.GetDataIntSource(); j++)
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
            // When no code was added, Split returns one empty string, so ArrlistPeriod still has one
            // element.
            ArrlistPeriod = capm.Split(',');
        }
        #endregion

        #region Load 2B
        partial void LoadGstr2bDetails()
        {
            // If the dataset, table or rows are missing, myGSTR2B_GetAllDetails_list is left as it was. Otherwise results
            // are added to what myGSTR2B_GetAllDetails_list already holds.
            if (MyDataSet != null)
            {
                if (MyDataSet.Tables["txDetailstable"] != null)
                {
                    if (MyDataSet.Tables["txDetailstable"].Rows.Count > 0)
                    {
                        for (int i = 0; i < ArrlistPeriod.Length; i++)
                        {
                            DataRow[] drs = MyDataSet.Tables["txDetailstable"].Select("responseFP='" + ObjFormattinFunctions.NullToInt(ArrlistPeriod[i])
                                + StringTable.LookupString(206787) + ConstantLookup.ConstantLookup2(745744)
                                + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(745756));
                            // Only the first matching row per month is read. Months without a row
                            // add nothing, so myGSTR2B_GetAllDetails_list can be shorter than ArrlistPeriod and its indexes need
                            // not match.
                            if (drs != null && drs.Length > 0)
                            {
                                myGSTR2B_GetAllDetails_list.Add(JsonConvert.DeserializeObject<GSTR2B_GetAllDetails>(drs[0]["RESPONSEDATA"].ToObject<string>()));
                            }
                        }
                    }
                }
            }
        }
        #endregion
    }
}
