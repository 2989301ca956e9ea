using System.Data;
using System.Windows.Forms;

namespace LORDADOR
{
    /// <summary>
    /// The Tally company list's store and messages (FrmTallyCompList): the saved companies, the
    /// save of the checked list, and the message box.
    /// </summary>
    public static class TransactionsGeneral
    {
        public static DataSet GetDataSet(GSTBLL.GST_TallyCompList_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.GetTallyCompList(ref error);
        }

        public static bool UpdateData(GSTBLL.GST_TallyCompList_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.UpdateTallyCompList(ref error);
        }

        public static DialogResult ShowMessageBoxError(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }
}
