namespace WebtelException
{
    /// <summary>The data layer's result codes.</summary>
    public enum ReturnCode
    {
        SUCCESS = 0,
        SQLERROR = 1
    }
}
