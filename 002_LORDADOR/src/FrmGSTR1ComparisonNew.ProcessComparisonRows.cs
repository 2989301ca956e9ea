// The portal item copy CopyGstnItemToItemwise and the row pass ProcessComparisonRows of FrmGSTR1ComparisonNew.
// They wait for assesseeName, FilterContext, InstanceHolder2046.Set and over two hundred numbered helpers they
// call. The grid cell read ReadComparisonCell is built in .ReadComparisonCell.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
	public partial class FrmGSTR1ComparisonNew : Form
	{
		/// <summary>
		/// Fills the BLL's itemwise record from one portal item and executes it. Assessee and
		/// period come from the form's current filter, not from the item. Used by both the insert
		/// path and the replace path. Each item starts from a fresh record, so no item id or delete
		/// mark left by an earlier item or row reaches it, and it is inserted.
		/// </summary>
		private void CopyGstnItemToItemwise(GST_ItemwiseSaleRegister_GSTN gstnItem)
		{
			this.saleRegisterBll.DataGST_ItemwiseSaleRegister = new GST_ItemwiseSaleRegister();
			SingletonHolder0864.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegister, this.assesseeId);
			InstanceHolder2046.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegister, this.assesseeName);
			SharedHolder087.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegister, this.filterFrom);
			Singleton3724.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegister, this.filterTo);
			SingletonHolder17410.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegister, InstanceHolder15316.Get(gstnItem));
			SingletonHolder0384.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegister, Tag281.Get(gstnItem));
			SingletonHolder38618.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegister, InstanceHolder23413.Get(gstnItem));
			Token0842.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegister, InstanceHolder18412.Get(gstnItem));
			Sentinel038.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegister, SingletonHolder38719.Get(gstnItem));
			SingletonHolder4186.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegister, KeyBuilder.Get(gstnItem));
			Marker3783.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegister, SingletonHolder0438.Get(gstnItem));
			InstanceHolder3488.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegister, InstanceHolder00210.Get(gstnItem));
			Singleton3244.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegister, Sentinel3712.Get(gstnItem));
			SharedHolder039.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegister, SingletonHolder16622.Get(gstnItem));
			SingletonHolder1908.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegister, SingletonHolder2879.Get(gstnItem));
			SharedInstanceHolder1082.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegister, Marker2473.Get(gstnItem));
			SingletonHolder20020.Execute(this.saleRegisterBll);
		}

		/// <summary>
		/// Applies the user's marked rows of dgvHSNSummary to the sales registers. All work goes
		/// through one saleRegisterBll, and Save is called once at the end. The return value starts
		/// from a looked-up value and changes only when Save runs. If no rows qualify, nothing is
		/// saved, no message is shown and that starting value is returned.
		/// </summary>
		private bool ProcessComparisonRows()
		{
			bool flag = ConstantLookup.ConstantLookup2(1010580) != 0;
			this.saleRegisterBll = SingletonHolder0314.Create();
			int num2 = ConstantLookup.ConstantLookup2(1010584);
			int num = ConstantLookup.ConstantLookup2(1010588);
			// context holds the form and the current row index. The Match predicates used below
			// belong to this object. Index is also the loop counter, so the predicates are bound
			// to the object that tracks the row being processed.
			FilterContext context = new FilterContext();
			context.Owner = this;
			context.Index = ConstantLookup.ConstantLookup2(1010592);
			// The row count is read again on each pass. The grids are cleared only after the loop,
			// so the count does not change while it runs.
			while (context.Index < InstanceHolder02114.GetCount(SharedHolder408.GetRows(this.dgvHSNSummary)))
			{
				int i;
				// Rows whose cell is not above the looked-up threshold are skipped and not
				// counted.
				if (SharedInstanceHolder330.ToInteger(ReadComparisonCell(this.dgvHSNSummary, context.Index, 1010596)) > ConstantLookup.ConstantLookup2(1010600))
				{
					// Only rows that pass this check are counted in num2. A row can pass the check
					// above and still be neither processed nor counted.
					if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.ToText(ReadComparisonCell(this.dgvHSNSummary, context.Index, 1010604)), ""))
					{
						// The portal-side master is updated first for every processed row, before
						// any branch on num runs.
						SharedHolder032.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster_1A, SharedInstanceHolder330.ToInteger(ReadComparisonCell(this.dgvHSNSummary, context.Index, 1010608)));
						GST_SaleRegisterMaster_GSTN dataGST_SaleRegisterMaster_1A = this.saleRegisterBll.DataGST_SaleRegisterMaster_1A;
						// i is reused as the ref argument for FromInt. It is reassigned before
						// each use, so no value carries over between uses.
						i = TextNormalizer.Parse(InstanceHolder1607.ToText(ReadComparisonCell(this.dgvHSNSummary, context.Index, 1010612)));
						Sentinel227.Set(dataGST_SaleRegisterMaster_1A, SingletonHolder0998.FromInt(ref i));
						// Every Set on a record is followed by a Notify on that same record with a
						// looked-up name. Keep each pair together when adding or moving fields.
						SingletonHolder442.Notify(this.saleRegisterBll.DataGST_SaleRegisterMaster_1A, StringTable.LookupString(207508));
						// The first column whose value matches decides num, so the order of these
						// checks matters. The final else means num is assigned on every processed
						// row, and nothing carries over from the previous row.
						if (IntConverter.ToInt32(ReadComparisonCell(this.dgvHSNSummary, context.Index, 1010616)) == ConstantLookup.ConstantLookup2(1010620))
						{
							num = ConstantLookup.ConstantLookup2(1010624);
						}
						else if (IntConverter.ToInt32(ReadComparisonCell(this.dgvHSNSummary, context.Index, 1010628)) == ConstantLookup.ConstantLookup2(1010632))
						{
							num = ConstantLookup.ConstantLookup2(1010636);
						}
						else if (IntConverter.ToInt32(ReadComparisonCell(this.dgvHSNSummary, context.Index, 1010640)) == ConstantLookup.ConstantLookup2(1010644))
						{
							num = ConstantLookup.ConstantLookup2(1010648);
						}
						else if (IntConverter.ToInt32(ReadComparisonCell(this.dgvHSNSummary, context.Index, 1010652)) == ConstantLookup.ConstantLookup2(1010656))
						{
							num = ConstantLookup.ConstantLookup2(1010660);
						}
						else if (IntConverter.ToInt32(ReadComparisonCell(this.dgvHSNSummary, context.Index, 1010664)) == ConstantLookup.ConstantLookup2(1010668))
						{
							num = ConstantLookup.ConstantLookup2(1010672);
						}
						else if (IntConverter.ToInt32(ReadComparisonCell(this.dgvHSNSummary, context.Index, 1010676)) == ConstantLookup.ConstantLookup2(1010680))
						{
							num = ConstantLookup.ConstantLookup2(1010684);
						}
						else if (IntConverter.ToInt32(ReadComparisonCell(this.dgvHSNSummary, context.Index, 1010688)) == ConstantLookup.ConstantLookup2(1010692))
						{
							num = ConstantLookup.ConstantLookup2(1010696);
						}
						else if (IntConverter.ToInt32(ReadComparisonCell(this.dgvHSNSummary, context.Index, 1010700)) == ConstantLookup.ConstantLookup2(1010704))
						{
							num = ConstantLookup.ConstantLookup2(1010708);
						}
						else
						{
							num = ConstantLookup.ConstantLookup2(1010712);
						}
						Sentinel209.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster_1A, num);
						SingletonHolder442.Notify(this.saleRegisterBll.DataGST_SaleRegisterMaster_1A, StringTable.LookupString(207575));
						// DeleteRow is set on each path just before that path's Execute, so it
						// does not depend on what an earlier row left.
						this.saleRegisterBll.DataGST_SaleRegisterMaster_1A.DeleteRow = ConstantLookup.ConstantLookup2(1010716);
						InstanceHolder1807.Execute(this.saleRegisterBll);
						Singleton0693.Execute(this.saleRegisterBll);
						// Only rows whose text cell matches this value go to the num-based
						// branches. Rows matching neither this value nor the one below are still
						// counted after the portal-master update.
						if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(ReadComparisonCell(this.dgvHSNSummary, context.Index, 1010720)), StringTable.LookupString(108479)))
						{
							// Cells of dgvHSNSummaryECommerceRate1E are read with the same
							// context.Index as dgvHSNSummary. The two grids must therefore list
							// the same rows in the same order, or one row's marks are applied to
							// another row's records.
							if ((num == ConstantLookup.ConstantLookup2(1010724) || num == ConstantLookup.ConstantLookup2(1010728)) && SharedInstanceHolder330.ToInteger(ReadComparisonCell(this.dgvHSNSummaryECommerceRate1E, context.Index, 1010732)) > ConstantLookup.ConstantLookup2(1010736))
							{
								SingletonHolder16412.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, SharedInstanceHolder330.ToInteger(ReadComparisonCell(this.dgvHSNSummaryECommerceRate1E, context.Index, 1010740)));
								GST_SaleRegisterMaster dataGST_SaleRegisterMaster = this.saleRegisterBll.DataGST_SaleRegisterMaster;
								i = TextNormalizer.Parse(InstanceHolder1607.ToText(ReadComparisonCell(this.dgvHSNSummary, context.Index, 1010744)));
								InstanceHolder73.Set(dataGST_SaleRegisterMaster, SingletonHolder0998.FromInt(ref i));
								SingletonHolder442.Notify(this.saleRegisterBll.DataGST_SaleRegisterMaster, StringTable.LookupString(207508));
								InstanceHolder36513.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, InstanceHolder1607.ToText(ReadComparisonCell(this.dgvHSNSummary, context.Index, 1010748)));
								SingletonHolder442.Notify(this.saleRegisterBll.DataGST_SaleRegisterMaster, StringTable.LookupString(636602));
								Singleton2414.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, SharedInstanceHolder330.ToInteger(ReadComparisonCell(this.dgvHSNSummary, context.Index, 1010752)));
								SingletonHolder442.Notify(this.saleRegisterBll.DataGST_SaleRegisterMaster, StringTable.LookupString(1039682));
								Holder355.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, num);
								SingletonHolder442.Notify(this.saleRegisterBll.DataGST_SaleRegisterMaster, StringTable.LookupString(207575));
								this.saleRegisterBll.DataGST_SaleRegisterMaster.DeleteRow = ConstantLookup.ConstantLookup2(1010756);
								InstanceHolder19711.Execute(this.saleRegisterBll);
								// The predicate is created on the first row that reaches this
								// branch and cached on context. Later rows reuse the same
								// delegate.
								List<GST_ItemwiseSaleRegister> list = this.itemwiseSaleRegisters;
								Func<GST_ItemwiseSaleRegister, bool> filter = context.FilterItemPrimary;
								if (filter == null)
								{
									filter = context.FilterItemPrimary = new Func<GST_ItemwiseSaleRegister, bool>(context.MatchPrimary);
								}
								// Where is deferred, so the predicate runs during this loop, while
								// context.Index still refers to the current row.
								IEnumerator<GST_ItemwiseSaleRegister> enumerator = InstanceHolder3497.GetEnumerator(list.Where(filter));
								try
								{
									while (SingletonHolder0076.MoveNext(enumerator))
									{
										GST_ItemwiseSaleRegister gst_ItemwiseSaleRegister = InstanceHolder3317.GetCurrent(enumerator);
										InstanceHolder2957.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegister, InstanceHolder3137.Get(gst_ItemwiseSaleRegister));
										InstanceHolder3829.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegister, (short)ConstantLookup.ConstantLookup2(1010760));
										SingletonHolder442.Notify(this.saleRegisterBll.DataGST_ItemwiseSaleRegister, StringTable.LookupString(636712));
										this.saleRegisterBll.DataGST_ItemwiseSaleRegister.DeleteRow = ConstantLookup.ConstantLookup2(1010764);
										SingletonHolder20020.Execute(this.saleRegisterBll);
									}
								}
								finally
								{
									if (enumerator != null)
									{
										SingletonHolder16613.Dispose(enumerator);
									}
								}
								SingletonHolder1598.Execute(this.saleRegisterBll);
							}
							else if (num == ConstantLookup.ConstantLookup2(1010768) || num == ConstantLookup.ConstantLookup2(1010772))
							{
								// The current master is written to the dump before it is updated
								// below. This keeps the pre-change values in the archive; moving
								// this after the update would archive the new values instead.
								Sentinel101.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, this.assesseeId);
								SingletonHolder1814.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, this.assesseeName);
								Sentinel83.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, this.filterFrom);
								Singleton0643.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, this.filterTo);
								InstanceHolder28813.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, SharedInstanceHolder330.ToInteger(ReadComparisonCell(this.dgvHSNSummaryECommerceRate1E, context.Index, 1010776)));
								InstanceHolder3954.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, Singleton2146.ToDate(InstanceHolder1607.ToText(ReadComparisonCell(this.dgvHSNSummaryECommerceRate1E, context.Index, 1010780))));
								InstanceHolder4133.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, InstanceHolder1607.ToText(ReadComparisonCell(this.dgvHSNSummaryECommerceRate1E, context.Index, 1010784)));
								MapHandler.Execute(this.saleRegisterBll);
								SingletonHolder1598.Execute(this.saleRegisterBll);
								SingletonHolder16412.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, SharedInstanceHolder330.ToInteger(ReadComparisonCell(this.dgvHSNSummaryECommerceRate1E, context.Index, 1010788)));
								GST_SaleRegisterMaster dataGST_SaleRegisterMaster = this.saleRegisterBll.DataGST_SaleRegisterMaster;
								i = TextNormalizer.Parse(InstanceHolder1607.ToText(ReadComparisonCell(this.dgvHSNSummary, context.Index, 1010792)));
								InstanceHolder73.Set(dataGST_SaleRegisterMaster, SingletonHolder0998.FromInt(ref i));
								SingletonHolder442.Notify(this.saleRegisterBll.DataGST_SaleRegisterMaster, StringTable.LookupString(207508));
								InstanceHolder36513.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, InstanceHolder1607.ToText(ReadComparisonCell(this.dgvHSNSummary, context.Index, 1010796)));
								SingletonHolder442.Notify(this.saleRegisterBll.DataGST_SaleRegisterMaster, StringTable.LookupString(636602));
								Singleton2414.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, SharedInstanceHolder330.ToInteger(ReadComparisonCell(this.dgvHSNSummary, context.Index, 1010800)));
								SingletonHolder442.Notify(this.saleRegisterBll.DataGST_SaleRegisterMaster, StringTable.LookupString(1039682));
								this.saleRegisterBll.DataGST_SaleRegisterMaster.DeleteRow = ConstantLookup.ConstantLookup2(1010804);
								Holder355.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, num);
								SingletonHolder442.Notify(this.saleRegisterBll.DataGST_SaleRegisterMaster, StringTable.LookupString(207575));
								SingletonHolder3820.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, InstanceHolder1607.ToText(ReadComparisonCell(this.dgvHSNSummary, context.Index, 1010808)));
								SingletonHolder442.Notify(this.saleRegisterBll.DataGST_SaleRegisterMaster, StringTable.LookupString(400481));
								SharedInstanceHolder1742.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, Singleton2146.ToDate(InstanceHolder1607.ToText(ReadComparisonCell(this.dgvHSNSummary, context.Index, 1010812))));
								SingletonHolder442.Notify(this.saleRegisterBll.DataGST_SaleRegisterMaster, StringTable.LookupString(400500));
								InstanceHolder19711.Execute(this.saleRegisterBll);
								List<GST_ItemwiseSaleRegister> list = this.itemwiseSaleRegisters;
								Func<GST_ItemwiseSaleRegister, bool> filter = context.FilterItemSecondary;
								if (filter == null)
								{
									filter = context.FilterItemSecondary = new Func<GST_ItemwiseSaleRegister, bool>(context.MatchSecondary);
								}
								IEnumerator<GST_ItemwiseSaleRegister> enumerator = InstanceHolder3497.GetEnumerator(list.Where(filter));
								try
								{
									while (SingletonHolder0076.MoveNext(enumerator))
									{
										GST_ItemwiseSaleRegister gst_ItemwiseSaleRegister = InstanceHolder3317.GetCurrent(enumerator);
										InstanceHolder2957.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegister, InstanceHolder3137.Get(gst_ItemwiseSaleRegister));
										InstanceHolder3829.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegister, (short)ConstantLookup.ConstantLookup2(1010816));
										SingletonHolder442.Notify(this.saleRegisterBll.DataGST_ItemwiseSaleRegister, StringTable.LookupString(636712));
										this.saleRegisterBll.DataGST_ItemwiseSaleRegister.DeleteRow = ConstantLookup.ConstantLookup2(1010820);
										SingletonHolder20020.Execute(this.saleRegisterBll);
									}
								}
								finally
								{
									if (enumerator != null)
									{
										SingletonHolder16613.Dispose(enumerator);
									}
								}
								SingletonHolder1598.Execute(this.saleRegisterBll);
							}
							else if (num == ConstantLookup.ConstantLookup2(1010824))
							{
								// Insert path. First throws if no portal master matches this row,
								// which ends the pass before Save. At least one portal master must
								// exist for every row that reaches this branch.
								GST_SaleRegisterMaster_GSTN gst_SaleRegisterMaster_GSTN = this.gstnSaleMasters.Where(new Func<GST_SaleRegisterMaster_GSTN, bool>(context.MatchPrimary)).ToList().First();
								SingletonHolder12311.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, this.assesseeId);
								DuneIslandHolder.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, this.assesseeName);
								SingletonHolder0259.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, this.filterFrom);
								Singleton0736.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, this.filterTo);
								SingletonHolder3820.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, SingletonHolder4145.Get(gst_SaleRegisterMaster_GSTN));
								SharedInstanceHolder1742.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, InstanceHost371.Get(gst_SaleRegisterMaster_GSTN));
								Singleton1285.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, InstanceHolder3179.Get(gst_SaleRegisterMaster_GSTN));
								SingletonHolder0826.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, SelfHolder084.Get(gst_SaleRegisterMaster_GSTN));
								InstanceHolder36513.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, SingletonHolder16413.Get(gst_SaleRegisterMaster_GSTN));
								SingletonHolder29513.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, Sentinel1273.Get(gst_SaleRegisterMaster_GSTN));
								Sentinel2583.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, Sentinel191.Get(gst_SaleRegisterMaster_GSTN));
								SingletonHolder0669.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, Sentinel173.Get(gst_SaleRegisterMaster_GSTN));
								SingletonHolder2324.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, Sentinel155.Get(gst_SaleRegisterMaster_GSTN));
								InstanceHolder28416.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, Sentinel137.Get(gst_SaleRegisterMaster_GSTN));
								InstanceHolder40613.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, SharedHolder0842.Get(gst_SaleRegisterMaster_GSTN));
								Singleton1146.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, Sentinel119.Get(gst_SaleRegisterMaster_GSTN));
								InstanceHolder115.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, MapleBeaconHolder.Get(gst_SaleRegisterMaster_GSTN));
								InstanceHost039.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, InstanceHolder0457.Get(gst_SaleRegisterMaster_GSTN));
								GST_SaleRegisterMaster dataGST_SaleRegisterMaster = this.saleRegisterBll.DataGST_SaleRegisterMaster;
								i = TextNormalizer.Parse(InstanceHolder1607.ToText(ReadComparisonCell(this.dgvHSNSummary, context.Index, 1010828)));
								InstanceHolder73.Set(dataGST_SaleRegisterMaster, SingletonHolder0998.FromInt(ref i));
								Holder355.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, num);
								Singleton2414.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, SharedInstanceHolder330.ToInteger(ReadComparisonCell(this.dgvHSNSummary, context.Index, 1010832)));
								InstanceHolder19711.Execute(this.saleRegisterBll);
								// Same caching as FilterItemPrimary above, written with ??.
								IEnumerator<GST_ItemwiseSaleRegister_GSTN> enumerator2 = SelfInstanceHolder324.GetEnumerator(this.itemwiseGstnRegisters.Where(context.FilterGstnItem ?? (context.FilterGstnItem = new Func<GST_ItemwiseSaleRegister_GSTN, bool>(context.MatchPrimary))));
								try
								{
									while (SingletonHolder0076.MoveNext(enumerator2))
									{
										GST_ItemwiseSaleRegister_GSTN item = InstanceHolder0656.GetCurrent(enumerator2);
										this.CopyGstnItemToItemwise(item);
									}
								}
								finally
								{
									if (enumerator2 != null)
									{
										SingletonHolder16613.Dispose(enumerator2);
									}
								}
								SingletonHolder1598.Execute(this.saleRegisterBll);
							}
							else if (num == ConstantLookup.ConstantLookup2(1010836) || num == ConstantLookup.ConstantLookup2(1010840) || num == ConstantLookup.ConstantLookup2(1010844))
							{
								List<GST_ItemwiseSaleRegister> list2 = this.itemwiseSaleRegisters.Where(new Func<GST_ItemwiseSaleRegister, bool>(context.MatchDumpItem)).ToList();
								List<GST_SaleRegisterMaster> list3 = this.saleMasters.Where(new Func<GST_SaleRegisterMaster, bool>(context.MatchPrimary)).ToList();
								List<GST_SaleRegisterMaster_GSTN> list4 = this.gstnSaleMasters.Where(new Func<GST_SaleRegisterMaster_GSTN, bool>(context.MatchSecondary)).ToList();
								List<GST_ItemwiseSaleRegister_GSTN> list5 = this.itemwiseGstnRegisters.Where(new Func<GST_ItemwiseSaleRegister_GSTN, bool>(context.MatchSecondary)).ToList();
								// First throws InvalidOperationException when nothing matches, and
								// that aborts the whole pass before Save. A matching local master
								// and a matching portal master must both exist. The two item lists
								// may be empty; their loops then do nothing.
								GST_SaleRegisterMaster gst_SaleRegisterMaster = list3.First();
								GST_SaleRegisterMaster_GSTN gst_SaleRegisterMaster_GSTN2 = list4.First();
								// The whole local master is copied into the dump record field by
								// field. A field added to GST_SaleRegisterMaster has to be added
								// here too, or it will not be archived.
								SingletonHolder1814.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, this.assesseeName);
								InstanceHolder3384.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, DumpSourceReader.Get(gst_SaleRegisterMaster));
								Singleton0643.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, this.filterTo);
								Sentinel101.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, this.assesseeId);
								Sentinel83.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, this.filterFrom);
								Sentinel47.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, Sentinel65.Get(gst_SaleRegisterMaster));
								Sentinel11.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, Sentinel29.Get(gst_SaleRegisterMaster));
								InstanceHolder4133.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, SelfInstanceHolder336.Get(gst_SaleRegisterMaster));
								InstanceHolder3954.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, InstanceHolder0776.Get(gst_SaleRegisterMaster));
								SharedInstanceHolder180.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, SingletonHolder14020.Get(gst_SaleRegisterMaster));
								Singleton1554.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, Singleton1734.Get(gst_SaleRegisterMaster));
								Singleton1374.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, InstanceHolder1056.Get(gst_SaleRegisterMaster));
								Singleton1014.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, Singleton1194.Get(gst_SaleRegisterMaster));
								Singleton0654.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, Singleton0834.Get(gst_SaleRegisterMaster));
								Singleton0474.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, SingletonHolder3754.Get(gst_SaleRegisterMaster));
								Singleton0294.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, CacheWriter.Get(gst_SaleRegisterMaster));
								Singleton3913.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, Singleton0114.Get(gst_SaleRegisterMaster));
								Singleton3553.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, Singleton3733.Get(gst_SaleRegisterMaster));
								Singleton3193.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, Singleton3373.Get(gst_SaleRegisterMaster));
								Singleton2833.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, Singleton3013.Get(gst_SaleRegisterMaster));
								SelfInstanceHolder305.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, Singleton2653.Get(gst_SaleRegisterMaster));
								SingletonHolder1624.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, InstanceHolder0466.Get(gst_SaleRegisterMaster));
								InstanceHolder3194.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, SingletonHolder3934.Get(gst_SaleRegisterMaster));
								Singleton2473.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, Singleton0453.Get(gst_SaleRegisterMaster));
								Singleton2113.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, Singleton2293.Get(gst_SaleRegisterMaster));
								Singleton1753.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, Singleton1933.Get(gst_SaleRegisterMaster));
								Singleton1393.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, Singleton1573.Get(gst_SaleRegisterMaster));
								SharedInstanceHolder161.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, Singleton1213.Get(gst_SaleRegisterMaster));
								Holder269.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, Holder287.Get(gst_SaleRegisterMaster));
								Holder233.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, Holder251.Get(gst_SaleRegisterMaster));
								Holder197.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, Holder215.Get(gst_SaleRegisterMaster));
								Holder161.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, Holder179.Get(gst_SaleRegisterMaster));
								Holder125.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, Holder143.Get(gst_SaleRegisterMaster));
								Holder089.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, Holder107.Get(gst_SaleRegisterMaster));
								Holder053.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, Holder071.Get(gst_SaleRegisterMaster));
								Holder017.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, Holder035.Get(gst_SaleRegisterMaster));
								SharedInstanceHolder400.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, SharedInstanceHolder418.Get(gst_SaleRegisterMaster));
								InstanceHolder0276.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, SelfInstanceHolder286.Get(gst_SaleRegisterMaster));
								InstanceHolder3004.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, SingletonHolder1433.Get(gst_SaleRegisterMaster));
								SharedInstanceHolder382.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, Singleton0263.Get(gst_SaleRegisterMaster));
								SharedInstanceHolder346.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, SharedInstanceHolder364.Get(gst_SaleRegisterMaster));
								SharedInstanceHolder310.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, SharedInstanceHolder328.Get(gst_SaleRegisterMaster));
								SharedInstanceHolder274.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, SharedInstanceHolder292.Get(gst_SaleRegisterMaster));
								SelfHolder156.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, SharedInstanceHolder256.Get(gst_SaleRegisterMaster));
								Sentinel1993.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, SingletonHolder23613.Get(gst_SaleRegisterMaster));
								EmberFalconHolder.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, SharedHolder1562.Get(gst_SaleRegisterMaster));
								Singleton0146.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, SingletonHolder06410.Get(gst_SaleRegisterMaster));
								Tag353.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, InstanceHolder22516.Get(gst_SaleRegisterMaster));
								InstanceHolder25612.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, InstanceHolder30613.Get(gst_SaleRegisterMaster));
								EventFilter.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, SingletonHolder03919.Get(gst_SaleRegisterMaster));
								InstanceHolder07410.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, SingletonHolder1159.Get(gst_SaleRegisterMaster));
								SingletonHolder23822.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, Token0252.Get(gst_SaleRegisterMaster));
								Marker3193.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, SingletonHolder3599.Get(gst_SaleRegisterMaster));
								SingletonHolder0274.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, InstanceHolder2898.Get(gst_SaleRegisterMaster));
								Singleton3134.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, InstanceHolder1456.Get(gst_SaleRegisterMaster));
								InstanceHolder26811.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, SharedHolder028.Get(gst_SaleRegisterMaster));
								InstanceHolder17710.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, SingletonHolder2308.Get(gst_SaleRegisterMaster));
								SharedInstanceHolder0972.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, VividBeacon.Get(gst_SaleRegisterMaster));
								SingletonHolder0056.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, Singleton0515.Get(gst_SaleRegisterMaster));
								SelfHolder138.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, InstanceHolder3719.Get(gst_SaleRegisterMaster));
								Sentinel1813.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, SingletonHolder21813.Get(gst_SaleRegisterMaster));
								GraniteEchoHolder.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, SharedHolder1382.Get(gst_SaleRegisterMaster));
								SingletonHolder41210.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, SingletonHolder04610.Get(gst_SaleRegisterMaster));
								Tag335.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, InstanceHolder20716.Get(gst_SaleRegisterMaster));
								InstanceHolder28813.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, SingletonHolder1934.Get(gst_SaleRegisterMaster));
								SingletonHolder02119.Set(this.saleRegisterBll.DataGST_SaleRegisterMasterDump, InstanceHolder23812.Get(gst_SaleRegisterMaster));
								MapHandler.Execute(this.saleRegisterBll);
								// Each local item of this invoice is archived before the portal
								// items replace it.
								List<GST_ItemwiseSaleRegister>.Enumerator enumerator3 = InstanceHolder103.GetEnumerator(list2);
								try
								{
									while (InstanceHolder049.MoveNext(ref enumerator3))
									{
										GST_ItemwiseSaleRegister item2 = InstanceHolder085.GetCurrent(ref enumerator3);
										SingletonHolder0978.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, this.assesseeName);
										InstanceHolder05610.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, this.filterTo);
										Token0072.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, this.assesseeId);
										SingletonHolder22020.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, this.filterFrom);
										Marker3013.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, SingletonHolder3419.Get(item2));
										SingletonHolder0094.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, InstanceHolder2718.Get(item2));
										InstanceHolder1276.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, InstanceHolder211.Get(item2));
										Singleton2954.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, InstanceHolder229.Get(item2));
										InstanceHolder25011.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, SharedHolder010.Get(item2));
										SingletonHolder2128.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, InstanceHolder157.Get(item2));
										InstanceHolder15910.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, SingletonHolder10622.Get(item2));
										UmberCanyon.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, InstanceHolder139.Get(item2));
										SharedInstanceHolder0792.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, SingletonHolder2279.Get(item2));
										Singleton0335.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, SelfInstanceHolder266.Get(item2));
										InstanceHost407.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, Marker1873.Get(item2));
										InstanceHolder3539.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, InstanceHolder0076.Get(item2));
										SelfHolder120.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, SingletonHolder1233.Get(item2));
										SingletonHolder20013.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, InstanceHolder2804.Get(item2));
										SharedHolder1202.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, Sentinel1633.Get(item2));
										SingletonHolder02810.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, IrisDeltaHolder.Get(item2));
										InstanceHolder18916.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, SingletonHolder39411.Get(item2));
										Tag317.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, InstanceHolder193.Get(item2));
										InstanceHolder27013.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, InstanceHolder175.Get(item2));
										SingletonHolder00319.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, InstanceHolder22012.Get(item2));
										SingletonHolder0798.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, UnitParser.Get(item2));
										InstanceHolder03810.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, Sentinel419.Get(item2));
										SingletonHolder20222.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, Sentinel4072.Get(item2));
										Marker2833.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, SingletonHolder3239.Get(item2));
										SingletonHolder23620.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, InstanceHolder2538.Get(item2));
										Singleton2774.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, InstanceHolder1096.Get(item2));
										InstanceHolder23211.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, Holder391.Get(item2));
										InstanceHolder14110.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, SingletonHolder1948.Get(item2));
										TidyThistle.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, Singleton0063.Get(item2));
										Singleton0155.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, SharedInstanceHolder0612.Get(item2));
										InstanceHolder3359.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, InstanceHost389.Get(item2));
										SingletonHolder18213.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, SelfHolder102.Get(item2));
										SharedHolder1022.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, Sentinel1453.Get(item2));
										SingletonHolder01010.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, KelpCompassHolder.Get(item2));
										InstanceHolder17116.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, SingletonHolder37611.Get(item2));
										InstanceHolder25213.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, Tag299.Get(item2));
										SingletonHolder40518.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, InstanceHolder20212.Get(item2));
										SingletonHolder0618.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, CacheParser.Get(item2));
										Sentinel3892.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, InstanceHolder02010.Get(item2));
										SingletonHolder3059.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, SingletonHolder18422.Get(item2));
										InstanceHolder2358.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, Marker2653.Get(item2));
										InstanceHolder91.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, SingletonHolder21820.Get(item2));
										Holder373.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, Singleton2594.Get(item2));
										SingletonHolder1768.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, InstanceHolder21411.Get(item2));
										SolarPebble.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegisterDump, InstanceHolder12310.Get(item2));
										SharedInstanceHolder0432.Execute(this.saleRegisterBll);
									}
								}
								finally
								{
									enumerator3.Dispose();
								}
								SingletonHolder1598.Execute(this.saleRegisterBll);
								// The clone starts from the local master's values, so any field
								// the portal copy below does not set keeps its local value. The
								// BLL's DataGST_SaleRegisterMaster is replaced here, and later
								// rows in this pass use this clone as their master record.
								this.saleRegisterBll.DataGST_SaleRegisterMaster = (GST_SaleRegisterMaster)Marker2213.Clone(gst_SaleRegisterMaster);
								SingletonHolder12311.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, this.assesseeId);
								DuneIslandHolder.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, this.assesseeName);
								SingletonHolder0259.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, this.filterFrom);
								Singleton0736.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, this.filterTo);
								// Fewer portal fields are copied here than in the insert path. The
								// others stay as they were on the cloned local master.
								SingletonHolder3820.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, SingletonHolder4145.Get(gst_SaleRegisterMaster_GSTN2));
								SharedInstanceHolder1742.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, InstanceHost371.Get(gst_SaleRegisterMaster_GSTN2));
								Singleton1285.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, InstanceHolder3179.Get(gst_SaleRegisterMaster_GSTN2));
								SingletonHolder0826.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, SelfHolder084.Get(gst_SaleRegisterMaster_GSTN2));
								InstanceHolder36513.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, SingletonHolder16413.Get(gst_SaleRegisterMaster_GSTN2));
								SingletonHolder29513.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, Sentinel1273.Get(gst_SaleRegisterMaster_GSTN2));
								InstanceHolder40613.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, SharedHolder0842.Get(gst_SaleRegisterMaster_GSTN2));
								InstanceHolder115.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, MapleBeaconHolder.Get(gst_SaleRegisterMaster_GSTN2));
								Singleton2414.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, SharedInstanceHolder330.ToInteger(ReadComparisonCell(this.dgvHSNSummary, context.Index, 1010848)));
								GST_SaleRegisterMaster dataGST_SaleRegisterMaster = this.saleRegisterBll.DataGST_SaleRegisterMaster;
								i = TextNormalizer.Parse(InstanceHolder1607.ToText(ReadComparisonCell(this.dgvHSNSummary, context.Index, 1010852)));
								InstanceHolder73.Set(dataGST_SaleRegisterMaster, SingletonHolder0998.FromInt(ref i));
								Holder355.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, num);
								InstanceHolder19711.Execute(this.saleRegisterBll);
								// Portal items are added first and the local items matched by
								// MatchTertiary are deleted after. Both happen on the same BLL
								// before the single Save.
								List<GST_ItemwiseSaleRegister_GSTN>.Enumerator enumerator4 = Singleton4065.GetEnumerator(list5);
								try
								{
									while (InstanceHolder2178.MoveNext(ref enumerator4))
									{
										GST_ItemwiseSaleRegister_GSTN gst_ItemwiseSaleRegister_GSTN = SingletonHolder35811.GetCurrent(ref enumerator4);
										this.CopyGstnItemToItemwise(gst_ItemwiseSaleRegister_GSTN);
									}
								}
								finally
								{
									enumerator4.Dispose();
								}
								List<GST_ItemwiseSaleRegister> list6 = this.itemwiseSaleRegisters;
								Func<GST_ItemwiseSaleRegister, bool> filter = context.FilterItemTertiary;
								if (filter == null)
								{
									filter = context.FilterItemTertiary = new Func<GST_ItemwiseSaleRegister, bool>(context.MatchTertiary);
								}
								IEnumerator<GST_ItemwiseSaleRegister> enumerator5 = InstanceHolder3497.GetEnumerator(list6.Where(filter));
								try
								{
									while (SingletonHolder0076.MoveNext(enumerator5))
									{
										GST_ItemwiseSaleRegister item3 = InstanceHolder3317.GetCurrent(enumerator5);
										InstanceHolder2957.Set(this.saleRegisterBll.DataGST_ItemwiseSaleRegister, InstanceHolder3137.Get(item3));
										// Unlike the update branches, this only marks the item
										// with DeleteRow and sets no status field.
										this.saleRegisterBll.DataGST_ItemwiseSaleRegister.DeleteRow = ConstantLookup.ConstantLookup2(1010856);
										SingletonHolder20020.Execute(this.saleRegisterBll);
									}
								}
								finally
								{
									if (enumerator5 != null)
									{
										SingletonHolder16613.Dispose(enumerator5);
									}
								}
								SingletonHolder1598.Execute(this.saleRegisterBll);
							}
						}
						else if (SharedHolder1042.IsSecondarySource(InstanceHolder1607.ToText(ReadComparisonCell(this.dgvHSNSummary, context.Index, 1010860)), StringTable.LookupString(108492)))
						{
							if (SharedInstanceHolder330.ToInteger(ReadComparisonCell(this.dgvHSNSummaryECommerceRate1E, context.Index, 1010864)) > ConstantLookup.ConstantLookup2(1010868))
							{
								SingletonHolder16412.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, SharedInstanceHolder330.ToInteger(ReadComparisonCell(this.dgvHSNSummaryECommerceRate1E, context.Index, 1010872)));
								GST_SaleRegisterMaster dataGST_SaleRegisterMaster = this.saleRegisterBll.DataGST_SaleRegisterMaster;
								i = TextNormalizer.Parse(InstanceHolder1607.ToText(ReadComparisonCell(this.dgvHSNSummary, context.Index, 1010876)));
								InstanceHolder73.Set(dataGST_SaleRegisterMaster, SingletonHolder0998.FromInt(ref i));
								SingletonHolder442.Notify(this.saleRegisterBll.DataGST_SaleRegisterMaster, StringTable.LookupString(207508));
								Singleton2414.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, SharedInstanceHolder330.ToInteger(ReadComparisonCell(this.dgvHSNSummary, context.Index, 1010880)));
								SingletonHolder442.Notify(this.saleRegisterBll.DataGST_SaleRegisterMaster, StringTable.LookupString(1039682));
								Holder355.Set(this.saleRegisterBll.DataGST_SaleRegisterMaster, num);
								SingletonHolder442.Notify(this.saleRegisterBll.DataGST_SaleRegisterMaster, StringTable.LookupString(207575));
								this.saleRegisterBll.DataGST_SaleRegisterMaster.DeleteRow = ConstantLookup.ConstantLookup2(1010884);
								InstanceHolder19711.Execute(this.saleRegisterBll);
								SingletonHolder1598.Execute(this.saleRegisterBll);
							}
						}
						// Counted once per processed row, whichever branch ran, including a row
						// where no branch did.
						num2 += ConstantLookup.ConstantLookup2(1010888);
					}
				}
				// The step is looked up. The loop ends only if the step moves Index toward the row
				// count.
				context.Index += ConstantLookup.ConstantLookup2(1010892);
			}
			// Save runs only when the number of processed rows is above the looked-up threshold.
			if (num2 > ConstantLookup.ConstantLookup2(1010896))
			{
				// On failure, Save fills lastException, and the message from it is shown in the
				// else branch.
				if (SingletonHolder3504.Save(this.saleRegisterBll, ref this.lastException))
				{
					flag = ConstantLookup.ConstantLookup2(1010900) != 0;
					DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(517429), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1010904), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1010908));
					// Both grids are cleared before the reload so that LoadComparisonData does not
					// add rows to old ones. This happens only after a successful save.
					InstanceHolder26516.Clear(SharedHolder408.GetRows(this.dgvHSNSummary));
					InstanceHolder26516.Clear(SharedHolder408.GetRows(this.dgvHSNSummaryECommerceRate1E));
					this.LoadComparisonData();
					// Reset only after a successful save and reload. On failure, the grids and
					// their marks stay as they were, so the user can try again.
					this.hasUnsavedChanges = ConstantLookup.ConstantLookup2(1010912) != 0;
				}
				else
				{
					flag = ConstantLookup.ConstantLookup2(1010916) != 0;
					DialogResult dialogResult = SingletonHolder0436.ShowMessage(InstanceHolder03314.GetMessage(this.lastException), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1010920), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1010924));
				}
			}
			return flag;
		}
	}
}
