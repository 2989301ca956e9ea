namespace Singletons
{
    /// <summary>
    /// Calls System.DateTime.ToString(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static partial class SingletonHolder26412
    {
        public static string hepl(ref System.DateTime dateTime)
        {
            return dateTime.ToString();
        }
    }
}
