namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.BaseCollection.GetEnumerator(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder072
    {
        public static System.Collections.IEnumerator icyv(System.Windows.Forms.BaseCollection baseCollection)
        {
            return baseCollection.GetEnumerator();
        }
    }
}
