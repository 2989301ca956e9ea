namespace Singletons
{
    /// <summary>
    /// A picture of the forms' own (the run, summary, help and back buttons' and menu items' image). The art is not in the source: each member gives a blank placeholder image.
    /// </summary>
    public static class InstanceHolder3878
    {
        public static System.Drawing.Image Value
        {
            get { return new System.Drawing.Bitmap(16, 16); }
        }

        public static System.Drawing.Image Get()
        {
            return new System.Drawing.Bitmap(16, 16);
        }

        public static System.Drawing.Image GetImage()
        {
            return new System.Drawing.Bitmap(16, 16);
        }

        public static System.Drawing.Image GetSubmitImage()
        {
            return new System.Drawing.Bitmap(16, 16);
        }

        public static System.Drawing.Image jlax()
        {
            return new System.Drawing.Bitmap(16, 16);
        }
    }
}
