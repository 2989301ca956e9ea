namespace WebGSTUtil
{
    // The library's shared controls that a form releases as it closes (FrmInwardSuppliesBillwise's
    // FormClosing). Nothing in this build creates a shared control of these kinds, so each holds none
    // and its release has nothing to dispose.

    /// <summary>The controls that the library keeps for the forms.</summary>
    public static class VarControlCollections
    {
        public static void DisposeControl() { }
    }

    /// <summary>The date-time text box's shared picker.</summary>
    public static class webtextdttm
    {
        public static void DisposeControl() { }
    }

    /// <summary>The month calendar text box's shared calendar.</summary>
    public static class WebMonthCalenderTextBox
    {
        public static void DisposeControl() { }
    }
}
