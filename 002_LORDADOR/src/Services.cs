namespace LORDADOR
{
    /// <summary>The kind of GSTR-3B JSON that GlobalVariable._3B_JSONTYPE holds (0: none chosen).</summary>
    public enum Services
    {
        Offline_JSON = 1
    }
}
