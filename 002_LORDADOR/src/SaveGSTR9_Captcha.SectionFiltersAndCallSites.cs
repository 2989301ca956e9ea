/*
 * Provides the predicate methods and plain state-holder types that SaveGSTR9_Captcha works with,
 * plus static caches of dynamic-binder call sites. Each HsnFilter method derives a value from a
 * SecCount_GENRL or SecCount_HSN item through a singleton helper, passes it with a fixed second
 * string to IsSecondarySource, and returns that bool. The small sealed classes carry values such
 * as a range, counts, labels and predicates as public fields, with no logic of their own. The
 * CallSite classes group cached sites under separate static fields, so one site object is shared
 * by every SaveGSTR9_Captcha instance.
 */
using Microsoft.CSharp.RuntimeBinder;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using OpenQA.Selenium;
using OpenQA.Selenium.Interactions;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace LORDADOR
{
	public partial class SaveGSTR9_Captcha
	{
		internal sealed partial class HsnFilter
		{
			/// <summary>
			/// Derives a value from the item with gdeq and passes it to IsSecondarySource together
			/// with the ReturnModule value that ConstantLookup2 gives for this method's key. The
			/// enum's ToString yields the member name, or the plain number if the looked-up value
			/// matches no declared member.
			/// </summary>
			internal bool MatchGenrlFirst(SaveGSTR9_Captcha.SecCount_GENRL item)
			{
				return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton0585.gdeq(item), ((GSTUtility.ReturnModule)Singletons.ConstantLookup.ConstantLookup2(1731000)).ToString());
			}

			/// <summary>
			/// Works like MatchGenrlFirst and differs only in the lookup key. The eleven MatchGenrl
			/// methods all share this shape, so adding another means copying it with a new key.
			/// </summary>
			internal bool MatchGenrlSecond(SaveGSTR9_Captcha.SecCount_GENRL item)
			{
				return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton0585.gdeq(item), ((GSTUtility.ReturnModule)Singletons.ConstantLookup.ConstantLookup2(1731004)).ToString());
			}

			internal bool MatchGenrlThird(SaveGSTR9_Captcha.SecCount_GENRL item)
			{
				return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton0585.gdeq(item), ((GSTUtility.ReturnModule)Singletons.ConstantLookup.ConstantLookup2(1731008)).ToString());
			}

			internal bool MatchGenrlFourth(SaveGSTR9_Captcha.SecCount_GENRL item)
			{
				return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton0585.gdeq(item), ((GSTUtility.ReturnModule)Singletons.ConstantLookup.ConstantLookup2(1731012)).ToString());
			}

			internal bool MatchGenrlFifth(SaveGSTR9_Captcha.SecCount_GENRL item)
			{
				return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton0585.gdeq(item), ((GSTUtility.ReturnModule)Singletons.ConstantLookup.ConstantLookup2(1731016)).ToString());
			}

			internal bool MatchGenrlSixth(SaveGSTR9_Captcha.SecCount_GENRL item)
			{
				return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton0585.gdeq(item), ((GSTUtility.ReturnModule)Singletons.ConstantLookup.ConstantLookup2(1731020)).ToString());
			}

			internal bool MatchGenrlSeventh(SaveGSTR9_Captcha.SecCount_GENRL item)
			{
				return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton0585.gdeq(item), ((GSTUtility.ReturnModule)Singletons.ConstantLookup.ConstantLookup2(1731024)).ToString());
			}

			internal bool MatchGenrlEighth(SaveGSTR9_Captcha.SecCount_GENRL item)
			{
				return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton0585.gdeq(item), ((GSTUtility.ReturnModule)Singletons.ConstantLookup.ConstantLookup2(1731028)).ToString());
			}

			internal bool MatchGenrlNinth(SaveGSTR9_Captcha.SecCount_GENRL item)
			{
				return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton0585.gdeq(item), ((GSTUtility.ReturnModule)Singletons.ConstantLookup.ConstantLookup2(1731032)).ToString());
			}

			internal bool MatchGenrlTenth(SaveGSTR9_Captcha.SecCount_GENRL item)
			{
				return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton0585.gdeq(item), ((GSTUtility.ReturnModule)Singletons.ConstantLookup.ConstantLookup2(1731036)).ToString());
			}

			/// <summary>
			/// Each MatchGenrl method has the shape bool(SecCount_GENRL), so any of them can be
			/// stored as a method group in GenrlFilter.GenrlPredicate or
			/// AltGenrlFilter.AltGenrlPredicate.
			/// </summary>
			internal bool MatchGenrlEleventh(SaveGSTR9_Captcha.SecCount_GENRL item)
			{
				return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Singleton0585.gdeq(item), ((GSTUtility.ReturnModule)Singletons.ConstantLookup.ConstantLookup2(1731040)).ToString());
			}

			/// <summary>
			/// This is the SecCount_HSN counterpart of the MatchGenrl methods. It derives its value
			/// with gnbc on a different holder and passes a StringTable string instead of a
			/// ReturnModule name.
			/// </summary>
			internal bool MatchHsn(SaveGSTR9_Captcha.SecCount_HSN item)
			{
				return Singletons.SharedHolder1042.IsSecondarySource(Singletons.SingletonHolder3669.gnbc(item), Singletons.StringTable.LookupString(223831));
			}
		}

		/// <summary>
		/// Holds an integer range as two public fields. Both start at 0, and nothing here checks
		/// how RangeStart relates to RangeEnd.
		/// </summary>
		private sealed class PartyDataContext
		{
			public int RangeStart;

			public int RangeEnd;

			public PartyDataContext()
			{
			}
		}

		/// <summary>
		/// Groups a report name, a start index, a row count, the owning instance and five count
		/// delegates. Every field starts as null or 0, so each delegate must be assigned before it
		/// is invoked, or the call throws NullReferenceException.
		/// </summary>
		private sealed class ExportState
		{
			public string ReportName;

			public int StartIndex;

			public int RowCount;

			/// <summary>
			/// Reference back to the owning SaveGSTR9_Captcha instance, so code that holds only
			/// this state can still reach that instance.
			/// </summary>
			public SaveGSTR9_Captcha Owner;

			/// <summary>
			/// The Count fields are functions, not stored numbers. Each invocation runs the
			/// function again, so two calls can return different values if whatever they read
			/// changes in between.
			/// </summary>
			public Func<int> CountFirst;

			public Func<int> CountSecond;

			public Func<int> CountThird;

			public Func<int> CountFourth;

			public Func<int> CountFifth;

			public ExportState()
			{
			}
		}

		/// <summary>
		/// Pairs an index with the ExportState it belongs to. Parent is a reference, so many
		/// NestedContext objects can point at one ExportState and all see the same field values.
		/// </summary>
		private sealed class NestedContext
		{
			public int Index;

			public SaveGSTR9_Captcha.ExportState Parent;

			public NestedContext()
			{
			}
		}

		/// <summary>
		/// Same pattern as NestedContext, with an Offset in place of an index. A write made through
		/// Context is visible to every other holder of that ExportState.
		/// </summary>
		private sealed class ChildContext
		{
			public int Offset;

			public SaveGSTR9_Captcha.ExportState Context;

			public ChildContext()
			{
			}
		}

		/// <summary>
		/// A labeled pair of predicates over SecCount_SummaryCount. Either one may still be null
		/// when read, and invoking a null predicate throws.
		/// </summary>
		private sealed class FilterState
		{
			public string Label;

			public Func<SaveGSTR9_Captcha.SecCount_SummaryCount, bool> SummaryPredicate;

			public Func<SaveGSTR9_Captcha.SecCount_SummaryCount, bool> AltSummaryPredicate;

			public FilterState()
			{
			}
		}

		/// <summary>
		/// A labeled predicate over SecCount_GENRL, whose signature matches the HsnFilter
		/// MatchGenrl methods.
		/// </summary>
		private sealed class GenrlFilter
		{
			public string Label;

			public Func<SaveGSTR9_Captcha.SecCount_GENRL, bool> GenrlPredicate;

			public GenrlFilter()
			{
			}
		}

		/// <summary>
		/// Has the same shape as GenrlFilter but separately named fields, so a second label and
		/// predicate can be kept beside a GenrlFilter.
		/// </summary>
		private sealed class AltGenrlFilter
		{
			public string AltLabel;

			public Func<SaveGSTR9_Captcha.SecCount_GENRL, bool> AltGenrlPredicate;

			public AltGenrlFilter()
			{
			}
		}

		/// <summary>
		/// Static cache of dynamic call sites. The field names follow the delegate shapes: two
		/// object operands, an object plus a string, a Type plus an object, one object, or one
		/// object returning bool. Each field is null until assigned. In SavePreferencesFromGSTN, a
		/// site is created only while its field is null and is reused afterwards.
		/// </summary>
		private static class ReportCallSites
		{
			/// <summary>
			/// The numbering within each kind is per class. BinaryOpSite1 here is a different field
			/// from BinaryOpSite1 in MatchCallSites or TotalCallSites.
			/// </summary>
			public static CallSite<Func<CallSite, object, object, object>> BinaryOpSite1;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite1;

			public static CallSite<Func<CallSite, Type, object, object>> ConvertSite1;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite2;

			public static CallSite<Func<CallSite, object, object, object>> BinaryOpSite2;

			public static CallSite<Func<CallSite, object, bool>> TestSite1;

			public static CallSite<Func<CallSite, object, bool>> TestSite2;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite3;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite4;

			public static CallSite<Func<CallSite, Type, object, object>> ConvertSite2;

			public static CallSite<Func<CallSite, object, object>> UnarySite1;

			public static CallSite<Func<CallSite, object, object>> UnarySite2;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite5;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite6;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite7;

			public static CallSite<Func<CallSite, Type, object, object>> ConvertSite3;

			public static CallSite<Func<CallSite, object, object>> UnarySite3;

			public static CallSite<Func<CallSite, object, object>> UnarySite4;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite8;

			public static CallSite<Func<CallSite, object, object, object>> BinaryOpSite3;

			public static CallSite<Func<CallSite, object, bool>> TestSite3;

			public static CallSite<Func<CallSite, object, bool>> TestSite4;

			public static CallSite<Func<CallSite, object, object, object>> BinaryOpSite4;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite9;

			public static CallSite<Func<CallSite, Type, object, object>> ConvertSite4;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite10;

			public static CallSite<Func<CallSite, object, object, object>> BinaryOpSite5;

			public static CallSite<Func<CallSite, object, bool>> TestSite5;

			public static CallSite<Func<CallSite, object, bool>> TestSite6;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite11;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite12;

			public static CallSite<Func<CallSite, Type, object, object>> ConvertSite5;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite13;

			public static CallSite<Func<CallSite, object, bool>> TestSite7;
		}

		/// <summary>
		/// Has the same kinds of sites as ReportCallSites, but a site bound here is never shared
		/// with that class, because every field is its own static.
		/// </summary>
		private static class MatchCallSites
		{
			public static CallSite<Func<CallSite, object, object, object>> BinaryOpSite1;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite1;

			public static CallSite<Func<CallSite, Type, object, object>> ConvertSite1;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite2;

			public static CallSite<Func<CallSite, object, object, object>> BinaryOpSite2;

			public static CallSite<Func<CallSite, object, bool>> TestSite1;

			public static CallSite<Func<CallSite, object, bool>> TestSite2;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite3;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite4;

			public static CallSite<Func<CallSite, Type, object, object>> ConvertSite2;

			public static CallSite<Func<CallSite, object, object>> UnarySite1;

			public static CallSite<Func<CallSite, object, object>> UnarySite2;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite5;

			public static CallSite<Func<CallSite, object, bool>> TestSite3;

			public static CallSite<Func<CallSite, object, object, object>> BinaryOpSite3;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite6;

			public static CallSite<Func<CallSite, Type, object, object>> ConvertSite3;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite7;

			public static CallSite<Func<CallSite, object, object, object>> BinaryOpSite4;

			public static CallSite<Func<CallSite, object, bool>> TestSite4;

			public static CallSite<Func<CallSite, object, bool>> TestSite5;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite8;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite9;

			public static CallSite<Func<CallSite, Type, object, object>> ConvertSite4;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite10;

			public static CallSite<Func<CallSite, object, bool>> TestSite6;
		}

		/// <summary>
		/// A shorter set of the same delegate shapes. Like the other groups, it is held once per
		/// process and shared across instances.
		/// </summary>
		private static class TotalCallSites
		{
			public static CallSite<Func<CallSite, object, object, object>> BinaryOpSite1;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite1;

			public static CallSite<Func<CallSite, Type, object, object>> ConvertSite1;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite2;

			public static CallSite<Func<CallSite, object, object, object>> BinaryOpSite2;

			public static CallSite<Func<CallSite, object, bool>> TestSite1;

			public static CallSite<Func<CallSite, object, bool>> TestSite2;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite3;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite4;

			public static CallSite<Func<CallSite, Type, object, object>> ConvertSite2;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite5;

			public static CallSite<Func<CallSite, object, bool>> TestSite3;
		}

		/// <summary>
		/// Adds two delegate shapes not found in the other groups. The IndexGet sites take an int
		/// alongside the object.
		/// </summary>
		private static class SummaryCallSites
		{
			public static CallSite<Func<CallSite, object, object, object>> BinaryOpSite1;

			public static CallSite<Func<CallSite, object, bool>> TestSite1;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite1;

			public static CallSite<Func<CallSite, Type, object, object>> ConvertSite1;

			public static CallSite<Func<CallSite, object, int, object>> IndexGetSite1;

			public static CallSite<Func<CallSite, object, bool>> TestSite2;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite2;

			public static CallSite<Func<CallSite, Type, object, object>> ConvertSite2;

			public static CallSite<Func<CallSite, object, int, object>> IndexGetSite2;

			public static CallSite<Func<CallSite, object, bool>> TestSite3;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite3;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite4;

			public static CallSite<Func<CallSite, Type, object, object>> ConvertSite3;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite5;

			public static CallSite<Func<CallSite, object, bool>> TestSite4;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite6;

			public static CallSite<Func<CallSite, object, string, object>> MemberGetSite7;

			public static CallSite<Func<CallSite, Type, object, object>> ConvertSite4;

			/// <summary>
			/// Unlike the other sites, this one returns string directly, so its result needs no
			/// further cast.
			/// </summary>
			public static CallSite<Func<CallSite, object, string>> ToStringSite1;
		}
	}
}
