namespace Singletons
{
    /// <summary>
    /// The shared initializer of frm_GstnMailDetails (its form_load, run by SendOption and again after
    /// a save): reloads the mail accounts from the store into the grid, the form's
    /// FillBusinessVerticalList, which nothing else calls.
    /// </summary>
    public static class Token1063
    {
        public static void Initialize(LORDADOR.frm_GstnMailDetails form)
        {
            form.FillBusinessVerticalList();
        }
    }
}
