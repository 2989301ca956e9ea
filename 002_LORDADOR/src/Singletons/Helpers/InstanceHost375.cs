namespace Singletons
{
    /// <summary>
    /// Calls System.Convert.ToBase64String(byte[]); every member below is that one call under the name a caller uses.
    /// Its callers encode a salted hash and a packed mail body, which the other side reads back with FromBase64String.
    /// </summary>
    public static class InstanceHost375
    {
        public static string Encode(byte[] input)
        {
            return System.Convert.ToBase64String(input);
        }

        public static string gbpq(byte[] input)
        {
            return System.Convert.ToBase64String(input);
        }
    }
}
