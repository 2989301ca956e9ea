namespace Singletons
{
    /// <summary>
    /// Writes WebControl.WebLabel3D.ShadowColor (a title label's shadow colour; the plain designer files set LabelShadowColor at this place, after HighlightColor); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder382
    {
        public static void Apply(WebControl.WebLabel3D label, System.Drawing.Color color)
        {
            label.ShadowColor = color;
        }

        public static void Set(WebControl.WebLabel3D label, System.Drawing.Color color)
        {
            label.ShadowColor = color;
        }

        public static void SetBorderColor(WebControl.WebLabel3D label, System.Drawing.Color color)
        {
            label.ShadowColor = color;
        }

        public static void SetColor(WebControl.WebLabel3D label, System.Drawing.Color color)
        {
            label.ShadowColor = color;
        }

        public static void SetIndicatingGradientEndColor(WebControl.WebLabel3D label, System.Drawing.Color color)
        {
            label.ShadowColor = color;
        }

        public static void SetLabelForeColor(WebControl.WebLabel3D label, System.Drawing.Color color)
        {
            label.ShadowColor = color;
        }

        public static void SetShadowColor(WebControl.WebLabel3D label, System.Drawing.Color color)
        {
            label.ShadowColor = color;
        }

        public static void SetStyleColor4(WebControl.WebLabel3D label, System.Drawing.Color color)
        {
            label.ShadowColor = color;
        }

        public static void SetTextColor(WebControl.WebLabel3D label, System.Drawing.Color color)
        {
            label.ShadowColor = color;
        }

        public static void idwt(WebControl.WebLabel3D label, System.Drawing.Color color)
        {
            label.ShadowColor = color;
        }
    }
}
