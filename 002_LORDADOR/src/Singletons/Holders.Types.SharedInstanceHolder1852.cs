// Singletons helpers of the annual return form Frm_AnnualReturn, each written from its call
// sites.
//
// The annexure row of the form's monthly sections (Frm_AnnualReturn.MonthlyAnnexureTaxTotals and .WriteB2BAnnexureTotals): each section fills the one
// GST_AnnexureMonthly record of the annexure BLL in the same order (the form's two timer values, the return year,
// the month, the section id read from gstr1Cache, the section name, taxable value, IGST, CGST, SGST, cess, remark),
// then saves and resets it. Frm_AnnualReturn.FillAnnualSummary fills the same record in the same order from the same values
// (FinYear, Kmonth, Kyear, Month, Section from gstr1Cache, SectionName, Total, CentralAmt, SGSTAmount, IGSTAmount,
// CessAmt), and the row's CGST setter OnyxIslandHolder already writes CentralAmt from it; these setters and readers
// use the same columns. The remark has no column there; it goes where the built Frm_AnnualReturn.FillAnnexureMonthly writes the
// row's remark text (Compariosn).
namespace Singletons
{
    public static class SharedInstanceHolder1852
    {
        public static void SetGstin(GSTEntity.GST_AnnexureMonthly row, long value)
        {
            row.FinYear = value;
        }

        public static void gewa(GSTEntity.GST_AnnexureMonthly row, long value)
        {
            row.FinYear = value;
        }
    }

    public static class Singleton1395
    {
        public static void SetReturnPeriod(GSTEntity.GST_AnnexureMonthly row, long value)
        {
            row.Kmonth = value;
        }

        public static void gdle(GSTEntity.GST_AnnexureMonthly row, long value)
        {
            row.Kmonth = value;
        }
    }

    public static class SingletonHolder0936
    {
        public static void SetYear(GSTEntity.GST_AnnexureMonthly row, int value)
        {
            row.Kyear = value;
        }

        public static void gcam(GSTEntity.GST_AnnexureMonthly row, int value)
        {
            row.Kyear = value;
        }
    }

    public static class InstanceHost050
    {
        public static void SetMonth(GSTEntity.GST_AnnexureMonthly row, int value)
        {
            row.Month = value;
        }

        public static void gaqc(GSTEntity.GST_AnnexureMonthly row, int value)
        {
            row.Month = value;
        }
    }

    public static class SelfHolder226
    {
        public static void SetSectionId(GSTEntity.GST_AnnexureMonthly row, int value)
        {
            row.Section = value;
        }

        public static void ifih(GSTEntity.GST_AnnexureMonthly row, int value)
        {
            row.Section = value;
        }
    }

    public static class SingletonHolder30613
    {
        public static void SetSectionName(GSTEntity.GST_AnnexureMonthly row, string value)
        {
            row.SectionName = value;
        }

        public static void hjwr(GSTEntity.GST_AnnexureMonthly row, string value)
        {
            row.SectionName = value;
        }
    }

    public static class Sentinel2693
    {
        public static void SetTaxableValue(GSTEntity.GST_AnnexureMonthly row, decimal value)
        {
            row.Total = value;
        }

        public static void hilr(GSTEntity.GST_AnnexureMonthly row, decimal value)
        {
            row.Total = value;
        }
    }

    public static class SingletonHolder3188
    {
        public static decimal GetTaxableValue(GSTEntity.GST_AnnexureMonthly row)
        {
            return row.Total;
        }
    }

    public static class SharedHolder2262
    {
        public static void SetIntegratedTax(GSTEntity.GST_AnnexureMonthly row, decimal value)
        {
            row.IGSTAmount = value;
        }

        public static void hhap(GSTEntity.GST_AnnexureMonthly row, decimal value)
        {
            row.IGSTAmount = value;
        }
    }

    public static class InstanceHolder26510
    {
        public static decimal GetIntegratedTax(GSTEntity.GST_AnnexureMonthly row)
        {
            return row.IGSTAmount;
        }
    }

    public static class SingletonHolder13411
    {
        public static void SetStateTax(GSTEntity.GST_AnnexureMonthly row, decimal value)
        {
            row.SGSTAmount = value;
        }

        public static void heex(GSTEntity.GST_AnnexureMonthly row, decimal value)
        {
            row.SGSTAmount = value;
        }
    }

    public static class Singleton0846
    {
        public static void SetCess(GSTEntity.GST_AnnexureMonthly row, decimal value)
        {
            row.CessAmt = value;
        }

        public static void hcul(GSTEntity.GST_AnnexureMonthly row, decimal value)
        {
            row.CessAmt = value;
        }
    }

    public static class SingletonHolder494
    {
        public static decimal GetCess(GSTEntity.GST_AnnexureMonthly row)
        {
            return row.CessAmt;
        }
    }

    public static class SingletonHolder0369
    {
        public static void SetRemarks(GSTEntity.GST_AnnexureMonthly row, string value)
        {
            row.Compariosn = value;
        }

        public static void hbjr(GSTEntity.GST_AnnexureMonthly row, string value)
        {
            row.Compariosn = value;
        }
    }
}
