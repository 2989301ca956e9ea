using Singletons;

namespace LORDADOR
{
    /// <summary>
    /// The payment columns and netted yearly amounts of the month-wise fill: the record getters they call
    /// (InstanceHolder1503, InstanceHolder1763 ...) are not shown by any file, so this part waits with
    /// FillReportGrid, their only caller.
    /// </summary>
    public partial class ConsolidatePaymentoftax_Monthwise
    {
        internal sealed partial class AggregateCache
        {
            /// <summary>
            /// The first two values are added and the third is subtracted. For example, 100 + 20 -
            /// 30 gives 90. The result can be negative when the third value exceeds the sum.
            /// </summary>
            internal double NetYearlyAmount(gst_Yearly3bReport a)
            {
                return InstanceHolder33816.hafu(a) + SelfInstanceHolder135.jlnz(a) - InstanceHolder1503.iqni(a);
            }
            internal double TaxPaymentAmount1(gst_TaxPayment a)
            {
                return InstanceHolder1763.iqqs(a);
            }
            internal double TaxPaymentAmount2(gst_TaxPayment a)
            {
                return InstanceHolder2023.iquc(a);
            }
            internal double TaxPaymentAmount3(gst_TaxPayment a)
            {
                return InstanceHolder2283.iqxm(a);
            }
            internal double TaxPaymentAmount4(gst_TaxPayment a)
            {
                return InstanceHolder2543.iray(a);
            }
            internal double TaxPaymentAmount5(gst_TaxPayment a)
            {
                return InstanceHolder2803.irei(a);
            }
            internal double TaxPaymentAmount6(gst_TaxPayment a)
            {
                return InstanceHolder3063.irhu(a);
            }
            internal double TaxPaymentAmount7(gst_TaxPayment a)
            {
                return InstanceHolder3323.irle(a);
            }
            /// <summary>
            /// A plain difference of two values, e.g. 500 - 120 = 380. It is negative when the
            /// second is larger.
            /// </summary>
            internal double NetYearlyAmountB(gst_Yearly3bReport a)
            {
                return Tag043.gyva(a) - InstanceHolder3583.iroo(a);
            }
            internal double TaxPaymentAmount8(gst_TaxPayment a)
            {
                return InstanceHolder3843.irry(a);
            }
            internal double TaxPaymentAmount9(gst_TaxPayment a)
            {
                return InstanceHolder4103.irvk(a);
            }
            internal double TaxPaymentAmount10(gst_TaxPayment a)
            {
                return SingletonSlot024.iryu(a);
            }
            internal double TaxPaymentAmount11(gst_TaxPayment a)
            {
                return SingletonSlot050.isce(a);
            }
            internal double TaxPaymentAmount12(gst_TaxPayment a)
            {
                return SingletonSlot076.isfq(a);
            }
            internal double TaxPaymentAmount13(gst_TaxPayment a)
            {
                return SingletonSlot102.isja(a);
            }
            internal double TaxPaymentAmount14(gst_TaxPayment a)
            {
                return Singleton119.ihiu(a);
            }
            /// <summary>
            /// Same shape as NetYearlyAmountB: the second value is subtracted from the first.
            /// </summary>
            internal double NetYearlyAmountC(gst_Yearly3bReport a)
            {
                return InstanceHolder41011.gxkm(a) - SingletonHolder11219.ipca(a);
            }
            internal double TaxPaymentAmount15(gst_TaxPayment a)
            {
                return SingletonHolder13819.ipfk(a);
            }
            internal double TaxPaymentAmount16(gst_TaxPayment a)
            {
                return SingletonHolder16419.ipiu(a);
            }
            internal double TaxPaymentAmount17(gst_TaxPayment a)
            {
                return SingletonHolder19019.ipme(a);
            }
            internal double TaxPaymentAmount18(gst_TaxPayment a)
            {
                return SingletonHolder21619.ippq(a);
            }
            internal double TaxPaymentAmount19(gst_TaxPayment a)
            {
                return SingletonHolder24219.ipta(a);
            }
            internal double TaxPaymentAmount20(gst_TaxPayment a)
            {
                return InstanceHolder0213.ipwk(a);
            }
            internal double TaxPaymentAmount21(gst_TaxPayment a)
            {
                return InstanceHolder0473.ipzw(a);
            }
            /// <summary>
            /// Same shape as NetYearlyAmount: two values added, one subtracted. For example, 40 +
            /// 10 - 5 = 45.
            /// </summary>
            internal double NetYearlyAmountD(gst_Yearly3bReport a)
            {
                return SingletonHolder19323.gvzs(a) + SingletonHolder2895.jgiv(a) - Sentinel4154.ionc(a);
            }
            internal double TaxPaymentAmount22(gst_TaxPayment a)
            {
                return HolderTwoHundredSeven.ivsb(a);
            }
            internal double TaxPaymentAmount23(gst_TaxPayment a)
            {
                return Token149.jcoz(a);
            }
            internal double TaxPaymentAmount24(gst_TaxPayment a)
            {
                return Token3613.jhuh(a);
            }
            internal double TaxPaymentAmount25(gst_TaxPayment a)
            {
                return InstanceHolder1389.jmzf(a);
            }
        }
    }
}
