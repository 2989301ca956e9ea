namespace Singletons
{
    /// <summary>
    /// Calls sets WebControl.WebTextBox.DecimalAllowed; the designer code sets it after DecimalCase; every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder3694
    {
        public static void Apply(WebControl.WebTextBox webTextBox, bool newValue)
        {
            webTextBox.DecimalAllowed = newValue;
        }
    }
}
