namespace LORDADOR
{
    /// <summary>The portal's status_cd as a number: 1 when the request succeeded.</summary>
    public enum Int32Statuscd
    {
        Success = 1
    }
}
