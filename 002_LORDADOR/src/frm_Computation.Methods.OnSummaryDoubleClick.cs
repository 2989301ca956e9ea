using System.Windows.Forms;

namespace LORDADOR
{
    public partial class frm_Computation
    {
        /// <summary>
        /// Double-click on detailList (InitializeComponent wires it): opens the selected row's detail, the CDNUR or
        /// nil-rated screen or the generic detail (OpenCdnurForm, "BankDetailsListView MouseClick event", which reads
        /// detailList's selected row; AddDetailRow stores the row "which the click handlers cast back").
        /// </summary>
        private void OnSummaryDoubleClick(object sender, MouseEventArgs e)
        {
            OpenCdnurForm();
        }

        /// <summary>
        /// Enter on detailList does what the double-click does, as every list of the form's other version pairs
        /// them (lstGSTR3B, lstExempted, lst_Summary).
        /// </summary>
        private void OnSummaryKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                OpenCdnurForm();
            }
        }

        /// <summary>
        /// Mouse-down on partyListView: the right button opens the list's context menu (InitializeComponent builds
        /// listContextMenu and its item but gives it to no control; this is the list's one mouse handler
        /// without a body).
        /// </summary>
        private void OnSummaryMouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                listContextMenu.Show(partyListView, e.Location);
            }
        }
    }
}
