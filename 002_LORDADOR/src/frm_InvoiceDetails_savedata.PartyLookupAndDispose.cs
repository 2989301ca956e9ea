/*
 * Strips a fixed set of punctuation from text, looks up a supplier's party ID by vendor name in a
 * caller-supplied DataSet, and frees the form's components on disposal. The two static helpers
 * share no state; the lookup reads only the "PartyMaster" table.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using DevExpress.XtraEditors;
using System.IO.Compression;
using System.Net.Http;
using OpenQA.Selenium;
using OpenQA.Selenium.Support.UI;
using OpenQA.Selenium.Chrome;

using System.Data;
using System.Data.SqlClient;

using LORDADOR.selvinex;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using System.Net.Http.Headers;
using System.Net.Mail;
using System.ServiceModel.Configuration;
using System.Diagnostics.Eventing.Reader;
using DevExpress.XtraPrinting;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel.Design;
using System.Data.Common;
using NPOI.Util;
using System.Timers;
using System.Web;





namespace LORDADOR
{
    public partial class frm_InvoiceDetails_savedata : Form
    {
        /// <summary>
        /// Removes every occurrence of each listed character while keeping spaces, hyphens and
        /// letters, so "A.B/C-D" becomes "ABC-D"; a null input throws on the first Contains call.
        /// </summary>
        public static string RemoveSpecialChars(string str)
        {
            // Create  a string array and add the special characters you want to remove
            string[] chars = new string[] { ",", ".", "/", "!", "@", "#", "$", "%", "^", "&", "*", "'", "\"", ";", "_", "(", ")", ":", "~", "`", "+", "=" };
            //Iterate the number of times based on the String array length.
            for (int i = 0; i < chars.Length; i++)
            {
                if (str.Contains(chars[i]))
                {
                    str = str.Replace(chars[i], "");
                }
            }
            return str;
        }

        public static long GetPartyMasterIDWithDealerName(string DealerName, DataSet PartyMasterDS)
        {
            // Stays 0 when the DataSet or table is missing or no row matches, so callers get 0 for
            // "not found".
            long partyid = 0;


            if (PartyMasterDS != null)
            {
                if (PartyMasterDS.Tables["PartyMaster"] != null)
                {
                    // Single quotes are doubled to escape them in the filter expression, and "+"
                    // becomes two spaces, so "A+B" matches a VENDORNAME of "A  B".
                    DataRow[] dr = PartyMasterDS.Tables["PartyMaster"].Select("GroupType = 'Supplier' AND VENDORNAME = '" + DealerName.Replace("'", "''").Replace("+", "  ") + "'");
                    if (dr.Length > 0)
                    {
                        // If several supplier rows share the name, the first selected row's ID is
                        // used.
                        partyid = Convert.ToInt64(dr[0]["PARTY_ER_ID"]);
                    }

                }
            }

            return partyid;

        }




        protected override void Dispose(bool disposing)
            {
            // Components are disposed only on explicit disposal; the base call runs in both cases.
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }


    }
}
