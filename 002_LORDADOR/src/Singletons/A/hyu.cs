namespace A
{
    /// <summary>
    /// Calls System.Type.GetTypeFromHandle(System.RuntimeTypeHandle); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class hyu
    {
        public static System.Type bjaq(System.RuntimeTypeHandle handle)
        {
            return System.Type.GetTypeFromHandle(handle);
        }
    }
}
