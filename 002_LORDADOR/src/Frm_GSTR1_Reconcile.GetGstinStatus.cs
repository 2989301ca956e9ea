/*
 * Returns a status text for a GSTIN by checking the first table of ReconcileDataSet, then the
 * first table of FallbackDataSet, then SearchTaxpayerStatus, stopping at the first source that has
 * a row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR1_Reconcile : Form
    {
        private string GetGstinStatus(string gstin)
        {
            string desc = "";
            // Null becomes empty, and each quote is doubled so the value stays one literal inside
            // the Select filter.
            string filterValue = (gstin ?? string.Empty).Replace("'", "''");

            DataRow[] masterRows = ReconcileDataSet.Tables[0].Select("GSTIN_UID = '" + filterValue + "'");
            if (masterRows.Length > 0)
            {
                // With duplicate GSTINs, the first matching row wins.
                desc = Convert.ToString(masterRows[0]["BMSC_PRINCIPAL_A_OTHER"]);
            }
            else
            {
                // When FallbackDataSet is null or has no tables, the result stays "".
                if (FallbackDataSet != null)
                {
                    if (FallbackDataSet.Tables.Count > 0)
                    {
                        DataRow[] fallbackRows = FallbackDataSet.Tables[0].Select("ctin = '" + filterValue + "'");
                        if (fallbackRows != null && fallbackRows.Length > 0)
                        {
                            desc = Convert.ToString(fallbackRows[0]["sts"]);
                        }
                        else
                        {
                            // SearchTaxpayerStatus writes into desc through ref.
                            SearchTaxpayerStatus(gstin, ref desc);
                        }
                        // Only this path turns an empty status into "Others".
                        if (desc == "")
                        {
                            desc = "Others";
                        }
                    }
                }
            }
            return desc;
        }
    }
}
