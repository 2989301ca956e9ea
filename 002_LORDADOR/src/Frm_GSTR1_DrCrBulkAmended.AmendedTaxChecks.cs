/*
 * Per-record bool checks for a credit/debit note register entry, all members of the form. Two of
 * them compare a period taken from the record with one built from the form fields botu and botv,
 * and one compares a date from the record with botv. The other eight compare a tax figure from the
 * record with the form field totalAmount, within the tolerance GlobalVariable.MatchRounding. The
 * outcome of every check that reads botu, botv or totalAmount depends on those fields' values at
 * call time.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
	public partial class Frm_GSTR1_DrCrBulkAmended : Form
	{
		/// <summary>
		/// Both period checks build the same two values. This one turns the comparison notePeriod
		/// &lt; returnPeriod into 0 or 1 and returns whether that flag equals a looked-up constant,
		/// so whether "earlier" counts as valid depends on that constant.
		/// </summary>
		private bool IsAmendedQuantityValid(cls_CreditDebitNoteRegister f)
		{
			// Periods are built only when the value from the record passes this threshold;
			// otherwise the method returns the looked-up default below.
			if (Singleton2146.hdev(Tag329.gzri(f)) > ConstantLookup.ConstantLookup2(385140))
			{
				// Copied into a local because gsqh takes its argument by ref, which keeps the call
				// away from the record's own value.
				int period = Singleton2146.hdev(Tag329.gzri(f));
				int notePeriod = IntConverter.ggbc(GraphFilter.gucm(SingletonHolder0998.gsqh(ref period), ConstantLookup.ConstantLookup2(385144), ConstantLookup.ConstantLookup2(385148)));
				// botu and botv are instance fields passed by ref, so any change gsqh or ggou
				// makes to them stays on the form and is seen by later checks.
				int returnPeriod = IntConverter.ggbc(SingletonHolder36011.hcjl(SingletonHolder0998.gsqh(ref botu), SingletonHolder00719.gvkq(SingletonHolder14921.ggou(ref botv), ConstantLookup.ConstantLookup2(385152), (char)ConstantLookup.ConstantLookup2(385156))));
				return ((notePeriod < returnPeriod) ? 1 : 0) == ConstantLookup.ConstantLookup2(385160);
			}
			// Fallback when the record's period value does not pass the threshold; the result is
			// whatever the looked-up constant makes it, with nonzero meaning true.
			return ConstantLookup.ConstantLookup2(385164) != 0;
		}

		/// <summary>
		/// Amended tax checks share one shape: a guard that returns a looked-up default, a first
		/// tolerance test that can return early, and a second test with different constants. Unlike
		/// the credit variants, the amended guard also requires jflx(f) to be zero.
		/// </summary>
		private bool ValidateIntegratedTaxAmended(cls_CreditDebitNoteRegister f)
		{
			// Any one failing condition skips the arithmetic. These are: a nonzero jflx, either
			// gwlq test against zero failing, or a gbxg value other than the looked-up constant.
			if (SingletonHolder0034.jflx(f) != 0
				|| !InstanceHolder10113.gwlq(SelfHolder186.ifez(f), decimal.Zero)
				|| !InstanceHolder10113.gwlq(Token0012.gptx(f), decimal.Zero)
				|| SingletonHolder0536.gbxg(f) != ConstantLookup.ConstantLookup2(385168))
			{
				return ConstantLookup.ConstantLookup2(385192) != 0;
			}
			// Combines ifez and gptx from the record, passes the result through jdut with a
			// constant, combines it with the form's totalAmount, then applies a second constant.
			// The result is converted against gfra(f), the record's own figure for this tax.
			var difference = SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(DecimalDivider.jdut(InstanceHolder1634.iuhu(SelfHolder186.ifez(f), Token0012.gptx(f)), new decimal(ConstantLookup.ConstantLookup2(385172))), totalAmount), new decimal(ConstantLookup.ConstantLookup2(385176))), OpalVoyage.gfra(f));
			// When the first computed value passes gwlq against MatchRounding, the check ends here
			// with a looked-up result.
			if (InstanceHolder10113.gwlq(difference, GlobalVariable.MatchRounding))
			{
				return ConstantLookup.ConstantLookup2(385188) != 0;
			}
			// Same expression as the first pass, but only the constant keys differ, so the second
			// pass applies a different factor to the same inputs.
			var roundedDifference = SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(DecimalDivider.jdut(InstanceHolder1634.iuhu(SelfHolder186.ifez(f), Token0012.gptx(f)), new decimal(ConstantLookup.ConstantLookup2(385180))), totalAmount), new decimal(ConstantLookup.ConstantLookup2(385184))), OpalVoyage.gfra(f));
			// Final verdict: gjle compares the second value with the MatchRounding tolerance after
			// it passes through gkvq.
			return InstanceHolder710.gjle(roundedDifference, Marker0573.gkvq(GlobalVariable.MatchRounding));
		}

		/// <summary>
		/// Same shape as the integrated amended check. The record's second amount comes from goje
		/// and its comparison figure from iesn.
		/// </summary>
		private bool ValidateCentralTaxAmended(cls_CreditDebitNoteRegister f)
		{
			if (SingletonHolder0034.jflx(f) != 0
				|| !InstanceHolder10113.gwlq(SelfHolder186.ifez(f), decimal.Zero)
				|| !InstanceHolder10113.gwlq(SingletonHolder21422.goje(f), decimal.Zero)
				|| SingletonHolder0536.gbxg(f) != ConstantLookup.ConstantLookup2(385196))
			{
				return ConstantLookup.ConstantLookup2(385220) != 0;
			}
			// Converted against iesn(f) rather than gfra(f), so each tax kind is checked against
			// its own record field.
			var difference = SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(DecimalDivider.jdut(InstanceHolder1634.iuhu(SelfHolder186.ifez(f), SingletonHolder21422.goje(f)), new decimal(ConstantLookup.ConstantLookup2(385200))), totalAmount), new decimal(ConstantLookup.ConstantLookup2(385204))), SelfHolder027.iesn(f));
			if (InstanceHolder10113.gwlq(difference, GlobalVariable.MatchRounding))
			{
				return ConstantLookup.ConstantLookup2(385216) != 0;
			}
			var roundedDifference = SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(DecimalDivider.jdut(InstanceHolder1634.iuhu(SelfHolder186.ifez(f), SingletonHolder21422.goje(f)), new decimal(ConstantLookup.ConstantLookup2(385208))), totalAmount), new decimal(ConstantLookup.ConstantLookup2(385212))), SelfHolder027.iesn(f));
			return InstanceHolder710.gjle(roundedDifference, Marker0573.gkvq(GlobalVariable.MatchRounding));
		}

		/// <summary>
		/// Same shape, using gmys for the record's amount and gspr for the comparison figure.
		/// </summary>
		private bool ValidateStateTaxAmended(cls_CreditDebitNoteRegister f)
		{
			if (SingletonHolder0034.jflx(f) != 0
				|| !InstanceHolder10113.gwlq(SelfHolder186.ifez(f), decimal.Zero)
				|| !InstanceHolder10113.gwlq(SingletonHolder3359.gmys(f), decimal.Zero)
				|| SingletonHolder0536.gbxg(f) != ConstantLookup.ConstantLookup2(385224))
			{
				return ConstantLookup.ConstantLookup2(385248) != 0;
			}
			var difference = SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(DecimalDivider.jdut(InstanceHolder1634.iuhu(SelfHolder186.ifez(f), SingletonHolder3359.gmys(f)), new decimal(ConstantLookup.ConstantLookup2(385228))), totalAmount), new decimal(ConstantLookup.ConstantLookup2(385232))), SingletonHolder0918.gspr(f));
			if (InstanceHolder10113.gwlq(difference, GlobalVariable.MatchRounding))
			{
				return ConstantLookup.ConstantLookup2(385244) != 0;
			}
			var roundedDifference = SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(DecimalDivider.jdut(InstanceHolder1634.iuhu(SelfHolder186.ifez(f), SingletonHolder3359.gmys(f)), new decimal(ConstantLookup.ConstantLookup2(385236))), totalAmount), new decimal(ConstantLookup.ConstantLookup2(385240))), SingletonHolder0918.gspr(f));
			return InstanceHolder710.gjle(roundedDifference, Marker0573.gkvq(GlobalVariable.MatchRounding));
		}

		/// <summary>
		/// Same shape, using grex for the record's amount and hgkr for the comparison figure.
		/// </summary>
		private bool ValidateCessAmended(cls_CreditDebitNoteRegister f)
		{
			if (SingletonHolder0034.jflx(f) != 0
				|| !InstanceHolder10113.gwlq(SelfHolder186.ifez(f), decimal.Zero)
				|| !InstanceHolder10113.gwlq(InstanceHolder05010.grex(f), decimal.Zero)
				|| SingletonHolder0536.gbxg(f) != ConstantLookup.ConstantLookup2(385252))
			{
				return ConstantLookup.ConstantLookup2(385276) != 0;
			}
			var difference = SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(DecimalDivider.jdut(InstanceHolder1634.iuhu(SelfHolder186.ifez(f), InstanceHolder05010.grex(f)), new decimal(ConstantLookup.ConstantLookup2(385256))), totalAmount), new decimal(ConstantLookup.ConstantLookup2(385260))), SharedHolder0272.hgkr(f));
			if (InstanceHolder10113.gwlq(difference, GlobalVariable.MatchRounding))
			{
				return ConstantLookup.ConstantLookup2(385272) != 0;
			}
			var roundedDifference = SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(DecimalDivider.jdut(InstanceHolder1634.iuhu(SelfHolder186.ifez(f), InstanceHolder05010.grex(f)), new decimal(ConstantLookup.ConstantLookup2(385264))), totalAmount), new decimal(ConstantLookup.ConstantLookup2(385268))), SharedHolder0272.hgkr(f));
			return InstanceHolder710.gjle(roundedDifference, Marker0573.gkvq(GlobalVariable.MatchRounding));
		}

		/// <summary>
		/// Uses the same two period values as IsAmendedQuantityValid but returns a plain
		/// comparison. It is true only when the note's period is strictly later than the period
		/// built from botu and botv, so equal periods give false.
		/// </summary>
		private bool IsAmendmentPeriodExceeded(cls_CreditDebitNoteRegister f)
		{
			// Below the threshold no periods are built and the looked-up default decides the
			// result.
			if (Singleton2146.hdev(Tag329.gzri(f)) > ConstantLookup.ConstantLookup2(385296))
			{
				int period = Singleton2146.hdev(Tag329.gzri(f));
				int notePeriod = IntConverter.ggbc(GraphFilter.gucm(SingletonHolder0998.gsqh(ref period), ConstantLookup.ConstantLookup2(385300), ConstantLookup.ConstantLookup2(385304)));
				// Passing botu and botv by ref means this check can observe or leave changes from
				// any earlier check that also passed them.
				int returnPeriod = IntConverter.ggbc(SingletonHolder36011.hcjl(SingletonHolder0998.gsqh(ref botu), SingletonHolder00719.gvkq(SingletonHolder14921.ggou(ref botv), ConstantLookup.ConstantLookup2(385308), (char)ConstantLookup.ConstantLookup2(385312))));
				return notePeriod > returnPeriod;
			}
			return ConstantLookup.ConstantLookup2(385316) != 0;
		}

		/// <summary>
		/// Compares a value derived from the record's date with botv, after botv is shifted when it
		/// is below a constant.
		/// </summary>
		private bool IsInvoiceDateAfterCutoff(cls_CreditDebitNoteRegister f)
		{
			// This threshold uses ConstantLookup.jnmq rather than ConstantLookup2, so its value
			// comes from a different lookup than the other guards.
			if (SharedHolder175.imsk(Tag329.gzri(f)) > ConstantLookup.jnmq(385320))
			{
				// Stored in a local because jlox takes the date by ref.
				DateTime recordDate = Singleton2156.hdex(Tag329.gzri(f));
				// When botv is below the looked-up bound, an offset is added before comparing;
				// otherwise botv is used unchanged. The comparison is strict, so equal values give
				// false.
				return SelfInstanceHolder146.jlox(ref recordDate) > ((botv < ConstantLookup.ConstantLookup2(385328)) ? (botv + ConstantLookup.ConstantLookup2(385332)) : botv);
			}
			return ConstantLookup.ConstantLookup2(385336) != 0;
		}

		/// <summary>
		/// Credit variant of the integrated check. It has the same arithmetic and tolerance tests
		/// as the amended version, but its guard has no jflx test, so records the amended check
		/// would reject there can still reach the arithmetic.
		/// </summary>
		private bool ValidateIntegratedTaxCredit(cls_CreditDebitNoteRegister f)
		{
			// The guard has three conditions: either gwlq test against zero failing, or a gbxg
			// value other than the looked-up constant.
			if (!InstanceHolder10113.gwlq(SelfHolder186.ifez(f), decimal.Zero)
				|| !InstanceHolder10113.gwlq(Token0012.gptx(f), decimal.Zero)
				|| SingletonHolder0536.gbxg(f) != ConstantLookup.ConstantLookup2(385340))
			{
				return ConstantLookup.ConstantLookup2(385364) != 0;
			}
			var difference = SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(DecimalDivider.jdut(InstanceHolder1634.iuhu(SelfHolder186.ifez(f), Token0012.gptx(f)), new decimal(ConstantLookup.ConstantLookup2(385344))), totalAmount), new decimal(ConstantLookup.ConstantLookup2(385348))), OpalVoyage.gfra(f));
			if (InstanceHolder10113.gwlq(difference, GlobalVariable.MatchRounding))
			{
				return ConstantLookup.ConstantLookup2(385360) != 0;
			}
			var roundedDifference = SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(DecimalDivider.jdut(InstanceHolder1634.iuhu(SelfHolder186.ifez(f), Token0012.gptx(f)), new decimal(ConstantLookup.ConstantLookup2(385352))), totalAmount), new decimal(ConstantLookup.ConstantLookup2(385356))), OpalVoyage.gfra(f));
			return InstanceHolder710.gjle(roundedDifference, Marker0573.gkvq(GlobalVariable.MatchRounding));
		}

		/// <summary>
		/// Credit variant for the goje/iesn pair, with the same two-pass tolerance test as its
		/// amended counterpart.
		/// </summary>
		private bool ValidateCentralTaxCredit(cls_CreditDebitNoteRegister f)
		{
			// The first guard condition reads guam(f), while the arithmetic below uses ifez(f).
			if (!InstanceHolder10113.gwlq(GraphHandler.guam(f), decimal.Zero)
				|| !InstanceHolder10113.gwlq(SingletonHolder21422.goje(f), decimal.Zero)
				|| SingletonHolder0536.gbxg(f) != ConstantLookup.ConstantLookup2(385368))
			{
				return ConstantLookup.ConstantLookup2(385392) != 0;
			}
			var difference = SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(DecimalDivider.jdut(InstanceHolder1634.iuhu(SelfHolder186.ifez(f), SingletonHolder21422.goje(f)), new decimal(ConstantLookup.ConstantLookup2(385372))), totalAmount), new decimal(ConstantLookup.ConstantLookup2(385376))), SelfHolder027.iesn(f));
			if (InstanceHolder10113.gwlq(difference, GlobalVariable.MatchRounding))
			{
				return ConstantLookup.ConstantLookup2(385388) != 0;
			}
			var roundedDifference = SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(DecimalDivider.jdut(InstanceHolder1634.iuhu(SelfHolder186.ifez(f), SingletonHolder21422.goje(f)), new decimal(ConstantLookup.ConstantLookup2(385380))), totalAmount), new decimal(ConstantLookup.ConstantLookup2(385384))), SelfHolder027.iesn(f));
			return InstanceHolder710.gjle(roundedDifference, Marker0573.gkvq(GlobalVariable.MatchRounding));
		}

		/// <summary>
		/// Credit variant for the gmys/gspr pair, with the same guard and two-pass structure as the
		/// central credit check.
		/// </summary>
		private bool ValidateStateTaxCredit(cls_CreditDebitNoteRegister f)
		{
			if (!InstanceHolder10113.gwlq(GraphHandler.guam(f), decimal.Zero)
				|| !InstanceHolder10113.gwlq(SingletonHolder3359.gmys(f), decimal.Zero)
				|| SingletonHolder0536.gbxg(f) != ConstantLookup.ConstantLookup2(385396))
			{
				return ConstantLookup.ConstantLookup2(385420) != 0;
			}
			var difference = SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(DecimalDivider.jdut(InstanceHolder1634.iuhu(SelfHolder186.ifez(f), SingletonHolder3359.gmys(f)), new decimal(ConstantLookup.ConstantLookup2(385400))), totalAmount), new decimal(ConstantLookup.ConstantLookup2(385404))), SingletonHolder0918.gspr(f));
			if (InstanceHolder10113.gwlq(difference, GlobalVariable.MatchRounding))
			{
				return ConstantLookup.ConstantLookup2(385416) != 0;
			}
			var roundedDifference = SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(DecimalDivider.jdut(InstanceHolder1634.iuhu(SelfHolder186.ifez(f), SingletonHolder3359.gmys(f)), new decimal(ConstantLookup.ConstantLookup2(385408))), totalAmount), new decimal(ConstantLookup.ConstantLookup2(385412))), SingletonHolder0918.gspr(f));
			return InstanceHolder710.gjle(roundedDifference, Marker0573.gkvq(GlobalVariable.MatchRounding));
		}

		/// <summary>
		/// Credit variant for the grex/hgkr pair. As in the other credit checks, there is no jflx
		/// condition in the guard.
		/// </summary>
		private bool ValidateCessCredit(cls_CreditDebitNoteRegister f)
		{
			if (!InstanceHolder10113.gwlq(GraphHandler.guam(f), decimal.Zero)
				|| !InstanceHolder10113.gwlq(InstanceHolder05010.grex(f), decimal.Zero)
				|| SingletonHolder0536.gbxg(f) != ConstantLookup.ConstantLookup2(385424))
			{
				return ConstantLookup.ConstantLookup2(385448) != 0;
			}
			// First pass; if gwlq accepts it against MatchRounding, the method returns the
			// looked-up result below without computing the second pass.
			var difference = SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(DecimalDivider.jdut(InstanceHolder1634.iuhu(SelfHolder186.ifez(f), InstanceHolder05010.grex(f)), new decimal(ConstantLookup.ConstantLookup2(385428))), totalAmount), new decimal(ConstantLookup.ConstantLookup2(385432))), SharedHolder0272.hgkr(f));
			if (InstanceHolder10113.gwlq(difference, GlobalVariable.MatchRounding))
			{
				return ConstantLookup.ConstantLookup2(385444) != 0;
			}
			// Second pass with its own constant keys. Its gjle comparison against the
			// gkvq-adjusted tolerance is the final result.
			var roundedDifference = SharedHolder0012.ToDecimal(DecimalDivider.jdut(InstanceHolder1634.iuhu(DecimalDivider.jdut(InstanceHolder1634.iuhu(SelfHolder186.ifez(f), InstanceHolder05010.grex(f)), new decimal(ConstantLookup.ConstantLookup2(385436))), totalAmount), new decimal(ConstantLookup.ConstantLookup2(385440))), SharedHolder0272.hgkr(f));
			return InstanceHolder710.gjle(roundedDifference, Marker0573.gkvq(GlobalVariable.MatchRounding));
		}

	}
}
