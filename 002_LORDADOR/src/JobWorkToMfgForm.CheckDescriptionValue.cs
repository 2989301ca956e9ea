// The sheet import's check of a row's description of JobWorkToMfgForm
// (ImportWorksheetRecords), which waits for TextNormalizer.IsValidValue. No file shows that rule;
// its rows are listed under their own message on the description column (JobWorkToMfgForm.ErrorListSaveAndExport, errorRows13). While
// it waits, the import calls it as a partial step that does nothing (declared in JobWorkToMfgForm.CheckDescriptionValueDeclaration.cs).
using Singletons;

namespace LORDADOR
{
    public partial class JobWorkToMfgForm
    {
        partial void CheckDescriptionValue(cls_JobWork_To_Mfg cls_JobWork_To_Mfg, int i)
        {
            if (!TextNormalizer.IsValidValue(SingletonHolder12914.Read(cls_JobWork_To_Mfg)))
            {
                Singleton2324.Add(errorRows13, i + ConstantLookup.ConstantLookup2(1444820));
            }
        }
    }
}
