namespace LORDADOR
{
    public partial class Frm_SelectAuditor
    {
        /// <summary>Escape acts as the Cancel button.</summary>
        private void CallSendKeys()
        {
            CancelButton.PerformClick();
        }
    }
}
