using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;
using GSTEntity;
using GSTUtility;
using OpenQA.Selenium;
using Singletons;
using System;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;


// The row tests of frm_DetailsSuppliesPurchasesReceived.RowChecks that wait:
// IsSupplierMatch and HasValidQuantity (Holder1442, Holder3522), IsZeroAmount (HandlerPolicy), BuildPartyMaster
// (BLLGSTDT, EnumStateFlag) and ApplyRangeToGrid (SharedHolder389). It waits in NotBuilt.props.
namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : System.Windows.Forms.Form
    {
        private bool IsSupplierMatch(PartywisePurchageSummary g)
        {
            if (Token0272.gpwa(SingletonHolder2224.jdci(InstanceHolder0809.ghcq(g))) != 0)
            {
                return Token0272.gpwa(SingletonHolder2224.jdci(Holder1442.hlwr(this, InstanceHolder0809.ghcq(g)))) == ConstantLookup.ConstantLookup2(1548912);
            }
            return ConstantLookup.ConstantLookup2(1548916) != 0;
        }

        private bool HasValidQuantity(PartywisePurchageSummary g)
        {
            if (Token0272.gpwa(SingletonHolder2224.jdci(IndexContext.guiw(g))) > ConstantLookup.ConstantLookup2(1548928))
            {
                if (Token0272.gpwa(SingletonHolder2224.jdci(Holder1442.hlwr(this, IndexContext.guiw(g)))) > ConstantLookup.ConstantLookup2(1548932))
                {
                    return Holder3522.hmmr(this, g);
                }
            }
            return ConstantLookup.ConstantLookup2(1548936) != 0;
        }

        private bool IsZeroAmount(PartywisePurchageSummary Pw)
        {
            if (Marker1823.glfk(SingletonHolder27511.hcct(Pw), decimal.Zero))
            {
                if (Marker1823.glfk(ItcIgstReader.harw(Pw), decimal.Zero))
                {
                    if (Marker1823.glfk(SingletonHolder27511.hcct(Pw), decimal.Zero))
                    {
                        return HandlerPolicy.hncr(this, Pw);
                    }
                }
            }
            return ConstantLookup.ConstantLookup2(1548940) != 0;
        }

        /// <summary>
        /// Builds one supplier record from a purchase group. Only the group key is read, so every
        /// row in the group yields the same record.
        /// </summary>
        private GST_PartyMaster BuildPartyMaster(IGrouping<CodeTriple<string, string, string>, PartywisePurchageSummary> item)
        {
            GST_PartyMaster supDet = new GST_PartyMaster();

            supDet.party_code = item.Key.supplier_code;
            supDet.party_name = item.Key.supplier_name;
            supDet.gstin = item.Key.gstin;
            supDet.pan_no = item.Key.gstin;
            supDet.LORDADORCode = AssesseeId;
            supDet.LGSTCode = companyId;
            // The state code is derived from the key's GSTIN, so a blank GSTIN in the key reaches
            // this call unchanged.
            supDet.Statecode = BLLGSTDT.GetStateCodeFromGSTCode(item.Key.gstin);
            supDet.TransTypeID = 1;
            // The code is trimmed before its length is tested, so padding spaces do not change the
            // flag. A null supplier code throws here.
            supDet.state_flag = (item.Key.supplier_code.Trim().Length <= ConstantLookup.ConstantLookup2(1548948)) ? EnumStateFlag.IState : EnumStateFlag.OState;

            return supDet;
        }

        private bool ApplyRangeToGrid(Worksheet sheet, RangePosition range)
        {
            SharedHolder389.inzk(gridControl, range);
            return ConstantLookup.ConstantLookup2(1548960) != 0;
        }
    }
}
