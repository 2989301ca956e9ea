namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.ErrorProvider.BindToDataAndErrors(object, string); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder243
    {
        public static void ifjp(System.Windows.Forms.ErrorProvider errorProvider, object newDataSource, string newDataMember)
        {
            errorProvider.BindToDataAndErrors(newDataSource, newDataMember);
        }
    }
}
