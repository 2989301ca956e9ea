/*
 * Helpers for the GSTR1 report form: static lookups that find a dealer's row in the PartyMaster
 * table of a given DataSet by exact name and return its IDs and details, a punctuation stripper, a
 * month-number-to-abbreviation mapper, and the form's Dispose override. The lookups read only the
 * first matching row, so callers must load the PartyMaster table before calling them.
 */
#pragma warning disable 660, 661, 612, 618
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTFormResizer;
using GSTUtility;
using Newtonsoft.Json;
using OpenQA.Selenium;
using OpenQA.Selenium.Support.UI;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using WebControlCSGST;
using WebGSTUtil;
using DordaviaException;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_GSTR1Report_save : Form
    {
        #region Class Function
        public static string RemoveSpecialChars(string str)
        {
            // Spaces, letters and digits are not in this list and are kept; for example "A.B-C/D
            // 1" becomes "ABCD 1".
            string[] chars = new string[] { "{", "}", ".", ",", ";", "'", "[", "]", ":", "\"", "|", "!", "@", "#", "$", "%", "^", "&", "*", "(", ")", "_", "+", "=", "`", "~", "-", "/" };

            foreach (string c in chars)
            {
                // The Contains check only skips a Replace call when the character is absent; the
                // result is the same without it.
                if (str.Contains(c))
                    str = str.Replace(c, "");
            }

            return str;
        }

        public static long GetPartyMasterIDWithDealerName(string DealerName, DataSet PartyMasterDS)
        {
            // Stays 0 when the DataSet or table is missing or no dealer matches, so callers read 0
            // as not found.
            long PartyMasterId = 0;
            if (PartyMasterDS != null && PartyMasterDS.Tables["PartyMaster"] != null)
            {
                // The apostrophe is doubled because Select uses a SQL-like filter syntax in which
                // a single quote would end the string literal; for example O'Neil is searched as
                // 'O''Neil'. The match is exact equality on DealerName.
                DataRow[] rows = PartyMasterDS.Tables["PartyMaster"].Select("DealerName = '" + DealerName.Replace("'", "\x27\x27") + "'");
                if (rows.Length > 0)
                    PartyMasterId = Misc.VariantTrueConvertToInt64(rows[0]["_id"]);
            }
            return PartyMasterId;
        }

        public static Tuple<long, long, long, string, string> GetPartyMasterIDWithDealerName2(string DealerName, DataSet PartyMasterDS)
        {
            long PartyMasterId = 0;
            long PartyGroupMasterId = 0;
            long PartyCityMasterId = 0;
            string PartyDealerGroup = "";
            string PartyBillingCity = "";
            if (PartyMasterDS != null && PartyMasterDS.Tables["PartyMaster"] != null)
            {
                DataRow[] rows = PartyMasterDS.Tables["PartyMaster"].Select("DealerName = '" + DealerName.Replace("'", "\x27\x27") + "'");
                if (rows.Length > 0) {
                    PartyMasterId = Misc.VariantTrueConvertToInt64(rows[0]["_id"]);
                    PartyGroupMasterId = Misc.VariantTrueConvertToInt64(rows[0]["GroupMasterID"]);
                    PartyCityMasterId = Misc.VariantTrueConvertToInt64(rows[0]["CityMasterID"]);
                    PartyDealerGroup = (Misc.VariantTrueConvertToStr(rows[0]["DealerGroup"]));
                    PartyBillingCity = (Misc.VariantTrueConvertToStr(rows[0]["BillingCity"]));
                }
            }
            // Item order is Id, GroupMasterID, CityMasterID, DealerGroup, BillingCity; with no
            // match the result is (0, 0, 0, "", "").
            return Tuple.Create(PartyMasterId, PartyGroupMasterId, PartyCityMasterId, PartyDealerGroup, PartyBillingCity);
        }
        #endregion
        #region Other Function

        private string GetSectionLabel(int Amonth)
        {
            switch (Amonth)
            {
                case 1: return "Jan";
                case 2: return "Feb";
                case 3: return "Mar";
                case 4: return "Apr";
                case 5: return "May";
                case 6: return "Jun";
                case 7: return "Jul";
                case 8: return "Aug";
                case 9: return "Sep";
                case 10: return "Oct";
                case 11: return "Nov";
                case 12: return "Dec";
                // Any value outside 1 to 12, such as 0 or 13, gives an empty label.
                default: return "";
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Managed members are released only on explicit disposal, not on the finalizer path,
            // while base.Dispose runs in both cases.
            if (disposing)
            {
                if (bosb != null)
                {
                    bosb.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
