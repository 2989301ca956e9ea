/*
 * Fills the form's sourceData DataSet by passing a new InwsupfromISD_BLL, FilingYear, blwi,
 * ReportPeriod and a looked-up constant to SharedHolder3642.hhlz, with lastException passed by
 * reference so the call can replace it.
 */
#pragma warning disable 0618, 0612
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Newtonsoft.Json;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReport : Form
    {
        private void LoadGstDataSet()
        {
            sourceData = new DataSet();
            inwardSupplyBll = new InwsupfromISD_BLL();
            sourceData = SharedHolder3642.hhlz(inwardSupplyBll, FilingYear, blwi, ReportPeriod, ConstantLookup.ConstantLookup2(285768), ref lastException);
            // After this line inwardSupplyBll is null, so other members cannot rely on it once the
            // load ends.
            inwardSupplyBll = null;
        }

    }
}
