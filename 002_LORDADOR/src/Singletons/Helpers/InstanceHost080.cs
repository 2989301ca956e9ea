namespace Singletons
{
    /// <summary>
    /// Sets the message and the check box caption of a LORDADOR.CustomMessageBox dialog before it opens.
    /// </summary>
    public static class InstanceHost080
    {
        public static void gaso(LORDADOR.CustomMessageBox box, string message, string option)
        {
            box.SetMessage(message, option);
        }
    }
}
