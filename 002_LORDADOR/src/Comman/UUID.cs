// LORDADOR.Comman.UUID, which Frm_GSTR_Certification2 imports (using LORDADOR.Comman) and no file of the first commit
// holds. Its one caller, LoadCertificate, puts a new code on the form's background-process
// label and another in its unique-code box, each from its own call.
namespace LORDADOR.Comman
{
    public static class UUID
    {
        /// <summary>A new unique code (a new GUID as text); each call gives another.</summary>
        public static string getUniqueCode()
        {
            return System.Guid.NewGuid().ToString();
        }
    }
}
