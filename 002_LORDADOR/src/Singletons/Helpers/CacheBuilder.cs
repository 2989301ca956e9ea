namespace Singletons
{
    /// <summary>
    /// Calls the WebControl.WebButton() constructor: its one caller, frm_Computation.InitializeComponent.cs, stores the result in
    /// the form's webButton field (a WebButton) and sets WebButton properties on it; every member below is that
    /// one call under the name a caller uses.
    /// </summary>
    public static class CacheBuilder
    {
        public static WebControl.WebButton gtwc()
        {
            return new WebControl.WebButton();
        }
    }
}
