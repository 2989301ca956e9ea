namespace Singletons
{
    /// <summary>
    /// Calls System.ComponentModel.TypeDescriptor.CreateAssociation(object, object); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder197
    {
        public static void iffx(object primary, object secondary)
        {
            System.ComponentModel.TypeDescriptor.CreateAssociation(primary, secondary);
        }
    }
}
