/*
 * Resolves a party id from tables in the form's daxg data set: the first method matches on tax
 * number and name, the second on name and state code. Each builds a DataTable.Select filter by
 * joining looked-up string fragments with the caller's values and reads the id column of the first
 * matching row. It falls back to a looked-up default when daxg, the table or a match is missing.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTUtility;
using GSTBLL;
using System.Collections.Generic;
using WebtelException;
using GSTEntity;
using GSTAPIUtility;
using GSTFormResizer;
using Singletons;

namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        #region Methods with Old Logic
        public long GetPartyMasterIDWithGSTIN(string PartyTIN, string PartyName)
        {
            long PartyId = ConstantLookup.ConstantLookup2(1598532);
            if (daxg != null)
            {
                if (daxg.Tables[StringTable.LookupString(99994)] != null)
                {
                    DataTable partyTable = daxg.Tables[StringTable.LookupString(99994)];
                    // The parts are joined in order: fragment, TIN, fragment, name, closing
                    // fragment. The name first passes through two looked-up substring
                    // replacements.
                    string[] filterParts = new string[] {
                        StringTable.LookupString(1028806),
                       PartyTIN,
                        StringTable.LookupString(100112),
                       PartyName.Replace(StringTable.LookupString(83399), StringTable.LookupString(84541)).Replace(StringTable.LookupString(108464), StringTable.LookupString(72934)),
                        StringTable.LookupString(83399) };
                    DataRow[] rows = partyTable.Select(string.Concat(filterParts));
                    if (rows.Length > Common.Numbers.ZERO)
                    {
                        // When several rows match, only the first is used. A DBNull id cell makes
                        // Convert.ToInt64 throw.
                        PartyId = Convert.ToInt64(rows[Common.Numbers.ZERO][StringTable.LookupString(69729)]);
                    }
                }
            }
            return PartyId;
        }
        public long GetPartyMasterIDUnreg(string PartyName, string StateCode)
        {
            long PartyId = ConstantLookup.ConstantLookup2(1598564);
            if (daxg != null)
            {
                if (daxg.Tables[StringTable.LookupString(1028817)] != null)
                {
                    // Only the first replacement is applied to the name here. The state code
                    // follows the name directly, with no fragment between them.
                    DataRow[] rows = daxg.Tables[StringTable.LookupString(1028817)].Select(string.Concat(StringTable.LookupString(1028806), PartyName.Replace(StringTable.LookupString(83399), StringTable.LookupString(84541)), StateCode, StringTable.LookupString(83399)));
                    if (rows.Length > Common.Numbers.ZERO)
                    {
                        PartyId = Convert.ToInt64(rows[Common.Numbers.ZERO][StringTable.LookupString(69729)]);
                    }
                }
            }
            return PartyId;
        }


        #endregion

        #region Save Sale REgister

        #endregion
    }
}
