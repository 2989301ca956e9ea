namespace LORDADOR
{
    /// <summary>
    /// Fields of frmReturnSummaryNew.cs under the names that the other parts use: blbo is the premise (part 9
    /// passes it to BirchSummitHolder and StatusBar.bbij where frmReturnSummaryNew.cs passes PremiseId), blca the
    /// error of the last data call (checked with Singleton2866 and shown with InstanceHolder03314 as exceptionInfo
    /// is), blcu the components that Dispose (part 10) disposes and InitializeComponent (part 11) creates.
    /// </summary>
    partial class FrmReturnSummaryNew
    {
        private ref long blbo => ref PremiseId;
        private ref WebtelException.WebtelException blca => ref exceptionInfo;
        private ref System.ComponentModel.IContainer blcu => ref components;

        // The filing date of a filed return (part .SummaryListAndHandlers's lblFilingDate, which FillSummaryList shows beside the
        // ARN) is the label that InitializeComponent (part .InitializeComponent) creates and places in the summary group,
        // beside the ARN and its captions, as lblNoteTwo.
        private ref System.Windows.Forms.Label lblNoteTwo => ref lblFilingDate;
    }
}
