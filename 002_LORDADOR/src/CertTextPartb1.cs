namespace LORDADOR
{
    /// <summary>
    /// The cert_text_partb1 part of a B1 certificate response. No file reads a member of it, so
    /// it holds none.
    /// </summary>
    public class CertTextPartb1
    {
    }
}
