namespace Singletons
{
    /// <summary>
    /// Reads System.Windows.Forms.Message.Msg, the message id (FrmInwardSuppliesBillwise's bill list
    /// compares it with the one id it keeps from its base handling); every member below is that one call
    /// under the name a caller uses.
    /// </summary>
    public static class Token3153
    {
        public static int jhqt(ref System.Windows.Forms.Message message)
        {
            return message.Msg;
        }
    }
}
