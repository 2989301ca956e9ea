// Frm_JobWorkMaster: the hooks of the methods split off into the parts that wait
// (Frm_JobWorkMaster.ImportRows.cs, .SaveJobWork.cs, .Summary.cs); while a part waits, a call to its
// method does nothing.
namespace LORDADOR
{
    public partial class Frm_JobWorkMaster
    {
        partial void SaveJobWorkData(int flag);

        partial void LoadImportedRows();

        partial void LoadErrorList();

        partial void BuildManufacturingSheet();
    }
}
