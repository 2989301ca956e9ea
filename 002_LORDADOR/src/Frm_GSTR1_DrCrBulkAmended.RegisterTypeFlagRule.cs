// Register rules of Frm_GSTR1_DrCrBulkAmended that only ApplyBulkAmendments (.ApplyBulkAmendments) calls. The GSTIN test is
// the program's GSTIN check IsValidGSTIN (the transporter import makes the same 1/0 comparison of its
// result); the rule that reads the note through RecordReader.ielv, whose note member no file shows, stands
// in .LowValueNoteRule.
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
						// The bool from IsValidGSTIN is turned into 0 or 1 so it can be compared with an
						// integer lookup.
						return (Singletons.TextNormalizer.IsValidGSTIN(Singletons.InstanceHolder28213.gygo(a)) ? 1 : 0) == Singletons.ConstantLookup.ConstantLookup2(1735868);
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
