/*
 * Two parallel sets of predicates screen sale-summary rows: one for PartywiseSaleSummary and one
 * for xls_PartywiseSaleSummary. Each set decides whether a row's date falls in the period set by
 * daxn and CompanyCode. It also decides whether a stored tax amount strays from one recomputed
 * from the taxable value, the rate, RateIndex and looked-up divisors. Each tax check applies only
 * when its rate is positive and ImgState equals that check's looked-up value, and every comparison
 * allows a gap of GlobalVariable.MatchRounding. ReadRowValues separately turns one DataRow into a
 * 25-slot InvoiceRecord6 that ends with the form's daye value.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTEntity;
using Microsoft.VisualBasic.CompilerServices;
using Singletons;

namespace LORDADOR
{
    public partial class frm_SaleRegister : Form
    {
        /// <summary>
        /// Returns true in three cases: a date that converts to an empty string, a date whose month
        /// equals daxn and whose day is after CompanyCode, or any later month. The year is not
        /// compared. With daxn 4 and CompanyCode 10, 15 April and 1 May pass, while 10 April and 20
        /// March fail.
        /// </summary>
        private bool IsInReportPeriod(PartywiseSaleSummary q)
        {
            // The empty-string test comes first so the short-circuiting || never passes an empty
            // date to Convert.ToDateTime, which would throw. Because && binds tighter than ||, the
            // month-and-day pair is evaluated as one condition.
            return Operators.CompareString(Conversions.ToString(q.Date), "", false) == 0 || Convert.ToDateTime(q.Date).Month == daxn && Convert.ToDateTime(q.Date).Day > CompanyCode || Convert.ToDateTime(q.Date).Month > daxn;
        }

        /// <summary>
        /// Returns true when the recomputed IGST differs from IGSTAmt by strictly more than
        /// MatchRounding in either direction. The recomputed value is TxbValue times PerIGST over
        /// one looked-up divisor, times RateIndex over another. With MatchRounding 0.5, a
        /// recomputed 180.40 against a stored 180.00 gives 0.40 and returns false, while 181.00
        /// returns true. A gap exactly equal to MatchRounding returns false.
        /// </summary>
        private bool IsSlabOneMatch(PartywiseSaleSummary q)
        {
            // A zero PerIGST stops evaluation before any division. A looked-up divisor of zero
            // would make the decimal division throw DivideByZeroException.
            return q.PerIGST > decimal.Zero && q.ImgState == ConstantLookup.ConstantLookup2(1609764) && (q.TxbValue * q.PerIGST / ConstantLookup.ConstantLookup2(1609768) * RateIndex / ConstantLookup.ConstantLookup2(1609772) - q.IGSTAmt > GlobalVariable.MatchRounding || q.TxbValue * q.PerIGST / ConstantLookup.ConstantLookup2(1609776) * RateIndex / ConstantLookup.ConstantLookup2(1609780) - q.IGSTAmt < -GlobalVariable.MatchRounding);
        }

        /// <summary>
        /// Uses the same IGST recomputation as IsSlabOneMatch, but compares ImgState and takes its
        /// divisors from its own lookup keys.
        /// </summary>
        private bool IsSlabTwoMatch(PartywiseSaleSummary q)
        {
            return q.PerIGST > decimal.Zero && q.ImgState == ConstantLookup.ConstantLookup2(1609792) && (q.TxbValue * q.PerIGST / ConstantLookup.ConstantLookup2(1609796) * RateIndex / ConstantLookup.ConstantLookup2(1609800) - q.IGSTAmt > GlobalVariable.MatchRounding || q.TxbValue * q.PerIGST / ConstantLookup.ConstantLookup2(1609804) * RateIndex / ConstantLookup.ConstantLookup2(1609808) - q.IGSTAmt < -GlobalVariable.MatchRounding);
        }

        /// <summary>
        /// CGST counterpart, which requires PerCGST above zero and checks CGSTAmt with the same
        /// two-sided tolerance.
        /// </summary>
        private bool IsSlabThreeMatch(PartywiseSaleSummary q)
        {
            return q.PerCGST > decimal.Zero && q.ImgState == ConstantLookup.ConstantLookup2(1609820) && (q.TxbValue * q.PerCGST / ConstantLookup.ConstantLookup2(1609824) * RateIndex / ConstantLookup.ConstantLookup2(1609828) - q.CGSTAmt > GlobalVariable.MatchRounding || q.TxbValue * q.PerCGST / ConstantLookup.ConstantLookup2(1609832) * RateIndex / ConstantLookup.ConstantLookup2(1609836) - q.CGSTAmt < -GlobalVariable.MatchRounding);
        }

        /// <summary>
        /// SGST counterpart, which checks SGSTAmt against TxbValue scaled by PerSGST and RateIndex.
        /// </summary>
        private bool IsSlabFourMatch(PartywiseSaleSummary q)
        {
            return q.PerSGST > decimal.Zero && q.ImgState == ConstantLookup.ConstantLookup2(1609848) && (q.TxbValue * q.PerSGST / ConstantLookup.ConstantLookup2(1609852) * RateIndex / ConstantLookup.ConstantLookup2(1609856) - q.SGSTAmt > GlobalVariable.MatchRounding || q.TxbValue * q.PerSGST / ConstantLookup.ConstantLookup2(1609860) * RateIndex / ConstantLookup.ConstantLookup2(1609864) - q.SGSTAmt < -GlobalVariable.MatchRounding);
        }

        /// <summary>
        /// Cess counterpart, which compares against CESTAmt. A PerCess of zero or less returns
        /// false without computing anything.
        /// </summary>
        private bool IsSlabFiveMatch(PartywiseSaleSummary q)
        {
            return q.PerCess > decimal.Zero && q.ImgState == ConstantLookup.ConstantLookup2(1609876) && (q.TxbValue * q.PerCess / ConstantLookup.ConstantLookup2(1609880) * RateIndex / ConstantLookup.ConstantLookup2(1609884) - q.CESTAmt > GlobalVariable.MatchRounding || q.TxbValue * q.PerCess / ConstantLookup.ConstantLookup2(1609888) * RateIndex / ConstantLookup.ConstantLookup2(1609892) - q.CESTAmt < -GlobalVariable.MatchRounding);
        }

        /// <summary>
        /// Applies the same date rule as the PartywiseSaleSummary overload to
        /// xls_PartywiseSaleSummary rows.
        /// </summary>
        private bool IsInReportPeriod(xls_PartywiseSaleSummary q)
        {
            return Operators.CompareString(Conversions.ToString(q.Date), "", false) == 0 || Convert.ToDateTime(q.Date).Month == daxn && Convert.ToDateTime(q.Date).Day > CompanyCode || Convert.ToDateTime(q.Date).Month > daxn;
        }

        /// <summary>
        /// In this set the slabs run IGST, CGST, SGST and Cess, one method each, instead of the two
        /// IGST checks of the other set. Each method keeps the strict two-sided MatchRounding test.
        /// </summary>
        private bool IsSlabOneMatch(xls_PartywiseSaleSummary q)
        {
            return q.PerIGST > decimal.Zero && q.ImgState == ConstantLookup.ConstantLookup2(1609908) && (q.TxbValue * q.PerIGST / ConstantLookup.ConstantLookup2(1609912) * RateIndex / ConstantLookup.ConstantLookup2(1609916) - q.IGSTAmt > GlobalVariable.MatchRounding || q.TxbValue * q.PerIGST / ConstantLookup.ConstantLookup2(1609920) * RateIndex / ConstantLookup.ConstantLookup2(1609924) - q.IGSTAmt < -GlobalVariable.MatchRounding);
        }

        private bool IsSlabTwoMatch(xls_PartywiseSaleSummary q)
        {
            // Checks CGSTAmt, gated on its own ImgState lookup.
            return q.PerCGST > decimal.Zero && q.ImgState == ConstantLookup.ConstantLookup2(1609936) && (q.TxbValue * q.PerCGST / ConstantLookup.ConstantLookup2(1609940) * RateIndex / ConstantLookup.ConstantLookup2(1609944) - q.CGSTAmt > GlobalVariable.MatchRounding || q.TxbValue * q.PerCGST / ConstantLookup.ConstantLookup2(1609948) * RateIndex / ConstantLookup.ConstantLookup2(1609952) - q.CGSTAmt < -GlobalVariable.MatchRounding);
        }

        private bool IsSlabThreeMatch(xls_PartywiseSaleSummary q)
        {
            // Checks SGSTAmt, gated on its own ImgState lookup.
            return q.PerSGST > decimal.Zero && q.ImgState == ConstantLookup.ConstantLookup2(1609964) && (q.TxbValue * q.PerSGST / ConstantLookup.ConstantLookup2(1609968) * RateIndex / ConstantLookup.ConstantLookup2(1609972) - q.SGSTAmt > GlobalVariable.MatchRounding || q.TxbValue * q.PerSGST / ConstantLookup.ConstantLookup2(1609976) * RateIndex / ConstantLookup.ConstantLookup2(1609980) - q.SGSTAmt < -GlobalVariable.MatchRounding);
        }

        private bool IsSlabFourMatch(xls_PartywiseSaleSummary q)
        {
            // Checks CESTAmt, gated on its own ImgState lookup.
            return q.PerCess > decimal.Zero && q.ImgState == ConstantLookup.ConstantLookup2(1609992) && (q.TxbValue * q.PerCess / ConstantLookup.ConstantLookup2(1609996) * RateIndex / ConstantLookup.ConstantLookup2(1610000) - q.CESTAmt > GlobalVariable.MatchRounding || q.TxbValue * q.PerCess / ConstantLookup.ConstantLookup2(1610004) * RateIndex / ConstantLookup.ConstantLookup2(1610008) - q.CESTAmt < -GlobalVariable.MatchRounding);
        }

        /// <summary>
        /// Reads 24 columns, named by StringTable and ConstantLookup entries, into the first 24
        /// slots in fixed order, and stores daye in the 25th. Slots typed as string receive
        /// Conversions.ToString of the cell. The seven Object slots (4, 6 through 10 and 16) keep
        /// the raw cell value. The DataRow indexer throws if any looked-up column name is missing
        /// from the row's table.
        /// </summary>
        private InvoiceRecord6<String, String, string, Object, string, Object, Object, Object, Object, Object, string, string, String, string, string, Object, string, string, string, String, String, string, string, string, string> ReadRowValues(DataRow qr)
        {
            return new InvoiceRecord6<string, string, String, Object, string, Object, Object, Object, Object, Object, string, string, String, string, string, Object, string, string, string, String, String, string, string, string, string>(
            Conversions.ToString(Conversions.ToString(qr[StringTable.LookupString(237197)])),
            Conversions.ToString(Conversions.ToString(qr[StringTable.LookupString(524945)])),
            Conversions.ToString(Conversions.ToString(qr[StringTable.LookupString(524983)])),
            qr[ConstantLookup.ConstantLookup2(1610020)],
            Conversions.ToString(Conversions.ToString(qr[ConstantLookup.ConstantLookup2(1610024)])),
            qr[StringTable.LookupString(141007)],
            qr[StringTable.LookupString(141016)],
            qr[StringTable.LookupString(525195)],
            qr[StringTable.LookupString(164850)],
            qr[ConstantLookup.ConstantLookup2(1610028)],
            Conversions.ToString(Conversions.ToString(qr[StringTable.LookupString(525290)])),
            Conversions.ToString(Conversions.ToString(qr[StringTable.LookupString(177083)])),
            Conversions.ToString(Conversions.ToString(qr[StringTable.LookupString(293504)])),
            Conversions.ToString(Conversions.ToString(qr[StringTable.LookupString(525364)])),
            Conversions.ToString(Conversions.ToString(qr[ConstantLookup.ConstantLookup2(1610032)])),
            qr[ConstantLookup.ConstantLookup2(1610036)],
            Conversions.ToString(Conversions.ToString(qr[StringTable.LookupString(518571)])),
            Conversions.ToString(Conversions.ToString(qr[StringTable.LookupString(164737)])),
            Conversions.ToString(Conversions.ToString(qr[StringTable.LookupString(1022373)])),
            Conversions.ToString(qr[StringTable.LookupString(619828)]),
            Conversions.ToString(Conversions.ToString(qr[StringTable.LookupString(441377)])),
            Conversions.ToString(Conversions.ToString(qr[StringTable.LookupString(495151)])),
            Conversions.ToString(qr[StringTable.LookupString(1296142)]),
            Conversions.ToString(Conversions.ToString(qr[StringTable.LookupString(1004163)])),
            daye);
        }

    }
}
