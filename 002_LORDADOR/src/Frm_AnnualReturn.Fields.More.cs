// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Frm_AnnualReturn
    {
        internal int _RetryCount { get => retryCount; set => retryCount = value; }
        private global::System.Collections.Generic.List<global::Singletons.GstRecord> _lstYear;
        private global::LORDADOR.frm_backupRestoreMaster clsWriteLog;
        private global::LORDADOR.Frm_ImportFromTally debug;
        private global::mshtml.HTMLInputElement captchaInput;
    }
}
