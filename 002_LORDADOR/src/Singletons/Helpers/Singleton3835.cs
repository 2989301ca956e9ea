namespace Singletons
{
    /// <summary>
    /// Calls the WebControl.WebLabel3D() constructor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton3835
    {
        public static WebControl.WebLabel3D Create()
        {
            return new WebControl.WebLabel3D();
        }

        public static WebControl.WebLabel3D CreateLabel3D()
        {
            return new WebControl.WebLabel3D();
        }

        public static WebControl.WebLabel3D GetWebLabel3D()
        {
            return new WebControl.WebLabel3D();
        }

        public static WebControl.WebLabel3D NewLabel3D()
        {
            return new WebControl.WebLabel3D();
        }

        public static WebControl.WebLabel3D geeu()
        {
            return new WebControl.WebLabel3D();
        }
    }
}
