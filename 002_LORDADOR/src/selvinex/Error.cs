namespace LORDADOR.selvinex
{
    /// <summary>
    /// A result's error as some screens create it (new Error { error_cd = ... }): the service's
    /// ErrorInfo under the name they use.
    /// </summary>
    public class Error : ErrorInfo
    {
    }
}
