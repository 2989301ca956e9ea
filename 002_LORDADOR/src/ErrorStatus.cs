namespace LORDADOR
{
    /// <summary>Whether a data-layer call (its WebtelException) went through.</summary>
    public enum ErrorStatus
    {
        Success = 0,
        Error = 1
    }
}
