namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The int form of the column value that the reconcile screens pass on as the record's action type; no file says of any change to it, so it is passed on as read.</summary>
        public static int ayxw(int value)
        {
            return value;
        }
    }
}
