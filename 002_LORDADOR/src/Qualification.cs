namespace LORDADOR
{
    /// <summary>
    /// One entry of a certificate's qualification list (qual_type, value): the same record as
    /// B1ResQualification, under the name the certificate parts' lists use.
    /// </summary>
    public class Qualification : B1ResQualification
    {
    }
}
