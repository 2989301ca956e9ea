/*
 * Registers vendor master records for credit/debit note parties taken from the form's note list.
 * SaveVendorUnits filters bouy with HasStatusCodeB, keeps one note per full register key, and, if
 * there are more notes than a looked-up threshold, fills a party-master object from each note and
 * saves them in one call. A successful save reloads the party name map, and a failed one shows the
 * error kept in bouj.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;

namespace LORDADOR
{
    public partial class Frm_GSTR1_DrCrBulkAmended : Form
    {
        private bool SaveVendorUnits()
        {
            gst_VendorUnitMaster unit;
            gst_vendorGSTINMaster gstin;
            // The default return value comes from a looked-up constant, not a literal; only a
            // failed save changes it below.
            bool result = Singletons.ConstantLookup.ConstantLookup2(380116) != 0;
            // Grouping by the full register key and keeping one element per group means several
            // notes for the same party and key give only one vendor.
            List<cls_CreditDebitNoteRegister> notes = bouy
                .Where(DelegateCache.Instance.HasStatusCodeB)
                .GroupBy(DelegateCache.Instance.WrapRegisterFullKey)
                .Select(DelegateCache.Instance.FirstErrorInGroup)
                .ToList();
            if (notes != null)
            {
                // The save runs only when the count is greater than the looked-up threshold;
                // otherwise result keeps its default and nothing is written.
                if (Singletons.SingletonHolder1099.GetCount(notes) > Singletons.ConstantLookup.ConstantLookup2(380120))
                {
                    bouo = Singletons.Sentinel51.CreatePartyMasterBll();
                    foreach (cls_CreditDebitNoteRegister note in notes)
                    {
                        unit = Singletons.SharedInstanceHolder3762.CreateVendorUnit();
                        gstin = Singletons.SharedHolder417.CreateVendorGstin();
                        // botw and botx are written onto the vendor master, the unit and the GSTIN
                        // record, so all three carry the same pair of keys.
                        Singletons.SingletonHolder22711.SetFirstKey(bouo.DataGST_VendorMaster, botw);
                        Singletons.InstanceHolder02214.SetSecondKey(bouo.DataGST_VendorMaster, botx);
                        Singletons.Tag150.SetVendorName(bouo.DataGST_VendorMaster, Singletons.SingletonHolder04010.GetPartyName(note));
                        Singletons.InstanceHolder10314.SetVendorAlias(bouo.DataGST_VendorMaster, Singletons.SingletonHolder04010.GetPartyName(note));
                        Singletons.Token0912.SetVendorCode(bouo.DataGST_VendorMaster, Singletons.SharedInstanceHolder3702.ConvertCode(Singletons.SingletonHolder39318.GetCodeValue(note)));
                        // The description joins the party name, a looked-up separator string and
                        // the trimmed GSTIN.
                        Singletons.SingletonHolder25620.SetVendorDescription(bouo.DataGST_VendorMaster, Singletons.SingletonHolder1359.Concat(Singletons.SingletonHolder04010.GetPartyName(note), Singletons.StringTable.LookupString(72934), Singletons.SingletonHolder2224.Trim(Singletons.SingletonHolder2479.GetGstin(note))));
                        Singletons.SelfHolder399.SetFirstKey(unit, botw);
                        Singletons.SingletonHolder06611.SetSecondKey(unit, botx);
                        Singletons.HarborSummitHolder.SetUnitName(unit, Singletons.StringTable.LookupString(112672));
                        // The unit goes into the GSTIN's unit list, and the GSTIN then goes into
                        // the vendor master's GSTIN list, so they are nested vendor to GSTIN to
                        // unit.
                        Singletons.SingletonHolder1014.AddItem(gstin.listgst_VendorUnitMaster, unit);
                        Singletons.Token2864.SetFirstKey(gstin, botw);
                        Singletons.Sentinel2402.SetSecondKey(gstin, botx);
                        Singletons.SingletonHolder1569.SetGstin(gstin, Singletons.SingletonHolder2224.Trim(Singletons.SingletonHolder2479.GetGstin(note)));
                        Singletons.InstanceHolder1484.SetStateCode(gstin, Singletons.InstanceHolder19710.ConvertState(Singletons.SingletonHolder2248.GetStateValue(note)));
                        Singletons.SelfInstanceHolder134.SetAddress(gstin, Singletons.TextNormalizer.Normalize(Singletons.SingletonHolder40610.GetAddressValue(note)));
                        Singletons.InstanceHolder4066.SetStatus(gstin, Singletons.ConstantLookup.ConstantLookup2(380124));
                        Singletons.SingletonHolder1014.AddItem(bouo.DataGST_VendorMaster.Listgst_vendorGSTINMaster, gstin);
                        Singletons.FernTundraHolder.AppendVendor(bouo);
                    }
                    // bouj is passed by ref and carries error details back from SaveVendors; the
                    // failure message is read from it.
                    if (Singletons.SingletonHolder32512.SaveVendors(bouo, ref bouj))
                    {
                        LoadPartyNameMap();
                    }
                    else
                    {
                        result = Singletons.ConstantLookup.ConstantLookup2(380128) != 0;
                        Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.GetExceptionMessage(bouj), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(380132), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(380136));
                    }
                    // The party-master object is dropped after each save attempt, so the next call
                    // builds a new one.
                    bouo = null;
                }
            }
            notes = null;
            unit = null;
            gstin = null;
            // These lines run on every path, including when nothing was saved.
            Singletons.PathHandler.ReleaseMemory();
            return result;
        }
    }
}
