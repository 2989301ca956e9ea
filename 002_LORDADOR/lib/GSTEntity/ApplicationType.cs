namespace GSTEntity
{
    /// <summary>The editions of the application.</summary>
    public enum ApplicationType
    {
        ESales,
        Corporate,
        Professional
    }
}
