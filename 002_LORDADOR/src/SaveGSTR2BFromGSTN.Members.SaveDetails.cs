// The pieces SaveGSTR2BFromGSTN calls that no file holds, each written from its calls and from the
// twin steps of Frm_Gstr2BReportShow.RunSelectedPeriods (create the option form, set ShowGroup, SendOption,
// ShowDialog). The steps that read through what no file holds are in SaveGSTR2BFromGSTN.Direct.cs,
// which waits; while it waits, a call to such a step does nothing.
using System.Collections;
using System.Data;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class SaveGSTR2BFromGSTN
    {
        partial void SaveDetails(DataSet result, long AsseesseID, long PremiseID, int Fyear, int MonthId);
        partial void RefreshKey(string message);
        partial void ImportDirect(ref int _ActionPerformed, ref string rtjson, ref string errmsg);
        partial void FetchGstr2BPages(Generatechalan objgen, string retperiod, ref GSTR2B_GetAllDetails rtval, ref int success, ref string errmsg);
        partial void SetUpdateStatus(GSTBLL.GST_2ATransactions_BLL _GST_2ATransactions_BLL);
        partial void QueueJson(string json, long _AssesseeId, long _Premiseid, int _Monthid, int Finyear);
    }

    /// <summary>Shows a window as a dialog, and hands a GSTR-2B download to its report form.</summary>
    public static partial class Frm_ReportShowFrame
    {
        public static DialogResult ShowformDialog(Form form)
        {
            return form.ShowDialog();
        }

        public static void GetData_GSTR2B(Frm_Gstr2BReportShow reportShow, long AsseesseID, long PremiseID, int Fyear, int MonthId, GSTR2B_GetAllDetails GetDataGstr2b)
        {
            reportShow.Sendoption(AsseesseID, PremiseID, Fyear, MonthId, GetDataGstr2b);
        }
    }

    /// <summary>The GSTR-2B option dialog, as Frm_Gstr2BReportShow creates it.</summary>
    public static class Print_Tax_Report
    {
        public static FrmSelect2AOption GetDynamicGSTR2B_Option()
        {
            return new FrmSelect2AOption();
        }
    }

    /// <summary>Sets the option dialog's choices for its ShowGroup.</summary>
    public static class IntFrmDirect
    {
        public static void Sel_All_RadioCheck(FrmSelect2AOption frmSelect2AOption)
        {
            frmSelect2AOption.SendOption();
        }
    }

    /// <summary>Runs a batch of statements, as they are, in one transaction.</summary>
    public static class fc_Sql
    {
        public static bool Fill_ExecuteNonQryAry(string connectionString, ArrayList statements, ref DordaviaException.DordaviaException error)
        {
            if (error == null) error = new DordaviaException.DordaviaException();
            WebtelException.WebtelException result = error;
            return GSTDALC.DBHelper.ExecuteTransaction(connectionString, statements, ref result);
        }
    }

    public static class strQryConstantClass
    {
        public static string strConnectionString
        {
            get { return GSTDALC.DBHelper.ConnectionString; }
        }
    }
}
