namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.Frm_ShowMessage.SendOption(string) (the message the dialog shows; FrmReturnSummaryNew.DirectUpload sets it
    /// before ShowDialog); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CedarLagoonHolder
    {
        public static void SetMessage(LORDADOR.Frm_ShowMessage form, string message)
        {
            form.SendOption(message);
        }
    }
}
