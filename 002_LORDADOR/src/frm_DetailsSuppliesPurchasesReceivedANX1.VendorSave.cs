// UpdateAllRecords of frm_DetailsSuppliesPurchasesReceivedANX1 (the confirm step's save, .OkSave),
// which no line calls; it waits for the DelegateCache selectors jwhp, jwfy and ezun, Token0912 and
// InstanceHolder25715, known only by name.
using GlobalVariable = LORDADOR.GlobalVariable;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using WebtelException;
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace LORDADOR
{
	public partial class frm_DetailsSuppliesPurchasesReceivedANX1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Builds one vendor record per grouped summary and saves them all in one call. Returns the
		/// initial rValue unless the save fails. When the grouped list is not above the threshold,
		/// nothing is built or saved.
		/// </summary>
		private bool UpdateAllRecords()
		{
			var docData = SingletonHolder22510.gtam();
			GSTEntity.gst_VendorUnitMaster objGST_ClientOnlineSerial_EWayBill_I;
			GSTEntity.gst_vendorGSTINMaster objgst_VendorOnlineSerial_eWayBill_I;
			bool rValue = ConstantLookup.ConstantLookup2(1176324) != 0;

			// Summaries that the grouping puts together produce a single entry, so one record is
			// built per group rather than per summary row.
			var lstRetRemarkData = this.VendorSummaries.Where(DelegateCache.Instance.jwhp).GroupBy(DelegateCache.Instance.jwfy).Select(DelegateCache.Instance.ezun).ToList();
			if (lstRetRemarkData != null && ListCounter.gsfp(lstRetRemarkData) > ConstantLookup.ConstantLookup2(1176328))
			{
				partyMasterBll = Sentinel51.iwwz();
				foreach (PartywisePurchageSummary item in lstRetRemarkData)
				{
					// New objects are made on every pass. Reusing one pair would add the same
					// references to the lists again, and later items would overwrite earlier ones.
					objGST_ClientOnlineSerial_EWayBill_I = SharedInstanceHolder3762.gflk();
					objgst_VendorOnlineSerial_eWayBill_I = SharedHolder417.hhqb();
					SingletonHolder22711.hbzb(partyMasterBll.DataGST_VendorMaster, Assesseeid);
					InstanceHolder02214.haoc(partyMasterBll.DataGST_VendorMaster, PremiseId);
					Tag150.gzdk(partyMasterBll.DataGST_VendorMaster, SingletonHolder1337.gini(item));
					InstanceHolder10314.gxss(partyMasterBll.DataGST_VendorMaster, SingletonHolder1337.gini(item));
					Token0912.gqbf(partyMasterBll.DataGST_VendorMaster, SharedInstanceHolder3702.gfky(InstanceHolder25715.gzza(item)));
					SingletonHolder25620.guxg(partyMasterBll.DataGST_VendorMaster, SingletonHolder1359.gstb(SingletonHolder1337.gini(item), StringTable.LookupString(72934), SingletonHolder2224.jdci(InstanceHolder17111.gjxu(item))));

					SelfHolder399.ifvz(objGST_ClientOnlineSerial_EWayBill_I, Assesseeid);
					SingletonHolder06611.hkkn(objGST_ClientOnlineSerial_EWayBill_I, PremiseId);
					HarborSummitHolder.hgdj(objGST_ClientOnlineSerial_EWayBill_I, StringTable.LookupString(112672));
					// The unit entry goes into the GSTIN entry's list here, and that GSTIN entry
					// goes into the vendor master's list below. Each item yields one GSTIN entry
					// holding one unit entry.
					int ICollectionCount = SingletonHolder1014.jftr(objgst_VendorOnlineSerial_eWayBill_I.listgst_VendorUnitMaster, objGST_ClientOnlineSerial_EWayBill_I);

					Token2864.gqqz(objgst_VendorOnlineSerial_eWayBill_I, Assesseeid);
					Sentinel2402.gpgb(objgst_VendorOnlineSerial_eWayBill_I, PremiseId);
					SingletonHolder1569.gmku(objgst_VendorOnlineSerial_eWayBill_I, SingletonHolder2224.jdci(InstanceHolder17111.gjxu(item)));
					InstanceHolder1484.iugq(objgst_VendorOnlineSerial_eWayBill_I, InstanceHolder19710.ghlr(InstanceHolder33812.gxek(item)));
					SelfInstanceHolder134.jlnx(objgst_VendorOnlineSerial_eWayBill_I, TextNormalizer.ayxq(InstanceHolder0809.ghcq(item)));
					InstanceHolder4066.jbdn(objgst_VendorOnlineSerial_eWayBill_I, ConstantLookup.ConstantLookup2(1176332));

					int IgstatusCount = SingletonHolder1014.jftr(partyMasterBll.DataGST_VendorMaster.Listgst_vendorGSTINMaster, objgst_VendorOnlineSerial_eWayBill_I);

					FernTundraHolder.hget(partyMasterBll);
				}
				// Everything built in the loop is saved in this one call. The party list is
				// reloaded only on success; on failure lastError holds the text shown to the user.
				if (SingletonHolder32512.heud(partyMasterBll, ref lastError))
				{
					LoadPartyData();
				}
				else
				{
					rValue = ConstantLookup.ConstantLookup2(1176336) != 0;
					SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1176340), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1176344));
				}
				partyMasterBll = null;
			}
			lstRetRemarkData = null;
			objGST_ClientOnlineSerial_EWayBill_I = null;
			objgst_VendorOnlineSerial_eWayBill_I = null;
			PathHandler.gube();
			return rValue;
		}
	}
}
