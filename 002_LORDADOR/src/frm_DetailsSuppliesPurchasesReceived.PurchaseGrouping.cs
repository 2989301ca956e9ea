// The grouping step of BindPurchaseRows (a partial method of frm_DetailsSuppliesPurchasesReceived.cs);
// it waits for InstanceHolder31112 and its ReportDelegateCache selectors.
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
	public partial class frm_DetailsSuppliesPurchasesReceived : Form
	{
		/// <summary>
		/// When grouping is on, the list is rebuilt from three filtered parts in this fixed order.
		/// A row matching none of the three filters is dropped, and a row matching more than one
		/// appears more than once. When grouping is off, the list is left unchanged.
		/// </summary>
		partial void GroupPurchaseSummaries()
		{
			if (InstanceHolder31112.IsGroupingEnabled())
			{
				List<PartywisePurchageSummary> partyGroups = PartyPurchaseSummaries
					.Where(ReportDelegateCache.Instance.HasMissingSupplyData)
					.GroupBy(ReportDelegateCache.Instance.CreateGroupKeyTen)
					.Select(ReportDelegateCache.Instance.AggregatePurchaseGroup)
					.ToList();
				List<PartywisePurchageSummary> vendorGroups = PartyPurchaseSummaries
					.Where(ReportDelegateCache.Instance.HasValidSupplierCode)
					.GroupBy(ReportDelegateCache.Instance.CreateGroupKeyTenAlt)
					.Select(ReportDelegateCache.Instance.AggregatePurchaseGroup)
					.ToList();
				List<PartywisePurchageSummary> otherRows = PartyPurchaseSummaries
					.Where(ReportDelegateCache.Instance.IsUngroupedSupply)
					.Select(ReportDelegateCache.Instance.CopyPurchaseSummary)
					.ToList();

				PartyPurchaseSummaries = new List<PartywisePurchageSummary>();
				PartyPurchaseSummaries.AddRange(partyGroups);
				PartyPurchaseSummaries.AddRange(vendorGroups);
				PartyPurchaseSummaries.AddRange(otherRows);
			}
		}
	}
}
