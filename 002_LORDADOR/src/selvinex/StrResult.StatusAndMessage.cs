namespace LORDADOR.selvinex
{
    /// <summary>The service's answer to an account change: status 1 when it went through, and its message.</summary>
    public partial class StrResult
    {
        public int status { get; set; }

        public string message { get; set; }
    }
}
