namespace Singletons
{
    /// <summary>
    /// Create: the System.Windows.Forms.Form() constructor; CreateRoundOff: the round-off helper that MDIMain.LoadAndBackgroundReports keeps in
    /// GlobalVariable.objRoundOff (a LORDADOR.DordaviaRound).
    /// </summary>
    public static class InstanceHolder1127
    {
        public static System.Windows.Forms.Form Create()
        {
            return new System.Windows.Forms.Form();
        }

        public static LORDADOR.DordaviaRound CreateRoundOff()
        {
            return new LORDADOR.DordaviaRound();
        }
    }
}
