/*
 * Builds a list of two-digit period numbers from the start selector cauf and the end selector
 * caue, then loads a stored detail record for each period. BuildPeriodList writes the list to catl
 * and splits it into catk. LoadDetails reads catk, so BuildPeriodList has to run first.
 * LoadDetails appends one deserialized GSTR2B_GetAllDetails to cath for each period that has a
 * matching row in table Table2 of casz. WriteAuditLog joins form fields and its arguments into one
 * string and appends it to catg.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Newtonsoft.Json;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using WebControl;
using System.Net.Http;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_3bComparison2BAcctDevEx : Form
    {
        #region "Private Function"
        private void BuildPeriodList()
        {
            catk = new string[13];

            catl = "";

            // A start at or before the end gives a straight range; for example, start 1 and end 5
            // gives "01,02,04,05".
            if (cauf.SelectedIndex.To_Int() <= caue.SelectedIndex.To_Int())
            {
                for (int i = cauf.SelectedIndex.To_Int(); i <= caue.SelectedIndex.To_Int(); i++)
                {
                    // Index 3 is never listed in this branch because the loop skips it. The
                    // wrap-around branch below has no such skip.
                    if (i == 3)
                    {
                        continue;
                    }

                    // The first number is written without a leading comma, so the list never
                    // starts with one.
                    if (catl.Length.To_Int() == 0)
                        catl = i.To_String("0#");
                    else
                        catl = catl + "," + i.To_String("0#");
                }
            }
            else if (caue.SelectedIndex.To_Int() < 13)
            {

                // An end before the start wraps past 12; for example, start 10 and end 2 gives
                // "10,11,12,01,02".
                for (int j = cauf.SelectedIndex.To_Int(); j <= 12; j = j + 1)
                {
                    if (catl.Length.To_Int() == 0)
                        catl = j.To_String("0#");
                    else
                        catl = catl + "," + j.To_String("0#");
                }

                for (int i = 1; i <= caue.SelectedIndex.To_Int(); i++)
                {
                    if (catl.Length.To_Int() == 0)
                        catl = i.To_String("0#");
                    else
                        catl = catl + "," + i.To_String("0#");
                }
            }

            // If catl is still empty, Split returns one empty element, so catk is never empty.
            catk = catl.Split(',');
        }


        private void WriteAuditLog(string mstrCATAryforSave, string action, int formType, int userID, int mtp)
        {
            int intRiturnID;
            string json;
            DateTime now = DateTime.Now;

            // Convert.ToInt32 throws if the formatted time is not a whole number that fits in an
            // int.
            intRiturnID = Convert.ToInt32(now.ToString(StringTable.LookupString(69130)));

            now = DateTime.Now;
            json = now.ToString(StringTable.LookupString(116631));

            object[] aryfiles = { StringTable.LookupString(452644), casx, ",", casw, ",", casu, StringTable.LookupString(115043), action, StringTable.LookupString(116622), mstrCATAryforSave, StringTable.LookupString(115038), intRiturnID, StringTable.LookupString(115043), json, StringTable.LookupString(115038), formType, ",", userID, ",", mtp, StringTable.LookupString(83420) };

            // catg only collects the line here; nothing in this method sends or saves it.
            catg.Add(string.Concat(aryfiles));
        }

        private void LoadDetails()
        {
            // A missing dataset, missing table or empty table leaves cath unchanged.
            if (casz != null)
            {
                if (casz.Tables["Table2"] != null)
                {
                    if (casz.Tables["Table2"].Rows.Count > 0)
                    {
                        for (int i = 0; i < catk.Length; i++)
                        {
                            // The filter pairs the period number with two fixed constants.
                            string filter = StringTable.LookupString(665994) + catk[i].To_Int() + StringTable.LookupString(206787) + ConstantLookup.ConstantLookup2(753844) + StringTable.LookupString(225422) + ConstantLookup.ConstantLookup2(753856);
                            DataRow[] dr = casz.Tables["Table2"].Select(filter ?? "");

                            // Only the first matching row is used, and periods without a row add
                            // nothing, so cath can hold fewer items than catk.
                            if (dr != null && dr.Length > 0)
                            {
                                cath.Add(JsonConvert.DeserializeObject<GSTR2B_GetAllDetails>(dr[0]["Filedata"].To_String()));
                            }
                        }
                    }
                }
            }
        }

        #endregion

    }
}
