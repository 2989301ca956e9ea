namespace Singletons
{
    /// <summary>
    /// Reads System.Windows.Forms.Cursors.IBeam (the cursor of the register forms' amount boxes; Default and Hand are InstanceHolder2268 and SelfHolder230); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder391
    {
        public static System.Windows.Forms.Cursor idxl()
        {
            return System.Windows.Forms.Cursors.IBeam;
        }
    }
}
