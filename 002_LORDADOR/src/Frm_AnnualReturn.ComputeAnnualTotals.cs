// The two steps of Frm_AnnualReturn.SumTaxHead that cannot compile: the report fields read from
// the auto-calculated details (PopulateReportFields: Token0952 ... SharedHolder098 read members of
// GSTR9_GET_AUTO_CAL_DETAILS, which holds none) and the totals worked out from the stored data when there are none
// (ComputeAnnualTotals: SharedInstanceHolder414.GetAutoCalculatedData and Holder013.GetService, a fetch of no
// shape that any BLL read has). AddToField and SumTaxHead, which they call, are built in Frm_AnnualReturn.SumTaxHead.cs.
using System.Data;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        private void PopulateReportFields() {
            if (null != PendingError) {
                var resultData = Sentinel2063.GetData(PendingError);
                if (null != resultData) {
                    var details = Token0952.GetDetails(resultData);
                    if (null != details) {
                        var firstSection = SingletonHolder10923.GetFirstSection(details);
                        if (null != firstSection) {
                            AddToField(StringTable.LookupString(910522), InstanceHolder37613.GetFirstAmount(firstSection));
                            AddToField(StringTable.LookupString(910537), InstanceHolder32612.GetSecondAmount(firstSection));
                            AddToField(StringTable.LookupString(910552), WindowOptions.GetThirdAmount(firstSection));
                        }
                        var secondSection = Sentinel049.GetSecondSection(details);
                        if (null != secondSection) {
                            AddToField(StringTable.LookupString(910567), SingletonHolder18510.GetFirstAmount(secondSection));
                            AddToField(StringTable.LookupString(910582), SingletonHolder39718.GetSecondAmount(secondSection));
                            AddToField(StringTable.LookupString(910597), Holder2603.GetThirdAmount(secondSection));
                        }
                        var summaryDetail = Singleton3834.GetSummaryDetail(InstanceHolder2156.GetSummary(resultData));
                        if (null != summaryDetail) {
                            SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(910612), (object)Singleton3425.ConvertToDecimal((object)Marker3893.GetFirstAmount(summaryDetail)));
                            SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(910627), (object)Singleton3425.ConvertToDecimal((object)InstanceHolder3598.GetSecondAmount(summaryDetail)));
                            SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(910642), (object)Singleton3425.ConvertToDecimal((object)SingletonHolder0974.GetThirdAmount(summaryDetail)));
                            SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(910657), (object)Singleton3425.ConvertToDecimal((object)SharedHolder098.GetFourthAmount(summaryDetail)));
                        }
                        return;
                    }
                }
            }
            ComputeAnnualTotals();
        }

        private void ComputeAnnualTotals() {
            System.Data.DataSet data = SingletonHolder0407.CreateDataSet();

            data = SharedInstanceHolder414.GetAutoCalculatedData(Holder013.GetService(), timerStartTicks, timerEndTicks, retryCount,
                        ConstantLookup.ConstantLookup2(861772), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(861776),
                        SingletonHolder18511.GetEmptyText(), ref lastException);

            string firstTable = StringTable.LookupString(650065);
            string firstDetailTable = StringTable.LookupString(650931);
            string secondTable = StringTable.LookupString(651142);
            string secondDetailTable = StringTable.LookupString(651218);
            string commonCategory = StringTable.LookupString(651189);
            string commonPrefix = StringTable.LookupString(430740);
            string otherPrefix = StringTable.LookupString(910672);
            string firstStatus = StringTable.LookupString(650650);
            string secondStatus = StringTable.LookupString(650993);

            decimal firstHead = SumTaxHead(data, firstTable, StringTable.LookupString(650314), commonCategory, ConstantLookup.ConstantLookup2(861800), firstStatus,
                        commonPrefix, ConstantLookup.ConstantLookup2(861808), otherPrefix, ConstantLookup.ConstantLookup2(861812),
                        firstDetailTable, StringTable.LookupString(650970));
            decimal secondHead = SumTaxHead(data, firstTable, StringTable.LookupString(650349), StringTable.LookupString(910691), ConstantLookup.ConstantLookup2(861836), firstStatus,
                        otherPrefix, ConstantLookup.ConstantLookup2(861844), commonPrefix, ConstantLookup.ConstantLookup2(861848),
                        firstDetailTable, StringTable.LookupString(651066));
            decimal thirdHead = SumTaxHead(data, firstTable, StringTable.LookupString(628691), commonCategory, ConstantLookup.ConstantLookup2(861872), firstStatus,
                        commonPrefix, ConstantLookup.ConstantLookup2(861880), commonPrefix, ConstantLookup.ConstantLookup2(861884),
                        firstDetailTable, StringTable.LookupString(651085));
            decimal fourthHead = SumTaxHead(data, firstTable, StringTable.LookupString(628710), commonCategory, ConstantLookup.ConstantLookup2(861908), firstStatus,
                        commonPrefix, ConstantLookup.ConstantLookup2(861916), commonPrefix, ConstantLookup.ConstantLookup2(861920),
                        firstDetailTable, StringTable.LookupString(651104));
            decimal fifthHead = SumTaxHead(data, firstTable, StringTable.LookupString(628758), commonCategory, ConstantLookup.ConstantLookup2(861944), firstStatus,
                        commonPrefix, ConstantLookup.ConstantLookup2(861952), commonPrefix, ConstantLookup.ConstantLookup2(861956),
                        firstDetailTable, StringTable.LookupString(651123));
            decimal sixthHead = SumTaxHead(data, firstTable, StringTable.LookupString(628806), commonCategory, ConstantLookup.ConstantLookup2(861980), firstStatus,
                        commonPrefix, ConstantLookup.ConstantLookup2(861988), commonPrefix, ConstantLookup.ConstantLookup2(861992),
                        firstDetailTable, StringTable.LookupString(176619));

            firstHead = SingletonHolder1199.Add(firstHead, SumTaxHead(data, secondTable, StringTable.LookupString(650314), commonCategory, ConstantLookup.ConstantLookup2(862016), secondStatus,
                        commonPrefix, ConstantLookup.ConstantLookup2(862024), commonPrefix, ConstantLookup.ConstantLookup2(862028),
                        secondDetailTable, StringTable.LookupString(650970)));
            secondHead = SingletonHolder1199.Add(secondHead, SumTaxHead(data, secondTable, StringTable.LookupString(650349), commonCategory, ConstantLookup.ConstantLookup2(862052), secondStatus,
                        commonPrefix, ConstantLookup.ConstantLookup2(862060), commonPrefix, ConstantLookup.ConstantLookup2(862064),
                        secondDetailTable, StringTable.LookupString(651066)));
            thirdHead = SingletonHolder1199.Add(thirdHead, SumTaxHead(data, secondTable, StringTable.LookupString(628691), commonCategory, ConstantLookup.ConstantLookup2(862088), secondStatus,
                        commonPrefix, ConstantLookup.ConstantLookup2(862096), commonPrefix, ConstantLookup.ConstantLookup2(862100),
                        secondDetailTable, StringTable.LookupString(651085)));
            fourthHead = SingletonHolder1199.Add(fourthHead, SumTaxHead(data, secondTable, StringTable.LookupString(628710), commonCategory, ConstantLookup.ConstantLookup2(862124), secondStatus,
                        commonPrefix, ConstantLookup.ConstantLookup2(862132), commonPrefix, ConstantLookup.ConstantLookup2(862136),
                        secondDetailTable, StringTable.LookupString(651104)));
            fifthHead = SingletonHolder1199.Add(fifthHead, SumTaxHead(data, secondTable, StringTable.LookupString(628758), commonCategory, ConstantLookup.ConstantLookup2(862160), secondStatus,
                        commonPrefix, ConstantLookup.ConstantLookup2(862168), commonPrefix, ConstantLookup.ConstantLookup2(862172),
                        secondDetailTable, StringTable.LookupString(651123)));
            sixthHead = SingletonHolder1199.Add(sixthHead, SumTaxHead(data, secondTable, StringTable.LookupString(628806), commonCategory, ConstantLookup.ConstantLookup2(862196), secondStatus,
                        commonPrefix, ConstantLookup.ConstantLookup2(862204), commonPrefix, ConstantLookup.ConstantLookup2(862208),
                        secondDetailTable, StringTable.LookupString(176619)));

            SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(910612), (object)Singleton3425.ConvertToDecimal((object)fourthHead));
            SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(910627), (object)Singleton3425.ConvertToDecimal((object)fifthHead));
            SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(910642), (object)Singleton3425.ConvertToDecimal((object)thirdHead));
            SingletonHolder33610.SetValue(gstr2aCache, StringTable.LookupString(910657), (object)Singleton3425.ConvertToDecimal((object)sixthHead));
        }
    }
}
