// WriteBulkRows (a partial method declared in FrmEWayBillBulk.Members.WriteBulkRows.cs) and IsSelectedCode,
// which only WriteBulkRows uses. They wait for TextNormalizer.ayye/ayyh/ayyj/jnpn(int) and ayxw(string), the
// code -> sheet text maps of hidden strings, and SingletonHolder3310, the comparer of the HSN list that no call
// site shows.
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid.Data;
using WebControl;
using WebControlCSGST;
using WebtelException;
using TBUtility;
using Singletons;
using System;
using unvell.ReoGrid;
using System.IO;

namespace LORDADOR
{
    public partial class FrmEWayBillBulk
    {
        partial void WriteBulkRows()
        {
            // Headers and Tag clearing must come before rows are written, or the clearing would
            // wipe the new records.
            WriteColumnHeaders();

            List<EWayBillRecord> mainList = null;
            // When the supplier selection matches this value and the allowed list has entries, one
            // user type sees every record and all others see only the records IsSelectedCode
            // accepts.
            if (SharedInstanceHolder1352.gerw(supplierCombo) == StringTable.LookupString(279259) && premiumAllowedHsnList != null && premiumAllowedHsnList.Count > ConstantLookup.ConstantLookup2(678192))
            {
                if ((int)GlobalVariable.Global_UserType == ConstantLookup.ConstantLookup2(678196))
                {
                    mainList = selectedRecords;
                }
                else
                {
                    mainList = selectedRecords.Where(IsSelectedCode).ToList();
                }
            }
            else if (!SingletonHolder2148.gito(SharedInstanceHolder1352.gerw(supplierCombo)) && premiumAllowedHsnList != null)
            {
                if (premiumAllowedHsnList.Count > ConstantLookup.ConstantLookup2(678200))
                {
                    mainList = selectedRecords.Where(MatchesParty).ToList();
                }
            }

            // Any path above that assigned nothing falls back to every joined record, so a missing
            // or short allowed list never hides records.
            if (mainList == null)
                mainList = selectedRecords;

            // Sorting by bill id, then bill number, keeps all rows of one bill next to each other
            // on the sheet.
            mainList = mainList.OrderBy(ColumnSelectors.Instance.GetBillId).ThenBy(ColumnSelectors.Instance.GetBillNumber).ToList();

            int currentRow = ConstantLookup.ConstantLookup2(678204);
            foreach (EWayBillRecord invList in mainList)
            {
                // The first four columns hold the values the key-based delete in SaveSelectedBills
                // compares, so their formatting must match what it reads back.
                bulkWorksheet.Cells[StringTable.LookupString(166713) + currentRow.ToString()].Data = TextNormalizer.ayye(IntConverter.ggbc(InstanceHolder21712.gwuo(invList)));
                bulkWorksheet.Cells[StringTable.LookupString(166716) + currentRow.ToString()].Data = TextNormalizer.ayyh(IntConverter.ggbc(Tag296.gzou(invList)));
                bulkWorksheet.Cells[StringTable.LookupString(96867) + currentRow.ToString()].Data = InstanceHolder1607.jilx(SingletonHolder19713.hjnv(invList));
                bulkWorksheet.Cells[StringTable.LookupString(163497) + currentRow.ToString()].Data = TextNormalizer.ayyj(IntConverter.ggbc(SingletonHolder3209.gmxm(invList)));
                bulkWorksheet.Cells[StringTable.LookupString(166719) + currentRow.ToString()].Data = InstanceHolder1607.jilx(Sentinel1603.hicx(invList));
                bulkWorksheet.Cells[StringTable.LookupString(122602) + currentRow.ToString()].Data = Sentinel2932.gpkf(IntConverter.ggbc(SharedHolder1172.hgrt(invList)));
                bulkWorksheet.Cells[StringTable.LookupString(204855) + currentRow.ToString()].Data = InstanceHolder1607.jilx(SingletonHolder39111.hclv(invList));
                bulkWorksheet.Cells[StringTable.LookupString(293787) + currentRow.ToString()].Data = InstanceHolder1607.jilx(Sentinel4042.gpst(invList));
                bulkWorksheet.Cells[StringTable.LookupString(112839) + currentRow.ToString()].Data = InstanceHolder1607.jilx(InstanceHolder18616.hbaz(invList));
                bulkWorksheet.Cells[StringTable.LookupString(293790) + currentRow.ToString()].Data = InstanceHolder1607.jilx(Tag314.gzqe(invList));
                bulkWorksheet.Cells[StringTable.LookupString(293793) + currentRow.ToString()].Data = InstanceHolder1607.jilx(InstanceHolder26713.gyfk(invList));
                // The value is written only when it is above the threshold; otherwise the cell
                // gets an empty string rather than a zero-like value.
                bulkWorksheet.Cells[StringTable.LookupString(72920) + currentRow.ToString()].Data = IntConverter.ggbc(InstanceHolder16816.hazp(invList)) > ConstantLookup.ConstantLookup2(678208) ? InstanceHolder1607.jilx(InstanceHolder16816.hazp(invList)) : "";
                // One specific stored value is swapped for a fixed display text; every other value
                // goes through normalization. The same rule repeats for the other address fields
                // below.
                bulkWorksheet.Cells[StringTable.LookupString(83972) + currentRow.ToString()].Data = InstanceHolder1607.jilx(SingletonHolder37311.hckl(invList)) == StringTable.LookupString(293803) ? StringTable.LookupString(95094) : TextNormalizer.ayxw(InstanceHolder1607.jilx(SingletonHolder37311.hckl(invList)));
                bulkWorksheet.Cells[StringTable.LookupString(74216) + currentRow.ToString()].Data = InstanceHolder1607.jilx(FernDeltaHolder.hfgx(invList)) == StringTable.LookupString(293803) ? StringTable.LookupString(95094) : TextNormalizer.ayxw(InstanceHolder1607.jilx(FernDeltaHolder.hfgx(invList)));
                bulkWorksheet.Cells[StringTable.LookupString(112836) + currentRow.ToString()].Data = InstanceHolder1607.jilx(InstanceHost404.gbrw(invList));
                bulkWorksheet.Cells[StringTable.LookupString(73142) + currentRow.ToString()].Data = InstanceHolder1607.jilx(InstanceHolder3509.gahk(invList));
                bulkWorksheet.Cells[StringTable.LookupString(482736) + currentRow.ToString()].Data = InstanceHolder1607.jilx(SingletonHolder42013.gvkc(invList));
                bulkWorksheet.Cells[StringTable.LookupString(287570) + currentRow.ToString()].Data = InstanceHolder1607.jilx(SingletonHolder19922.goia(invList));
                bulkWorksheet.Cells[StringTable.LookupString(204875) + currentRow.ToString()].Data = InstanceHolder1607.jilx(RouteParser.gtzg(invList));
                bulkWorksheet.Cells[StringTable.LookupString(482739) + currentRow.ToString()].Data = InstanceHolder1607.jilx(SingletonHolder0768.gson(invList));
                bulkWorksheet.Cells[StringTable.LookupString(485338) + currentRow.ToString()].Data = InstanceHolder1607.jilx(InstanceHolder03510.grdt(invList));
                bulkWorksheet.Cells[StringTable.LookupString(517939) + currentRow.ToString()].Data = IntConverter.ggbc(InstanceHolder19912.gwte(invList)) > ConstantLookup.ConstantLookup2(678212) ? InstanceHolder1607.jilx(InstanceHolder19912.gwte(invList)) : "";
                bulkWorksheet.Cells[StringTable.LookupString(482920) + currentRow.ToString()].Data = InstanceHolder1607.jilx(InstanceHolder24913.gyea(invList)) == StringTable.LookupString(293803) ? StringTable.LookupString(95094) : TextNormalizer.ayxw(InstanceHolder1607.jilx(InstanceHolder24913.gyea(invList)));
                bulkWorksheet.Cells[StringTable.LookupString(62610) + currentRow.ToString()].Data = InstanceHolder1607.jilx(SingletonHolder02510.hdwh(invList)) == StringTable.LookupString(293803) ? StringTable.LookupString(95094) : TextNormalizer.ayxw(InstanceHolder1607.jilx(SingletonHolder02510.hdwh(invList)));
                bulkWorksheet.Cells[StringTable.LookupString(163182) + currentRow.ToString()].Data = InstanceHolder1607.jilx(Singleton0305.gdcm(invList));
                bulkWorksheet.Cells[StringTable.LookupString(482923) + currentRow.ToString()].Data = InstanceHolder1607.jilx(SelfHolder117.iezl(invList));
                bulkWorksheet.Cells[StringTable.LookupString(517934) + currentRow.ToString()].Data = InstanceHolder1607.jilx(Marker2803.glmy(invList));
                bulkWorksheet.Cells[StringTable.LookupString(483085) + currentRow.ToString()].Data = InstanceHolder1607.jilx(InstanceHolder2508.jkpx(invList));
                bulkWorksheet.Cells[StringTable.LookupString(483090) + currentRow.ToString()].Data = InstanceHolder1607.jilx(InstanceHolder1066.jafr(invList));
                bulkWorksheet.Cells[StringTable.LookupString(483095) + currentRow.ToString()].Data = InstanceHolder1607.jilx(SingletonHolder23320.jfkt(invList));
                bulkWorksheet.Cells[StringTable.LookupString(483100) + currentRow.ToString()].Data = Singleton3425.gebo(Singleton2744.itiv(invList));
                bulkWorksheet.Cells[StringTable.LookupString(483123) + currentRow.ToString()].Data = Singleton3425.gebo(SingletonHolder18122.gogq(invList));
                bulkWorksheet.Cells[StringTable.LookupString(483128) + currentRow.ToString()].Data = Singleton3425.gebo(ZoneBuilder.gtxw(invList));
                bulkWorksheet.Cells[StringTable.LookupString(483133) + currentRow.ToString()].Data = Singleton3425.gebo(SingletonHolder0588.gsnd(invList));
                bulkWorksheet.Cells[StringTable.LookupString(483138) + currentRow.ToString()].Data = Singleton3425.gebo(InstanceHolder01710.grcj(invList));
                bulkWorksheet.Cells[StringTable.LookupString(744060) + currentRow.ToString()].Data = Singleton3425.gebo(Sentinel3862.gprj(invList));
                bulkWorksheet.Cells[StringTable.LookupString(483281) + currentRow.ToString()].Data = Singleton3425.gebo(SingletonHolder3029.gmwc(invList));
                bulkWorksheet.Cells[StringTable.LookupString(483286) + currentRow.ToString()].Data = Singleton3425.gebo(Marker2623.gllo(invList));
                bulkWorksheet.Cells[StringTable.LookupString(483302) + currentRow.ToString()].Data = Singleton3425.gebo(InstanceHolder13810.ghhc(invList));
                bulkWorksheet.Cells[StringTable.LookupString(483318) + currentRow.ToString()].Data = Singleton3425.gebo(SingletonHolder1918.giru(invList));
                // SaveSelectedBills reads this column back to choose its delete path.
                bulkWorksheet.Cells[StringTable.LookupString(744065) + currentRow.ToString()].Data = TextNormalizer.jnpn(IntConverter.ggbc(SingletonHolder17913.hjml(invList)));
                bulkWorksheet.Cells[StringTable.LookupString(744070) + currentRow.ToString()].Data = Singleton3425.gebo(InstanceHolder3329.gaga(invList));
                bulkWorksheet.Cells[StringTable.LookupString(740750) + currentRow.ToString()].Data = InstanceHolder1607.jilx(Singleton3703.iqyy(invList));
                bulkWorksheet.Cells[StringTable.LookupString(740755) + currentRow.ToString()].Data = InstanceHolder1607.jilx(HarborCompassHolder.hffn(invList));
                bulkWorksheet.Cells[StringTable.LookupString(483640) + currentRow.ToString()].Data = InstanceHolder1607.jilx(SingletonHolder00710.hdux(invList));
                bulkWorksheet.Cells[StringTable.LookupString(223311) + currentRow.ToString()].Data = Sentinel2932.gpkf(IntConverter.ggbc(SharedHolder0992.hgqh(invList)));
                bulkWorksheet.Cells[StringTable.LookupString(483645) + currentRow.ToString()].Data = InstanceHolder1607.jilx(Sentinel1423.hibn(invList));
                // The bill id is written only when the value that also fills the column above
                // equals this constant; for all other rows the cell is empty, and the bill-id
                // delete path reads this column.
                bulkWorksheet.Cells[StringTable.LookupString(483650) + currentRow.ToString()].Data = IntConverter.ggbc(SingletonHolder17913.hjml(invList)) == ConstantLookup.ConstantLookup2(678216) ? (InstanceHolder19710.ghlr(InstanceHolder1607.jilx(SelfHolder099.ieyb(invList))) == StringTable.LookupString(744075) ? StringTable.LookupString(741219) : StringTable.LookupString(587709)) : "";
                bulkWorksheet.Cells[StringTable.LookupString(483786) + currentRow.ToString()].Data = Singleton3425.gebo(Singleton0125.gdbc(invList));
                bulkWorksheet.Cells[StringTable.LookupString(483791) + currentRow.ToString()].Data = Singleton3425.gebo(SharedInstanceHolder0582.gelw(invList));
                bulkWorksheet.Cells[StringTable.LookupString(483796) + currentRow.ToString()].Data = Singleton3425.gebo(SelfInstanceHolder302.jnan(invList));

                // These four checks are independent and set the same two cells. A value matching
                // none of them leaves both cells as they were.
                if (IntConverter.ggbc(Sentinel314.iyoz(invList)) == ConstantLookup.ConstantLookup2(678220))
                {
                    bulkWorksheet.Cells[StringTable.LookupString(483801) + currentRow.ToString()].Data = StringTable.LookupString(293796);
                    bulkWorksheet.Cells[StringTable.LookupString(744086) + currentRow.ToString()].Data = StringTable.LookupString(293796);
                }
                if (IntConverter.ggbc(Sentinel314.iyoz(invList)) == ConstantLookup.ConstantLookup2(678224))
                {
                    bulkWorksheet.Cells[StringTable.LookupString(483801) + currentRow.ToString()].Data = StringTable.LookupString(293796);
                    bulkWorksheet.Cells[StringTable.LookupString(744086) + currentRow.ToString()].Data = StringTable.LookupString(293818);
                }
                if (IntConverter.ggbc(Sentinel314.iyoz(invList)) == ConstantLookup.ConstantLookup2(678228))
                {
                    bulkWorksheet.Cells[StringTable.LookupString(483801) + currentRow.ToString()].Data = StringTable.LookupString(293818);
                    bulkWorksheet.Cells[StringTable.LookupString(744086) + currentRow.ToString()].Data = StringTable.LookupString(293796);
                }
                if (IntConverter.ggbc(Sentinel314.iyoz(invList)) == ConstantLookup.ConstantLookup2(678232))
                {
                    bulkWorksheet.Cells[StringTable.LookupString(483801) + currentRow.ToString()].Data = StringTable.LookupString(293818);
                    bulkWorksheet.Cells[StringTable.LookupString(744086) + currentRow.ToString()].Data = StringTable.LookupString(293818);
                }

                bulkWorksheet.Cells[StringTable.LookupString(483908) + currentRow.ToString()].Data = InstanceHolder1607.jilx(SingletonHolder40218.gvis(invList));
                bulkWorksheet.Cells[StringTable.LookupString(483913) + currentRow.ToString()].Data = InstanceHolder1607.jilx(Singleton1723.ipno(invList));
                bulkWorksheet.Cells[StringTable.LookupString(483918) + currentRow.ToString()].Data = SharedInstanceHolder330.iini(InstanceHolder15610.ghim(invList));
                bulkWorksheet.Cells[StringTable.LookupString(483923) + currentRow.ToString()].Data = InstanceHolder1607.jilx(InstanceHolder24711.gkds(invList));
                // The record is attached to the row's first cell so a row can be traced back to
                // its source record.
                bulkWorksheet.Cells[StringTable.LookupString(166713) + currentRow.ToString()].Tag = invList;

                // The row advances once per record; there are no blank spacer rows.
                currentRow += ConstantLookup.ConstantLookup2(678236);
            }
        }

		private bool IsSelectedCode(EWayBillRecord d)
		{
			// The HSN lookup uses the comparer from SingletonHolder3310 instead of default string
			// equality, so that comparer decides which codes count as the same entry in
			// premiumAllowedHsnList.
			return premiumAllowedHsnList.Contains(InstanceHolder19710.ToText(SingletonHolder40218.Get(d)), SingletonHolder3310.GetComparer());
		}
    }
}
