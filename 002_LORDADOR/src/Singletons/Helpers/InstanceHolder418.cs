namespace Singletons
{
    /// <summary>
    /// Writes WebControl.WebLabel3D.GradientEndColor (the second gradient colour of a title label; the plain designer files set GradientStopColor/GradientColor2 at this place); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder418
    {
        public static void Apply(WebControl.WebLabel3D label, System.Drawing.Color color)
        {
            label.GradientEndColor = color;
        }

        public static void Set(WebControl.WebLabel3D label, System.Drawing.Color color)
        {
            label.GradientEndColor = color;
        }

        public static void SetBackGradientStartColor(WebControl.WebLabel3D label, System.Drawing.Color color)
        {
            label.GradientEndColor = color;
        }

        public static void SetColor(WebControl.WebLabel3D label, System.Drawing.Color color)
        {
            label.GradientEndColor = color;
        }

        public static void SetGradientColorTwo(WebControl.WebLabel3D label, System.Drawing.Color color)
        {
            label.GradientEndColor = color;
        }

        public static void SetGradientEnd(WebControl.WebLabel3D label, System.Drawing.Color color)
        {
            label.GradientEndColor = color;
        }

        public static void SetGradientEndColor(WebControl.WebLabel3D label, System.Drawing.Color color)
        {
            label.GradientEndColor = color;
        }

        public static void SetStyleColor2(WebControl.WebLabel3D label, System.Drawing.Color color)
        {
            label.GradientEndColor = color;
        }

        public static void idzn(WebControl.WebLabel3D label, System.Drawing.Color color)
        {
            label.GradientEndColor = color;
        }
    }
}
