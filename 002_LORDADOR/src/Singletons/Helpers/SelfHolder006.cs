namespace Singletons
{
    /// <summary>
    /// Writes WebControl.WebLabel3D.GradientStartColor (the first gradient colour of a title label; the plain designer files set GradientStartColor/GradientColor1 at this place); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder006
    {
        public static void Apply(WebControl.WebLabel3D label, System.Drawing.Color color)
        {
            label.GradientStartColor = color;
        }

        public static void Set(WebControl.WebLabel3D label, System.Drawing.Color color)
        {
            label.GradientStartColor = color;
        }

        public static void SetBackGradientEndColor(WebControl.WebLabel3D label, System.Drawing.Color color)
        {
            label.GradientStartColor = color;
        }

        public static void SetColor(WebControl.WebLabel3D label, System.Drawing.Color color)
        {
            label.GradientStartColor = color;
        }

        public static void SetGradientColorOne(WebControl.WebLabel3D label, System.Drawing.Color color)
        {
            label.GradientStartColor = color;
        }

        public static void SetGradientStart(WebControl.WebLabel3D label, System.Drawing.Color color)
        {
            label.GradientStartColor = color;
        }

        public static void SetGradientStartColor(WebControl.WebLabel3D label, System.Drawing.Color color)
        {
            label.GradientStartColor = color;
        }

        public static void SetStyleColor1(WebControl.WebLabel3D label, System.Drawing.Color color)
        {
            label.GradientStartColor = color;
        }

        public static void ieax(WebControl.WebLabel3D label, System.Drawing.Color color)
        {
            label.GradientStartColor = color;
        }
    }
}
