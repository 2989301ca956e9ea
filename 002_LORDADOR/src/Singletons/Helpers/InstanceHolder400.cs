namespace Singletons
{
    /// <summary>
    /// Writes WebControl.WebLabel3D.HighlightColor (the plain designer files set HighlightColor at this place, between the gradient colours and the shadow colour); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder400
    {
        public static void Apply(WebControl.WebLabel3D webLabel3D, System.Drawing.Color newValue)
        {
            webLabel3D.HighlightColor = newValue;
        }

        public static void Set(WebControl.WebLabel3D webLabel3D, System.Drawing.Color newValue)
        {
            webLabel3D.HighlightColor = newValue;
        }

        public static void SetColor(WebControl.WebLabel3D webLabel3D, System.Drawing.Color newValue)
        {
            webLabel3D.HighlightColor = newValue;
        }

        public static void SetHighlightColor(WebControl.WebLabel3D webLabel3D, System.Drawing.Color newValue)
        {
            webLabel3D.HighlightColor = newValue;
        }

        public static void SetIndicatingGradientStartColor(WebControl.WebLabel3D webLabel3D, System.Drawing.Color newValue)
        {
            webLabel3D.HighlightColor = newValue;
        }

        public static void SetShadowColor(WebControl.WebLabel3D webLabel3D, System.Drawing.Color newValue)
        {
            webLabel3D.HighlightColor = newValue;
        }

        public static void SetStyleColor3(WebControl.WebLabel3D webLabel3D, System.Drawing.Color newValue)
        {
            webLabel3D.HighlightColor = newValue;
        }

        public static void idyd(WebControl.WebLabel3D webLabel3D, System.Drawing.Color newValue)
        {
            webLabel3D.HighlightColor = newValue;
        }
    }
}
