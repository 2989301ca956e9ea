namespace LORDADOR
{
    /// <summary>
    /// The conducted_by part of a certificate's part B2 (who conducted the audit). No file reads
    /// a member of it, so it holds none.
    /// </summary>
    public class ConductedBy
    {
    }
}
