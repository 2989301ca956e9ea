using System.Data;
using System.Globalization;
using System.Windows.Forms;
using GSTBLL;

namespace LORDADOR
{
    public partial class frm_offsetliablity3b : Form
    {
        /// <summary>The page's figures from the portal: the period's GSTR-3B, then the credit and the cash ledger; the status of the last read.</summary>
        private static int DropDownByComputation(frm_offsetliablity3b form)
        {
            form.FillGSTR3BDetails();
            form.FillITCLedgerDetails();
            return form.FillCASHLedgerDetails();
        }

        /// <summary>Sets the ledger amounts that the reads add to back to nothing.</summary>
        private static int _Clear_InstanceVariables(frm_offsetliablity3b form)
        {
            form.NetAmountA = form.NetAmountB = form.NetAmountC = form.NetAmountD = 0;
            form.GrossAmountA = form.GrossAmountB = form.GrossAmountC = form.GrossAmountD = 0;
            form.cashIgst = form.cashCgst = form.cashSgst = form.cashCess = 0;
            form.balanceIgst = form.balanceCgst = form.balanceSgst = form.balanceCess = 0;
            return 0;
        }
    }

    /// <summary>The portal session check that the offset liability page makes before it reads anything.</summary>
    public static class gstapisection
    {
        /// <summary>1 when the GST portal answers, else 0.</summary>
        public static int CheckTokenstatusBeforeproccedother(Form form)
        {
            return GSTAPIUtility.ClsAPIHelper.GetConnectionStatus(0);
        }
    }

    public static class clscommGstCal
    {
        /// <summary>The month's name (1 is January); empty for any other id.</summary>
        public static string GetMonthById(int month)
        {
            return month >= 1 && month <= 12 ? CultureInfo.InvariantCulture.DateTimeFormat.GetMonthName(month) : string.Empty;
        }
    }

    /// <summary>The stored GSTR-3B figures of a period.</summary>
    public class gstCommon
    {
        /// <summary>The period's stored offset of liability (tax and interest paid per head).</summary>
        public DataSet GetSummary(long assesseeId, long premiseId, int year, int month, ref WebtelException.WebtelException error)
        {
            return new GST_3BOffsetLiablity_BLL().GetOffslitBLL(assesseeId, premiseId, year, month, ref error);
        }
    }

    public static partial class UtilityModule
    {
        public static bool ValidateControl(ToolTip tip)
        {
            return tip != null;
        }
    }

    /// <summary>The assessee's GST registration as the offset liability page heads it.</summary>
    public class GstRegistration
    {
        /// <summary>The registration's GSTIN and user type.</summary>
        public string GSTINUTYP { get; set; }
    }

    public partial class GlobalVariable
    {
        public static GstRegistration GlobleGSTM = new GstRegistration();
    }
}
