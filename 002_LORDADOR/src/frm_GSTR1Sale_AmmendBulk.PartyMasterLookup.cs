/*
 * Looks up party master IDs in the form's in-memory DataSet, returning 0 when the DataSet, the
 * party table or a matching row is absent. Registered parties match on both TIN and name;
 * unregistered parties match only on the TIN column.
 */
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DordaviaException;

namespace LORDADOR
{
    public partial class frm_GSTR1Sale_AmmendBulk : Form
    {
        private void ResetState()
        {
        }

        public long GetPartyMasterIDWithGSTIN(String PartyTIN, String PartyName)
        {
            long PartyMasterId = 0;
            if (dataSet != null)
            {
                if (dataSet.Tables[GSTUtil.PartyMaster] != null)
                {
                    DataTable dt = dataSet.Tables[GSTUtil.PartyMaster];

                    // Single quotes are doubled for the Select filter syntax, so "A'B" becomes
                    // 'A''B'. A null TIN is searched as an empty string.
                    DataRow[] dr = dt.Select(PartyField.PartyTIN + "='" + (PartyTIN ?? string.Empty).Replace("'", "''") + "' AND " + PartyField.PartyName + "='" + PartyName.Replace("'", "''") + "'");
                    if (dr.Length > 0)
                    {
                        // When several rows match, the first one returned by Select is used.
                        PartyMasterId = Convert.ToInt64(dr[0][PartyField.PartyMasterID]);
                    }
                }
            }
            return PartyMasterId;
        }

        public long GetPartyMasterIDUnreg(String PartyName, string StateCode)
        {
            long PartyMasterId = 0;
            if (dataSet != null)
            {
                if (dataSet.Tables[GSTUtil.PartyMasterUnRegister] != null)
                {
                    // The TIN column is compared with the name followed by the state code, so name
                    // "ABC" and state "27" give the filter TIN='ABC27'. A null state code adds
                    // nothing.
                    DataRow[] dr = dataSet.Tables[GSTUtil.PartyMasterUnRegister].Select(PartyField.PartyTIN + "='" + PartyName.Replace("'", "''") + (StateCode ?? string.Empty).Replace("'", "''") + "'");
                    if (dr.Length > 0)
                    {
                        PartyMasterId = Convert.ToInt64(dr[0][PartyField.PartyMasterID]);
                    }
                }
            }
            return PartyMasterId;
        }
    }
}
