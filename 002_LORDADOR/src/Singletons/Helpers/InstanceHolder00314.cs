namespace Singletons
{
    /// <summary>
    /// Reads System.Drawing.SystemColors.Control (the back and border colour of frm_gst3bComparison's read-only report value boxes, where the editable boxes take SystemColors.Window; a read-only text box's own back colour is Control; frm_Computation's info button takes the same); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder00314
    {
        public static System.Drawing.Color hamq()
        {
            return System.Drawing.SystemColors.Control;
        }
    }
}
