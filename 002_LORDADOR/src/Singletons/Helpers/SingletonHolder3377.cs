namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebLabel3D.Depth; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3377
    {
        public static void Apply(WebControl.WebLabel3D webLabel3D, int newValue)
        {
            webLabel3D.Depth = newValue;
        }

        public static void Set(WebControl.WebLabel3D webLabel3D, int newValue)
        {
            webLabel3D.Depth = newValue;
        }

        public static void SetBorderWidth(WebControl.WebLabel3D webLabel3D, int newValue)
        {
            webLabel3D.Depth = newValue;
        }

        public static void SetDepth(WebControl.WebLabel3D webLabel3D, int newValue)
        {
            webLabel3D.Depth = newValue;
        }

        public static void SetLabelDepth(WebControl.WebLabel3D webLabel3D, int newValue)
        {
            webLabel3D.Depth = newValue;
        }

        public static void SetNumber(WebControl.WebLabel3D webLabel3D, int newValue)
        {
            webLabel3D.Depth = newValue;
        }

        public static void SetOffset(WebControl.WebLabel3D webLabel3D, int newValue)
        {
            webLabel3D.Depth = newValue;
        }

        public static void SetShadowDepth(WebControl.WebLabel3D webLabel3D, int newValue)
        {
            webLabel3D.Depth = newValue;
        }

        public static void SetStyle(WebControl.WebLabel3D webLabel3D, int newValue)
        {
            webLabel3D.Depth = newValue;
        }

        public static void gctw(WebControl.WebLabel3D webLabel3D, int newValue)
        {
            webLabel3D.Depth = newValue;
        }
    }
}
