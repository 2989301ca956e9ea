namespace LORDADOR
{
    public partial class Frm_JobWorkMaster
    {
        /// <summary>Adds an error line to the list (its text, the field it is about) over the cells gathered in its CellList.</summary>
        private void CreateErrorFile(ErrorList list, string message, string field, bool isHeading, bool isWarning)
        {
            list.AddError(message, field, isHeading, isWarning);
        }
    }
}
