using System.Data;
using System.Windows.Forms;
using GSTBLL;

namespace LORDADOR
{
    /// <summary>The advance-tax register calls of the advance-tax amendment screen (Frm_GSTR2AdvTax_Ammendment).</summary>
    internal static class GSTR2_AdvTaxBLL
    {
        public static DataSet GetGSTAdvance(GST_AdvanceTaxR2_BLL bll, double assesseeId, double premiseId, int fyear, int monthId, ref WebtelException.WebtelException error)
        {
            return bll.GetGSTAdvance((long)assesseeId, (long)premiseId, fyear, monthId, ref error);
        }

        public static bool UpdateAdvanceTax(GST_AdvanceTaxR2_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.UpdateAdvanceTax(ref error);
        }
    }

    internal static class Assesseebll
    {
        /// <summary>The parties of the taxpayer's branch (PartyMaster_BLL.GetAssesseeName), which the screen lists as id, GSTIN, name, state.</summary>
        public static DataSet GetAssesseeDetail(PartyMaster_BLL bll, double assesseeId, double premiseId, ref WebtelException.WebtelException error)
        {
            return bll.GetAssesseeName((long)assesseeId, (long)premiseId, ref error);
        }
    }

    internal static class Globalfunction
    {
        public static void CloseForm(Form form)
        {
            form.Close();
        }

        /// <summary>Empties the form's text boxes and lists (CommonFunctions.ResetWindowControls).</summary>
        public static void ClearForm(Form form)
        {
            CommonFunctions.ResetWindowControls(form);
        }
    }
}
