namespace Singletons
{
    /// <summary>
    /// Writes WebControl.WebLabel3D.ShadowAlignment (its ShadowAlign value; the plain designer files set ShadowAlignment at this place); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder364
    {
        public static void Apply(WebControl.WebLabel3D webLabel3D, WebControl.WebLabel3D.ShadowAlign newValue)
        {
            webLabel3D.ShadowAlignment = newValue;
        }

        public static void Set(WebControl.WebLabel3D webLabel3D, WebControl.WebLabel3D.ShadowAlign newValue)
        {
            webLabel3D.ShadowAlignment = newValue;
        }

        public static void SetShadowAlign(WebControl.WebLabel3D webLabel3D, WebControl.WebLabel3D.ShadowAlign newValue)
        {
            webLabel3D.ShadowAlignment = newValue;
        }

        public static void idvj(WebControl.WebLabel3D webLabel3D, WebControl.WebLabel3D.ShadowAlign newValue)
        {
            webLabel3D.ShadowAlignment = newValue;
        }
    }
}
