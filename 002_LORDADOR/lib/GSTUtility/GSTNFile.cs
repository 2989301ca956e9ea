namespace GSTUtility
{
    /// <summary>The files that an OTP is asked for.</summary>
    public enum GSTNFile
    {
        Return
    }
}
