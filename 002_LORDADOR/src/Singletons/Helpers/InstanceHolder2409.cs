namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebLabel3D.GradientMode; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2409
    {
        public static void Apply(WebControl.WebLabel3D webLabel3D, System.Drawing.Drawing2D.LinearGradientMode newValue)
        {
            webLabel3D.GradientMode = newValue;
        }

        public static void Set(WebControl.WebLabel3D webLabel3D, System.Drawing.Drawing2D.LinearGradientMode newValue)
        {
            webLabel3D.GradientMode = newValue;
        }

        public static void SetGradientMode(WebControl.WebLabel3D webLabel3D, System.Drawing.Drawing2D.LinearGradientMode newValue)
        {
            webLabel3D.GradientMode = newValue;
        }

        public static void SetLinearGradientBrushMode(WebControl.WebLabel3D webLabel3D, System.Drawing.Drawing2D.LinearGradientMode newValue)
        {
            webLabel3D.GradientMode = newValue;
        }

        public static void fzyy(WebControl.WebLabel3D webLabel3D, System.Drawing.Drawing2D.LinearGradientMode newValue)
        {
            webLabel3D.GradientMode = newValue;
        }
    }
}
