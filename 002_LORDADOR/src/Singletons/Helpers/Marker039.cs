namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Form.AddOwnedForm(System.Windows.Forms.Form); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class Marker039
    {
        public static void AddItem(System.Windows.Forms.Form form, System.Windows.Forms.Form ownedForm)
        {
            form.AddOwnedForm(ownedForm);
        }
    }
}
