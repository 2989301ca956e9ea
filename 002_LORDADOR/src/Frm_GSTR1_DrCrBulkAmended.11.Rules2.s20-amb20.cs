// Split off from Frm_GSTR1_DrCrBulkAmended.11.Rules.s18-dcba18.cs unchanged (session 20): the three register rules
// that read or write the note through RecordReader.ielv, InstanceHolder3324.ivzd and TextNormalizer.jnnt,
// whose note member or call no file shows. Only the waiting .5 calls them.
using System;
using System.Data.OleDb;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;

namespace LORDADOR
{
	public partial class Frm_GSTR1_DrCrBulkAmended : Form
	{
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

			internal void ApplyRegisterTypeFlag(cls_CreditDebitNoteRegister a)
			{
				// This writes a fixed string lookup through ivzd instead of a numeric flag through
				// FlagWriter.
				Singletons.InstanceHolder3324.ivzd(a, Singletons.StringTable.LookupString(163182));
			}

			internal bool HasEmptyNameAndFlag(cls_CreditDebitNoteRegister a)
			{
				if (Singletons.SingletonHolder0034.jflx(a) == 0)
				{
					if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.SingletonHolder2224.jdci(Singletons.InstanceHolder28213.gygo(a)), Singletons.StringTable.LookupString(100545)))
					{
						// The bool from jnnt is turned into 0 or 1 so it can be compared with an
						// integer lookup.
						return (Singletons.TextNormalizer.jnnt(Singletons.InstanceHolder28213.gygo(a)) ? 1 : 0) == Singletons.ConstantLookup.ConstantLookup2(1735868);
					}
					return Singletons.ConstantLookup.ConstantLookup2(1735876) != 0;
				}
				// A row whose jflx is not zero gets a literal false here, where the other
				// predicates return a constant lookup.
				return false;
			}
		}
	}
}
