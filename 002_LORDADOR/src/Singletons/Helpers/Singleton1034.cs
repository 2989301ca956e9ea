namespace Singletons
{
    /// <summary>
    /// Calls sets DevExpress.Utils.AppearanceObject.BackColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1034
    {
        public static void ApplyColor(DevExpress.Utils.AppearanceObject appearance, System.Drawing.Color newValue)
        {
            appearance.BackColor = newValue;
        }
    }
}
