// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class SaveGSTR9_Captcha
    {
        // Starts empty: AppendAuditLog adds to it from the first section save on, and only
        // FlushAuditLog set it (to a new list, after an upload), so every append before a flush
        // met null.
        private global::System.Collections.ArrayList bdot = new global::System.Collections.ArrayList();
    }
}
