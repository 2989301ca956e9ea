namespace Singletons
{
    /// <summary>
    /// Calls DevExpress.Utils.AppearanceObject.ForeColor (write); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1034
    {
        public static void ApplyColor(DevExpress.Utils.AppearanceObject appearanceObject, System.Drawing.Color newValue)
        {
            appearanceObject.ForeColor = newValue;
        }
    }
}
