namespace Singletons
{
    /// <summary>
    /// Calls sets DevExpress.Utils.AppearanceObject.BackColor2; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder257
    {
        public static void ApplySecondaryColor(DevExpress.Utils.AppearanceObject appearance, System.Drawing.Color newValue)
        {
            appearance.BackColor2 = newValue;
        }
    }
}
