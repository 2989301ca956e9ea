namespace Singletons
{
    /// <summary>
    /// A button picture of the forms' own (the GST audit report's save button, the annual return's info button). The art is not in the source: the member gives a blank placeholder image.
    /// </summary>
    public static class InstanceHolder29310
    {
        public static System.Drawing.Image ghts()
        {
            return new System.Drawing.Bitmap(16, 16);
        }
    }
}
