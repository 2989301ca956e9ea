/*
 * Turns a numeric period code into a display label. Two substrings of the code's text give a row
 * number and a table number, and the table number chooses the month name and the neighbouring
 * number paired with the row.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using GSTEntity;
using System.Data;
using System.Linq;
using GSTBLL;
using GSTDALC;
using System.Collections;
using WebControlCS.WebDataGridView;
using WebControlCS;
using DevExpress.XtraGrid.Views.Grid;
using Singletons;

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparison : Form
    {

        private String FormatPeriodLabel(Object Input)
        {
            string returnValue = "";

            // Zero, as a number or numeric text, yields an empty label.
            if (Convert.ToInt32(Input) == 0)
                return "";

            if (Convert.ToString(Input) == "")
            {
                return "";
            }

            int lRow_No;
            int lTable_No;

            // Both numbers are read from fixed character positions, so a shorter input makes
            // Substring throw.
            lRow_No = Convert.ToInt32(Convert.ToString(Input).Substring(ConstantLookup.ConstantLookup2(1089056), ConstantLookup.ConstantLookup2(1089060)));
            lTable_No = Convert.ToInt32(Convert.ToString(Input).Substring(ConstantLookup.ConstantLookup2(1089064), ConstantLookup.ConstantLookup2(1089068)));

            // Tables 1 to 3 pair the row with the previous number: row 5 gives "4." and part of
            // "5". Other tables give "5." and part of "6".
            if (lTable_No == 1 || lTable_No == 2 || lTable_No == 3)
            {
                String[] StringArray = { (lRow_No - 1).ToString(), ".", lRow_No.ToString().Substring(ConstantLookup.ConstantLookup2(1089104), ConstantLookup.ConstantLookup2(1089108)), StringTable.LookupString(83417), TextNormalizer.MonthName(lTable_No), StringTable.LookupString(83420) };
                returnValue = General_BLL.Common_BLL.Concat(StringArray);
            }
            else
            {
                String[] stringArray = { lRow_No.ToString(), ".", (lRow_No + 1).ToString().Substring(ConstantLookup.ConstantLookup2(1089144), ConstantLookup.ConstantLookup2(1089148)), StringTable.LookupString(83417), TextNormalizer.MonthName(lTable_No), StringTable.LookupString(83420) };
                returnValue = General_BLL.Common_BLL.Concat(stringArray);
            }

            return returnValue;

        }
    }
}
