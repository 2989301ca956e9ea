namespace Singletons
{
    /// <summary>
    /// Creates a WebtelException.WebtelException (its constructor), the error object the data-layer calls fill; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder13110
    {
        public static WebtelException.WebtelException GetError()
        {
            return new WebtelException.WebtelException();
        }

        public static WebtelException.WebtelException NewException()
        {
            return new WebtelException.WebtelException();
        }

        public static WebtelException.WebtelException hbrr()
        {
            return new WebtelException.WebtelException();
        }
    }
}
