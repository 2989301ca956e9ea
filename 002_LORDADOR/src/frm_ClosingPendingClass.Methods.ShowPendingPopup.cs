// Written from APIUtility.Gstr2bAndSessions's calls (no file of the first commit holds it): the pending popup shown while a
// session is renewed, which is GenUtil's re-initialising popup.
namespace LORDADOR
{
    public static partial class frm_ClosingPendingClass
    {
        public static void showPendingPopup()
        {
            GenUtil.ShowReinintPopupForm();
        }

        public static void closePendingPopup()
        {
            GenUtil.CloseReinintPopupForm();
        }
    }
}
