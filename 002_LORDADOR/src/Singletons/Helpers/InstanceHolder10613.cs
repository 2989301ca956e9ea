namespace Singletons
{
    /// <summary>
    /// Reads WebtelException.ReturnValue, what a business call gave back (a new row's id); the
    /// callers compare it with zero and keep it as the record's id.
    /// </summary>
    public static class InstanceHolder10613
    {
        public static double gwma(WebtelException.WebtelException error)
        {
            return error.ReturnValue;
        }
    }
}
