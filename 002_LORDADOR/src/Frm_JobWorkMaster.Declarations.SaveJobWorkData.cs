// Frm_JobWorkMaster: the hooks of the methods in the parts that wait (Frm_JobWorkMaster.SaveJobWork,
// .ImportRows and .Summary) and of the error list (.ErrorList); while a part waits, a call to its method does nothing.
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
