/*
 * Declares small holder types and a shared cache of conversion delegates for this form. Three
 * private holders each carry a reference to a party summary or a list of them, and their empty
 * constructors leave those references null. The nested cache exposes static delegates that turn
 * DataRow values into sale register entities or party summaries, plus selectors that read one
 * field from a summary.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
	public partial class Frm_ViewCompletedData_GSTR1A : Form
	{
		private sealed class MatchRow
		{
			public PartywisePurchageSummary Summary;
			public MatchRow()
			{
			}
		}

		private sealed class PrimaryMatchState
		{
			public PartywisePurchageSummary Summary;
			public PrimaryMatchState()
			{
			}
		}

		private sealed class SecondaryMatchState
		{
			/// <summary>
			/// The constructor does not create this list, so it stays null until assigned.
			/// </summary>
			public List<PartywisePurchageSummary> Summaries;
			public SecondaryMatchState()
			{
			}
		}

		[Serializable]
		internal sealed partial class ConverterCache
		{
			/// <summary>
			/// Every delegate starts null, and invoking one before it is assigned throws
			/// NullReferenceException.
			/// </summary>
			public static Func<DataRow, GSTEntity.GST_SaleRegisterMaster> SaleMasterMapper;
			public static Func<DataRow, GSTEntity.GST_ItemwiseSaleRegister> ItemwiseSaleMapper;
			public static Func<DataRow, GSTEntity.GST_SaleRegisterMaster_GSTN> SaleMasterGstnMapper;
			public static Func<DataRow, GSTEntity.GST_ItemwiseSaleRegister_GSTN> ItemwiseSaleGstnMapper;
			public static Func<DataRow, GSTEntity.GST_SaleRegisterMasterDump> SaleMasterDumpMapper;
			public static Func<DataRow, GSTEntity.GST_ItemwiseSaleRegisterDump> ItemwiseSaleDumpMapper;
			public static Func<DataRow, PartywisePurchageSummary> PartySummaryMapperA;
			public static Func<DataRow, PartywisePurchageSummary> PartySummaryMapperB;
			public static Func<DataRow, PartywisePurchageSummary> PartySummaryMapperC;
			public static Func<DataRow, PartywisePurchageSummary> PartySummaryMapperD;
			public static Func<PartywisePurchageSummary, string> PartyNameSelectorA;
			public static Func<PartywisePurchageSummary, int> PartyCodeSelector;
			public static Func<PartywisePurchageSummary, string> PartyNameSelectorB;
			public static Func<PartywisePurchageSummary, decimal> PartyAmountSelectorA;
			public static Func<PartywisePurchageSummary, decimal> PartyAmountSelectorB;
			public static Func<PartywisePurchageSummary, long> PartyCountSelector;
			public static Func<PartywisePurchageSummary, string> PartyGstinSelector;

			/// <summary>
			/// Every delegate field is static, so serializing this object writes none of them.
			/// </summary>
			public static readonly ConverterCache Instance;

			static ConverterCache()
			{
				// The static constructor runs once, before the first use of any static member.
				Frm_ViewCompletedData_GSTR1A.ConverterCache.Instance = new Frm_ViewCompletedData_GSTR1A.ConverterCache();
			}

		}
	}
}
