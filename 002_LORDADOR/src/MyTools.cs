using System.Collections;

namespace LORDADOR
{
    // The caption table of the audit report page (Frm_GSTAuditReport.LoadPageReplacements), written from its
    // callers: each call puts one caption under its page element's id.
    public static class MyTools
    {
        public static void SetCaptionHash(Hashtable table, string key, string caption)
        {
            table[key] = caption;
        }
    }
}
