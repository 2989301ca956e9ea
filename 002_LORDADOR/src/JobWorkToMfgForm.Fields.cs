// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class JobWorkToMfgForm
    {
        // The wait screen that the submit handler starts as mProgressBar; LoadErrorList closes it under this name.
        private Singletons.WaitProgress objExecutionProgressBar { get { return mProgressBar; } }
    }
}
