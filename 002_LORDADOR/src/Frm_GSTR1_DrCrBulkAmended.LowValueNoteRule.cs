// The first register rule of ApplyBulkAmendments (.ApplyBulkAmendments) of Frm_GSTR1_DrCrBulkAmended and its pass, which .ApplyBulkAmendments
// calls. The rule reads the note through
// RecordReader.ielv, a text member whose length it tests; no file shows which member, so this part waits for it.
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
	public partial class Frm_GSTR1_DrCrBulkAmended : Form
	{
		partial void ApplyLowValueNotePass()
		{
			DelegateCache rules = DelegateCache.Instance;
			this.registerList.Where(rules.IsLowValueNote).Select(rules.KeepRegisterA).ToList().ForEach(rules.ApplyRegisterFlagA);
		}

		internal sealed partial class DelegateCache
		{
			internal bool IsLowValueNote(cls_CreditDebitNoteRegister a)
			{
				// A row whose jflx is not zero skips every test and gets the fallback constant.
				// Most predicates in this class begin with the same guard.
				if (Singletons.SingletonHolder0034.jflx(a) == 0)
				{
					// The same gpwa value is computed again in the return below with a different
					// constant lookup, so the two bounds can be changed independently.
					if (Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(Singletons.RecordReader.ielv(a))) <= Singletons.ConstantLookup.ConstantLookup2(1735452))
					{
						return Singletons.ConstantLookup.ConstantLookup2(1735460) != 0;
					}
					return Singletons.Token0272.gpwa(Singletons.SingletonHolder2224.jdci(Singletons.RecordReader.ielv(a))) > Singletons.ConstantLookup.ConstantLookup2(1735456);
				}
				return Singletons.ConstantLookup.ConstantLookup2(1735464) != 0;
			}
		}
	}
}
