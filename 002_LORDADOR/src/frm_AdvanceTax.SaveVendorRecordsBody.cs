using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using Singletons;

namespace LORDADOR
{
	/// <summary>
	/// frm_AdvanceTax's vendor save (SaveVendorRecordsBody); the header and line save in
	/// frm_AdvanceTax.SaveRegistersBody.cs waits. Every setter it calls is held, so the submit step's save of the
	/// parties (SaveVendorRecords, frm_AdvanceTax.SubmitAndRowButtons.cs) runs.
	/// </summary>
	public partial class frm_AdvanceTax : Form
	{
		partial void SaveVendorRecordsWaiting(ref bool saved)
		{
			saved = SaveVendorRecordsBody();
		}

		private bool SaveVendorRecordsBody()
		{
			ArrayList arr_ChallanCategoryCode = SingletonHolder22510.gtam();

			gst_VendorUnitMaster objgst_VendorUnitMaster;
			gst_vendorGSTINMaster objgst_vendorGSTINMaster;

			bool blnRtrVal = ConstantLookup.ConstantLookup2(1022492) != 0;

			List<cls_AdvanceTaxRegister> result_VendorSaveCheck = registers
					.Where(AdvanceTaxAmountResolver.FilterRules.IsAdjustmentTypeTwo)
					.GroupBy(AdvanceTaxAmountResolver.FilterRules.BuildAltKeyTuple)
					.Select(AdvanceTaxAmountResolver.FilterRules.FirstErrorInGroup)
					.ToList();

			if (result_VendorSaveCheck != null)
			{
				// One vendor is saved per BuildAltKeyTuple group of IsAdjustmentTypeTwo rows, so
				// rows repeating that key produce one vendor.
				if (InstanceHolder251.idmr(result_VendorSaveCheck) > ConstantLookup.ConstantLookup2(1022496))
				{
					partyMasterBll = Sentinel51.iwwz();

					foreach (cls_AdvanceTaxRegister item in result_VendorSaveCheck)
					{
						objgst_VendorUnitMaster = SharedInstanceHolder3762.gflk();
						objgst_vendorGSTINMaster = SharedHolder417.hhqb();

						SingletonHolder22711.hbzb(partyMasterBll.DataGST_VendorMaster, chuc);
						InstanceHolder02214.haoc(partyMasterBll.DataGST_VendorMaster, chud);

						Tag150.gzdk(partyMasterBll.DataGST_VendorMaster, SingletonHolder38811.hclp(item));
						InstanceHolder10314.gxss(partyMasterBll.DataGST_VendorMaster, SingletonHolder38811.hclp(item));
						Token0912.gqbf(partyMasterBll.DataGST_VendorMaster, SharedInstanceHolder3702.gfky(SingletonHolder2068.gisy(item)));
						SingletonHolder25620.guxg(partyMasterBll.DataGST_VendorMaster, SingletonHolder1359.gstb(SingletonHolder38811.hclp(item), StringTable.LookupString(72934), SingletonHolder2224.jdci(GetPanText.hbat(item))));

						//For Vendor Unit
						SelfHolder399.ifvz(objgst_VendorUnitMaster, chuc);
						SingletonHolder06611.hkkn(objgst_VendorUnitMaster, chud);
						HarborSummitHolder.hgdj(objgst_VendorUnitMaster, StringTable.LookupString(112672));

						// The unit is added to the GSTIN's list before the GSTIN is added to the
						// vendor's list, so both are attached when hget runs.
						int intRtrVendorUnit = SingletonHolder1014.jftr(objgst_vendorGSTINMaster.listgst_VendorUnitMaster, objgst_VendorUnitMaster);

						//For Vendor GSTIN
						Token2864.gqqz(objgst_vendorGSTINMaster, chuc);
						Sentinel2402.gpgb(objgst_vendorGSTINMaster, chud);

						SingletonHolder1569.gmku(objgst_vendorGSTINMaster, SingletonHolder2224.jdci(GetPanText.hbat(item)));
						InstanceHolder1484.iugq(objgst_vendorGSTINMaster, InstanceHolder19710.ghlr(SingletonHolder02210.hdwb(item)));
						SelfInstanceHolder134.jlnx(objgst_vendorGSTINMaster, TextNormalizer.ayxq(SingletonHolder0738.gsoh(item)));
						InstanceHolder4066.jbdn(objgst_vendorGSTINMaster, ConstantLookup.ConstantLookup2(1022500));

						int intRtrVendorGST = SingletonHolder1014.jftr(partyMasterBll.DataGST_VendorMaster.Listgst_vendorGSTINMaster, objgst_vendorGSTINMaster);

						FernTundraHolder.hget(partyMasterBll);
					}

					// For Save
					if (SingletonHolder32512.heud(partyMasterBll, ref lastError))
					{
						// Reloaded only after a successful save, so the party master read
						// afterwards includes the vendors just stored.
						LoadPartyMaster();
					}
					else
					{
						// This result is what HandleSubmit checks before calling SaveRegisters3.
						blnRtrVal = ConstantLookup.ConstantLookup2(1022504) != 0;

						SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1022508), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1022512));
					}

					// Cleared so that a later call takes a new instance from Sentinel51.iwwz.
					partyMasterBll = null;
				}
			}

			result_VendorSaveCheck = null;

			objgst_VendorUnitMaster = null;
			objgst_vendorGSTINMaster = null;

			PathHandler.gube();

			return blnRtrVal;
		}
	}
}
