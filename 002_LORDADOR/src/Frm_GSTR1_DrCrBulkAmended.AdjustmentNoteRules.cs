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
			internal bool IsWithinReportingWindow(cls_CreditDebitNoteRegister a)
			{
				DateTime value = Singletons.Singleton2156.hdex(Singletons.SingletonHolder01519.gvlg(a));
				if (Singletons.SelfInstanceHolder146.jlox(ref value) < Singletons.ConstantLookup.ConstantLookup2(1735684))
				{
					// The date is reread because the previous call took it by ref and could have
					// changed it.
					value = Singletons.Singleton2156.hdex(Singletons.SingletonHolder01519.gvlg(a));
					if (Singletons.SingletonHolder0033.jbel(ref value) <= Singletons.ConstantLookup.ConstantLookup2(1735688))
					{
						// Both source checks must pass to return early. If either fails, control
						// falls through to the second window instead of returning here.
						if (Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder26211.gkew(a)), Singletons.StringTable.LookupString(293796)) && Singletons.InstanceHolder27612.IsPrimarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder26211.gkew(a)), Singletons.StringTable.LookupString(163182)))
						{
							return Singletons.ConstantLookup.ConstantLookup2(1735704) != 0;
						}
					}
				}
				// This point is reached both when the first window test fails and when it passes
				// but the inner source checks do not. In either case the row is tried against the
				// second window before the fallback constant.
				value = Singletons.Singleton2156.hdex(Singletons.SingletonHolder01519.gvlg(a));
				if (Singletons.SelfInstanceHolder146.jlox(ref value) > Singletons.ConstantLookup.ConstantLookup2(1735692))
				{
					// The date is reread for the same reason as above: the call before took it by
					// ref.
					value = Singletons.Singleton2156.hdex(Singletons.SingletonHolder01519.gvlg(a));
					if (Singletons.SingletonHolder0033.jbel(ref value) >= Singletons.ConstantLookup.ConstantLookup2(1735696) && Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder26211.gkew(a)), Singletons.StringTable.LookupString(293796)))
					{
						return Singletons.SharedHolder1042.IsSecondarySource(Singletons.InstanceHolder19710.ghlr(Singletons.InstanceHolder26211.gkew(a)), Singletons.StringTable.LookupString(163182));
					}
				}
				return Singletons.ConstantLookup.ConstantLookup2(1735700) != 0;
			}

			internal bool IsValueAdjustedNote(cls_CreditDebitNoteRegister a)
			{
				// The guard and the return below compute the same derived expression from ifez and
				// gptx, each with its own constant lookup. The guard compares with MatchRounding
				// directly, while the return uses gkvq(MatchRounding). Changing one side without
				// the other makes the guard and the result judge rows by different rules.
				// Short-circuiting means the expression is computed only for rows that pass the
				// earlier tests.
				if (Singletons.SingletonHolder0034.jflx(a) == 0 && Singletons.InstanceHolder10113.gwlq(Singletons.SelfHolder186.ifez(a), default(decimal)) && Singletons.InstanceHolder10113.gwlq(Singletons.Token0012.gptx(a), default(decimal)) && Singletons.SingletonHolder0536.gbxg(a) != Singletons.ConstantLookup.ConstantLookup2(1735712) && !Singletons.InstanceHolder10113.gwlq(Singletons.SharedHolder0012.ToDecimal(Singletons.DecimalDivider.jdut(Singletons.InstanceHolder1634.iuhu(Singletons.SelfHolder186.ifez(a), Singletons.Token0012.gptx(a)), new decimal(Singletons.ConstantLookup.ConstantLookup2(1735716))), Singletons.OpalVoyage.gfra(a)), GlobalVariable.MatchRounding))
				{
					return Singletons.InstanceHolder710.gjle(Singletons.SharedHolder0012.ToDecimal(Singletons.DecimalDivider.jdut(Singletons.InstanceHolder1634.iuhu(Singletons.SelfHolder186.ifez(a), Singletons.Token0012.gptx(a)), new decimal(Singletons.ConstantLookup.ConstantLookup2(1735720))), Singletons.OpalVoyage.gfra(a)), Singletons.Marker0573.gkvq(GlobalVariable.MatchRounding));
				}
				return Singletons.ConstantLookup.ConstantLookup2(1735728) != 0;
			}

			internal bool IsSecondaryAdjustmentNote(cls_CreditDebitNoteRegister a)
			{
				// This follows the same pattern as IsValueAdjustedNote, pairing ifez with goje and
				// checking the result against iesn. Guard and return must be changed together.
				if (Singletons.SingletonHolder0034.jflx(a) == 0 && Singletons.InstanceHolder10113.gwlq(Singletons.SelfHolder186.ifez(a), default(decimal)) && Singletons.InstanceHolder10113.gwlq(Singletons.SingletonHolder21422.goje(a), default(decimal)) && Singletons.SingletonHolder0536.gbxg(a) != Singletons.ConstantLookup.ConstantLookup2(1735740) && !Singletons.InstanceHolder10113.gwlq(Singletons.SharedHolder0012.ToDecimal(Singletons.DecimalDivider.jdut(Singletons.InstanceHolder1634.iuhu(Singletons.SelfHolder186.ifez(a), Singletons.SingletonHolder21422.goje(a)), new decimal(Singletons.ConstantLookup.ConstantLookup2(1735744))), Singletons.SelfHolder027.iesn(a)), GlobalVariable.MatchRounding))
				{
					return Singletons.InstanceHolder710.gjle(Singletons.SharedHolder0012.ToDecimal(Singletons.DecimalDivider.jdut(Singletons.InstanceHolder1634.iuhu(Singletons.SelfHolder186.ifez(a), Singletons.SingletonHolder21422.goje(a)), new decimal(Singletons.ConstantLookup.ConstantLookup2(1735748))), Singletons.SelfHolder027.iesn(a)), Singletons.Marker0573.gkvq(GlobalVariable.MatchRounding));
				}
				return Singletons.ConstantLookup.ConstantLookup2(1735756) != 0;
			}

			internal bool IsTertiaryAdjustmentNote(cls_CreditDebitNoteRegister a)
			{
				// This follows the same pattern, pairing ifez with gmys and checking the result
				// against gspr. Guard and return must be changed together.
				if (Singletons.SingletonHolder0034.jflx(a) == 0 && Singletons.InstanceHolder10113.gwlq(Singletons.SelfHolder186.ifez(a), default(decimal)) && Singletons.InstanceHolder10113.gwlq(Singletons.SingletonHolder3359.gmys(a), default(decimal)) && Singletons.SingletonHolder0536.gbxg(a) != Singletons.ConstantLookup.ConstantLookup2(1735768) && !Singletons.InstanceHolder10113.gwlq(Singletons.SharedHolder0012.ToDecimal(Singletons.DecimalDivider.jdut(Singletons.InstanceHolder1634.iuhu(Singletons.SelfHolder186.ifez(a), Singletons.SingletonHolder3359.gmys(a)), new decimal(Singletons.ConstantLookup.ConstantLookup2(1735772))), Singletons.SingletonHolder0918.gspr(a)), GlobalVariable.MatchRounding))
				{
					return Singletons.InstanceHolder710.gjle(Singletons.SharedHolder0012.ToDecimal(Singletons.DecimalDivider.jdut(Singletons.InstanceHolder1634.iuhu(Singletons.SelfHolder186.ifez(a), Singletons.SingletonHolder3359.gmys(a)), new decimal(Singletons.ConstantLookup.ConstantLookup2(1735776))), Singletons.SingletonHolder0918.gspr(a)), Singletons.Marker0573.gkvq(GlobalVariable.MatchRounding));
				}
				return Singletons.ConstantLookup.ConstantLookup2(1735784) != 0;
			}

			internal bool IsRoundedAdjustmentNote(cls_CreditDebitNoteRegister a)
			{
				// This follows the same pattern, pairing ifez with grex and checking the result
				// against hgkr. Guard and return must be changed together.
				if (Singletons.SingletonHolder0034.jflx(a) == 0 && Singletons.InstanceHolder10113.gwlq(Singletons.SelfHolder186.ifez(a), default(decimal)) && Singletons.InstanceHolder10113.gwlq(Singletons.InstanceHolder05010.grex(a), default(decimal)) && Singletons.SingletonHolder0536.gbxg(a) != Singletons.ConstantLookup.ConstantLookup2(1735796) && !Singletons.InstanceHolder10113.gwlq(Singletons.SharedHolder0012.ToDecimal(Singletons.DecimalDivider.jdut(Singletons.InstanceHolder1634.iuhu(Singletons.SelfHolder186.ifez(a), Singletons.InstanceHolder05010.grex(a)), new decimal(Singletons.ConstantLookup.ConstantLookup2(1735800))), Singletons.SharedHolder0272.hgkr(a)), GlobalVariable.MatchRounding))
				{
					return Singletons.InstanceHolder710.gjle(Singletons.SharedHolder0012.ToDecimal(Singletons.DecimalDivider.jdut(Singletons.InstanceHolder1634.iuhu(Singletons.SelfHolder186.ifez(a), Singletons.InstanceHolder05010.grex(a)), new decimal(Singletons.ConstantLookup.ConstantLookup2(1735804))), Singletons.SharedHolder0272.hgkr(a)), Singletons.Marker0573.gkvq(GlobalVariable.MatchRounding));
				}
				return Singletons.ConstantLookup.ConstantLookup2(1735812) != 0;
			}
		}
	}
}
