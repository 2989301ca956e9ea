// Singletons helpers of the portal API forms: the GSTR-9 portal save's summary-count
// reads (SaveGSTR9_Captcha .cs and .Gstr3BPaymentAndExportTypes), the GSTR-1 / GSTR-2 summary reads of frm_ANX1GetSummary and
// Frm_ANX1Report.FillDataJsn, the GSTR-9C document upload's reply read, the bulk e-way bill screen's text
// comparer and the GSTR-9 save's task wait.
// Each member is the one plain call that its call sites show, under the name a caller uses.
namespace Singletons
{
    /// <summary>
    /// Calls System.Threading.Tasks.Task.Wait(); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder006
    {
        public static void ijex(System.Threading.Tasks.Task task)
        {
            task.Wait();
        }
    }

    /// <summary>
    /// Gives System.StringComparer.OrdinalIgnoreCase, the comparer that the bulk e-way bill checks
    /// hand to Contains (their comments: "the comparer decides how case is handled"); every member
    /// below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3310
    {
        public static System.StringComparer GetComparer()
        {
            return System.StringComparer.OrdinalIgnoreCase;
        }

        public static System.StringComparer Comparer()
        {
            return System.StringComparer.OrdinalIgnoreCase;
        }
    }

    /// <summary>
    /// Reads LORDADOR.SaveGSTR9_Captcha.SummaryCount_GENRL.data; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Singleton0153
    {
        public static LORDADOR.SaveGSTR9_Captcha.Data_GENRL GetValue(LORDADOR.SaveGSTR9_Captcha.SummaryCount_GENRL summary)
        {
            return summary.data;
        }

        public static LORDADOR.SaveGSTR9_Captcha.Data_GENRL iohm(LORDADOR.SaveGSTR9_Captcha.SummaryCount_GENRL summary)
        {
            return summary.data;
        }
    }

    /// <summary>
    /// Reads LORDADOR.SaveGSTR9_Captcha.Data_GENRL.sec_count, the summary's section list; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder371
    {
        public static System.Collections.Generic.List<LORDADOR.SaveGSTR9_Captcha.SecCount_GENRL> ToSections(LORDADOR.SaveGSTR9_Captcha.Data_GENRL data)
        {
            return data.sec_count;
        }

        public static System.Collections.Generic.List<LORDADOR.SaveGSTR9_Captcha.SecCount_GENRL> iiup(LORDADOR.SaveGSTR9_Captcha.Data_GENRL data)
        {
            return data.sec_count;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR1SummaryOutward.sec_sum, the GSTR-1 summary's sections; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder3412
    {
        public static LORDADOR.selvinex.GSTR1SecSum[] GetSecSum(LORDADOR.selvinex.GSTR1SummaryOutward summary)
        {
            return summary.sec_sum;
        }

        public static LORDADOR.selvinex.GSTR1SecSum[] GetSections(LORDADOR.selvinex.GSTR1SummaryOutward summary)
        {
            return summary.sec_sum;
        }

        public static LORDADOR.selvinex.GSTR1SecSum[] gfiq(LORDADOR.selvinex.GSTR1SummaryOutward summary)
        {
            return summary.sec_sum;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR1SecSum.cnt, a section's record count; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4215
    {
        public static int GetCount(LORDADOR.selvinex.GSTR1SecSum section)
        {
            return section.cnt;
        }

        public static int gjkg(LORDADOR.selvinex.GSTR1SecSum section)
        {
            return section.cnt;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR1SecSum.ttl_tax; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder15221
    {
        public static double GetTotalTax(LORDADOR.selvinex.GSTR1SecSum section)
        {
            return section.ttl_tax;
        }

        public static double ggpa(LORDADOR.selvinex.GSTR1SecSum section)
        {
            return section.ttl_tax;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR1SecSum.cptySumlst, a section's counterparty sums; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SharedHolder3472
    {
        public static LORDADOR.selvinex.GSTR1CptySum[] GetCounterpartySums(LORDADOR.selvinex.GSTR1SecSum section)
        {
            return section.cptySumlst;
        }

        public static LORDADOR.selvinex.GSTR1CptySum[] hhkr(LORDADOR.selvinex.GSTR1SecSum section)
        {
            return section.cptySumlst;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR1CptySum.ctin, the counterparty's GSTIN; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2365
    {
        public static string jget(LORDADOR.selvinex.GSTR1CptySum counterparty)
        {
            return counterparty.ctin;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR1CptySum.ttl_rec, the counterparty's record count; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3546
    {
        public static int jazn(LORDADOR.selvinex.GSTR1CptySum counterparty)
        {
            return counterparty.ttl_rec;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTNResultOfSummaryInward.Data, the GSTR-2 summary; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Singleton2425
    {
        public static LORDADOR.selvinex.SummaryInward gdts(LORDADOR.selvinex.GSTNResultOfSummaryInward result)
        {
            return result.Data;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.SummaryInward.section_summary, the GSTR-2 summary's sections; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder25512
    {
        public static LORDADOR.selvinex.GSTR2SecSum[] heot(LORDADOR.selvinex.SummaryInward summary)
        {
            return summary.section_summary;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2SecSum.cpty_sum, a GSTR-2 section's counterparty sums; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder064
    {
        public static LORDADOR.selvinex.GSTR2CptySum[] jlil(LORDADOR.selvinex.GSTR2SecSum section)
        {
            return section.cpty_sum;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2SecSum.rc, a GSTR-2 section's record count; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder37516
    {
        public static int haiq(LORDADOR.selvinex.GSTR2SecSum section)
        {
            return section.rc;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2CptySum.ctin, the counterparty's GSTIN; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder3242
    {
        public static string gfhi(LORDADOR.selvinex.GSTR2CptySum counterparty)
        {
            return counterparty.ctin;
        }
    }

    /// <summary>
    /// Sets LORDADOR.selvinex.GSTR2CptySum.ctin; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class SingletonHolder00118
    {
        public static void gnsu(LORDADOR.selvinex.GSTR2CptySum counterparty, string value)
        {
            counterparty.ctin = value;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2CptySum.rc, the counterparty's record count; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Singleton2785
    {
        public static int gdwm(LORDADOR.selvinex.GSTR2CptySum counterparty)
        {
            return counterparty.rc;
        }
    }

    /// <summary>
    /// Reads System.Windows.Forms.ColumnHeader.Index, the column's sub-item index; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Singleton1876
    {
        public static int hdct(System.Windows.Forms.ColumnHeader column)
        {
            return column.Index;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTNResultOfPostdocuploadInfo.Data, the document upload's reply; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder03811
    {
        public static LORDADOR.selvinex.PostdocuploadInfo hkij(LORDADOR.selvinex.GSTNResultOfPostdocuploadInfo result)
        {
            return result.Data;
        }
    }
}
