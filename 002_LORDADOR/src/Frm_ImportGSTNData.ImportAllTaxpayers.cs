// The steps of Frm_ImportGSTNData.DesignerAndReplyType.cs below call what no file holds; this part waits.
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using WebControl;
namespace LORDADOR
{
	public partial class Frm_ImportGSTNData : Form
	{
		/// <summary>
		/// Stores the principal place of business for the chosen year and period. If the result has
		/// no details or no principal place, nothing is stored and no message is shown.
		/// </summary>
		private void ImportFromSearchResult(LORDADOR.selvinex.GSTNResultOfSearchTaxpayer result)
		{
			try
			{
				var details = Singleton1676.GetDetails(Sentinel411.GetData(result));
				if (details != null && SingletonHolder11910.GetPrincipalPlace(details) != null)
				{
					var principalPlace = SingletonHolder11910.GetPrincipalPlace(details);
					// The field is replaced on each call, so afterwards it holds the object for
					// the last place handled.
					this.businessPlaceBll = Singleton1316.Create();
					SingletonHolder17423.SetFinancialYearId(this.businessPlaceBll.DataEntGST_BusinessPlace, this.financialYearId);
					JoinResolver.SetReturnPeriodId(this.businessPlaceBll.DataEntGST_BusinessPlace, this.returnPeriodId);
					Singleton0024.SetPlaceType(this.businessPlaceBll.DataEntGST_BusinessPlace, ConstantLookup.ConstantLookup2(181804));
					Singleton3643.Set(this.businessPlaceBll.DataEntGST_BusinessPlace, InstanceHolder1607.ToText(SingletonHolder1767.Get(principalPlace)));
					Singleton3823.Set(this.businessPlaceBll.DataEntGST_BusinessPlace, InstanceHolder1607.ToText(InstanceHost133.Get(principalPlace)));
					Singleton3283.Set(this.businessPlaceBll.DataEntGST_BusinessPlace, InstanceHolder1607.ToText(SelfHolder309.Get(principalPlace)));
					Singleton2923.Set(this.businessPlaceBll.DataEntGST_BusinessPlace, InstanceHolder1607.ToText(SingletonHolder38913.Get(principalPlace)));
					Singleton3103.Set(this.businessPlaceBll.DataEntGST_BusinessPlace, InstanceHolder1607.ToText(Sentinel3523.Get(principalPlace)));
					Singleton2563.Set(this.businessPlaceBll.DataEntGST_BusinessPlace, InstanceHolder1607.ToText(SharedHolder3092.Get(principalPlace)));
					// The state is set only when the lookup yields a code that matches a row in
					// the state table. Otherwise it is left as the new object holds it.
					if (InstanceHolder33716.Get(principalPlace) != null)
					{
						DataRow stateRow = SharedHolder2852.Select(SelfHolder303.GetTable(), SingletonHolder1359.Concat(StringTable.LookupString(365499), InstanceHolder19710.ToInt(InstanceHolder1607.ToText(InstanceHolder33716.Get(principalPlace))), StringTable.LookupString(83399))).FirstOrDefault<DataRow>();
						if (stateRow != null)
						{
							SingletonHolder25010.Set(this.businessPlaceBll.DataEntGST_BusinessPlace, InstanceHolder19710.ToInt(InstanceHolder1607.ToText(Sentinel1792.GetValue(stateRow, StringTable.LookupString(114139)))));
						}
					}
					Token1603.Add(this.businessPlaceBll);
					string[] natures = ReedMeadowHolder.GetNatures(Sentinel411.GetData(result));
					if (natures != null && natures.Length != 0)
					{
						// Every nature writes into the same nature entity and then adds it. A
						// nature with no matching row in the nature table is skipped.
						for (int index = ConstantLookup.ConstantLookup2(181808); index < natures.Length; index += ConstantLookup.ConstantLookup2(181816))
						{
							string nature = natures[index];
							Sentinel1142.SetFinancialYearId(this.businessPlaceBll.DataEntGST_BussinessNature, this.financialYearId);
							Holder3253.SetReturnPeriodId(this.businessPlaceBll.DataEntGST_BussinessNature, this.returnPeriodId);
							string natureCode = string.Empty;
							DataRow[] natureRows = SharedHolder2852.Select(Sentinel3463.GetTable(), SingletonHolder1359.Concat(StringTable.LookupString(365589), InstanceHolder1607.ToText(nature), StringTable.LookupString(83399)));
							if (natureRows.Length != 0)
							{
								// If the table has no code column, a matched nature is still
								// added, with an empty code.
								if (SingletonHolder3205.Contains(Sentinel3273.GetColumns(Sentinel3463.GetTable()), StringTable.LookupString(364682)))
								{
									natureCode = InstanceHolder1607.ToText(Sentinel1792.GetValue(natureRows[ConstantLookup.ConstantLookup2(181812)], StringTable.LookupString(364682)));
								}
								Singleton0564.Set(this.businessPlaceBll.DataEntGST_BussinessNature, natureCode);
								SingletonHolder30.Add(this.businessPlaceBll);
							}
						}
					}
					SelfInstanceHolder008.Apply(this.businessPlaceBll);
					// A failed save shows lastError. An exception anywhere above is shown with the
					// same prefix by the catch, so the two cases look alike to the user.
					if (!SingletonHolder1625.Save(this.businessPlaceBll, ref this.lastError))
					{
						TextNormalizer.Show(SingletonHolder36011.Concat(StringTable.LookupString(365622), InstanceHolder03314.GetMessage(this.lastError)), StringTable.LookupString(54827));
					}
				}
			}
			catch (Exception ex)
			{
				TextNormalizer.Show(SingletonHolder36011.Concat(StringTable.LookupString(365622), InstanceHolder04010.GetMessage(ex)), StringTable.LookupString(54827));
			}
		}

		/// <summary>
		/// Stores each additional place as its own record. A failed save is shown and the loop goes
		/// on to the next place. An exception ends the loop, so the remaining places are not
		/// processed.
		/// </summary>
		private void ImportAllTaxpayers(LORDADOR.selvinex.GSTNResultOfSearchTaxpayer result)
		{
			try
			{
				var additionalPlaces = Singleton2225.GetAdditionalPlaces(Sentinel411.GetData(result));
				if (additionalPlaces != null && additionalPlaces.Length != 0)
				{
					int placeIndex = ConstantLookup.ConstantLookup2(181820);
					while (placeIndex < additionalPlaces.Length)
					{
						var address = SingletonHolder13221.GetAddress(additionalPlaces[placeIndex]);
						// Places without an address are skipped.
						if (address != null)
						{
							this.businessPlaceBll = Singleton1316.Create();
							SingletonHolder17423.SetFinancialYearId(this.businessPlaceBll.DataEntGST_BusinessPlace, this.financialYearId);
							JoinResolver.SetReturnPeriodId(this.businessPlaceBll.DataEntGST_BusinessPlace, this.returnPeriodId);
							Singleton0024.SetPlaceType(this.businessPlaceBll.DataEntGST_BusinessPlace, ConstantLookup.ConstantLookup2(181824));
							Singleton3643.Set(this.businessPlaceBll.DataEntGST_BusinessPlace, InstanceHolder1607.ToText(InstanceHolder3166.Get(address)));
							Singleton3823.Set(this.businessPlaceBll.DataEntGST_BusinessPlace, InstanceHolder1607.ToText(InstanceHolder0584.Get(address)));
							Singleton3283.Set(this.businessPlaceBll.DataEntGST_BusinessPlace, InstanceHolder1607.ToText(SharedHolder199.Get(address)));
							Singleton2923.Set(this.businessPlaceBll.DataEntGST_BusinessPlace, InstanceHolder1607.ToText(Marker0263.Get(address)));
							Singleton3103.Set(this.businessPlaceBll.DataEntGST_BusinessPlace, InstanceHolder1607.ToText(SingletonHolder4017.Get(address)));
							Singleton2563.Set(this.businessPlaceBll.DataEntGST_BusinessPlace, InstanceHolder1607.ToText(InstanceHolder34810.Get(address)));
							if (additionalPlaces[placeIndex] != null && SharedInstanceHolder2682.Get(address) != null)
							{
								DataRow stateRow = SharedHolder2852.Select(SelfHolder303.GetTable(), SingletonHolder1359.Concat(StringTable.LookupString(365499), InstanceHolder19710.ToInt(InstanceHolder1607.ToText(SharedInstanceHolder2682.Get(address))), StringTable.LookupString(83399))).FirstOrDefault<DataRow>();
								if (stateRow != null)
								{
									SingletonHolder25010.Set(this.businessPlaceBll.DataEntGST_BusinessPlace, InstanceHolder19710.ToInt(InstanceHolder1607.ToText(Sentinel1792.GetValue(stateRow, StringTable.LookupString(114139)))));
								}
							}
							Token1603.Add(this.businessPlaceBll);
							// Natures are read from the whole result, not from this place, so
							// every additional place gets the same list.
							string[] natures = ReedMeadowHolder.GetNatures(Sentinel411.GetData(result));
							if (natures != null && natures.Length != 0)
							{
								for (int index = ConstantLookup.ConstantLookup2(181828); index < natures.Length; index += ConstantLookup.ConstantLookup2(181836))
								{
									string nature = natures[index];
									Sentinel1142.SetFinancialYearId(this.businessPlaceBll.DataEntGST_BussinessNature, this.financialYearId);
									Holder3253.SetReturnPeriodId(this.businessPlaceBll.DataEntGST_BussinessNature, this.returnPeriodId);
									string natureCode = string.Empty;
									DataRow[] natureRows = SharedHolder2852.Select(Sentinel3463.GetTable(), SingletonHolder1359.Concat(StringTable.LookupString(365589), InstanceHolder1607.ToText(nature), StringTable.LookupString(83399)));
									if (natureRows.Length != 0)
									{
										if (SingletonHolder3205.Contains(Sentinel3273.GetColumns(Sentinel3463.GetTable()), StringTable.LookupString(364682)))
										{
											natureCode = InstanceHolder1607.ToText(Sentinel1792.GetValue(natureRows[ConstantLookup.ConstantLookup2(181832)], StringTable.LookupString(364682)));
										}
										Singleton0564.Set(this.businessPlaceBll.DataEntGST_BussinessNature, natureCode);
										SingletonHolder30.Add(this.businessPlaceBll);
									}
								}
							}
							SelfInstanceHolder008.Apply(this.businessPlaceBll);
							if (!SingletonHolder1625.Save(this.businessPlaceBll, ref this.lastError))
							{
								TextNormalizer.Show(SingletonHolder36011.Concat(StringTable.LookupString(365699), InstanceHolder03314.GetMessage(this.lastError)), StringTable.LookupString(54827));
							}
						}
						// This step must stay outside the address check. Otherwise a place with no
						// address would be visited forever.
						placeIndex += ConstantLookup.ConstantLookup2(181840);
					}
				}
			}
			catch (Exception ex)
			{
				TextNormalizer.Show(SingletonHolder36011.Concat(StringTable.LookupString(365699), InstanceHolder04010.GetMessage(ex)), StringTable.LookupString(54827));
			}
		}

	}
}
