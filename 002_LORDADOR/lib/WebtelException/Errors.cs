namespace WebtelException
{
    /// <summary>Result codes of the portal calls.</summary>
    public static class Errors
    {
        /// <summary>The portal call's status: SUCCESS, or a failure above it.</summary>
        public enum GSTNError
        {
            SUCCESS = 0,
            FAILURE = 1
        }
    }
}
