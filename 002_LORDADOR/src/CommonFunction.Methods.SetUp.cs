using System;
using System.Data;
using System.Windows.Forms;

namespace LORDADOR
{
    public static partial class CommonFunction
    {
        /// <summary>The program's form defaults (Frm_CreditDistribution).</summary>
        public static void SetUp(Form form)
        {
            Singletons.TextNormalizer.ShowFormDefaults(form);
        }

        /// <summary>
        /// Fills a grid's list column with the GSTINs of the premises, the registrations that an ISD's
        /// credit can be distributed to (Frm_CreditDistribution's recipient column).
        /// </summary>
        public static void SetUp(DataGridViewComboBoxColumn column)
        {
            column.Items.Clear();
            DataTable premises = GSTDALC.DALC.Fill("SELECT DISTINCT gstin FROM gst_premisemaster WHERE COALESCE(gstin, '') <> '' ORDER BY gstin", "premises").Tables[0];
            foreach (DataRow row in premises.Rows) column.Items.Add(Convert.ToString(row["gstin"]));
        }

        /// <summary>The GSTIN of the premise with that name (the recipient of a distribution row); "" when none.</summary>
        public static string GetComboValue(string premiseName)
        {
            object gstin = GSTDALC.DALC.Scalar("SELECT gstin FROM gst_premisemaster WHERE premisename = @p0 ORDER BY id LIMIT 1", GSTDALC.DALC.Params(premiseName.Trim()));
            return gstin == null || gstin == DBNull.Value ? "" : Convert.ToString(gstin);
        }
    }
}
