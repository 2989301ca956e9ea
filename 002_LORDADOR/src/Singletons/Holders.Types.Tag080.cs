// Singletons helpers of the portal API forms: the GSTR-1 and GSTR-2 summary reads and the
// counterparty totals of frm_ANX1GetSummary, the e-invoice reconciliation's GSTR-1 e-invoice download and its
// reply's status, and the GSTR-9 pending download's four GSTR-2A section reads.
// The summary's rows and the counterparty rows under a heading row share their list's columns (the form's
// comment: "a non-empty _Data makes the row a heading, and the counterparty rows below supply the figures").
// So a GSTR-1 counterparty lists the section row's six amounts in the section row's order: taxable value,
// integrated, central and state tax, cess and total value. A GSTR-2 section and counterparty list the nine
// amounts in the order that NectarQuarryHolder (the seventh, the state tax credit availed) already takes,
// the counterparty summary's field order: value, four taxes paid, four credits availed.
// A group's total adds each matching entry's count and amounts (the form's comment: "A's row draws on both A
// entries").
namespace Singletons
{
    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2SecSum.ttl_val, the value of a GSTR-2 summary section (amount 1 of the nine); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Tag080
    {
        public static double gyxy(LORDADOR.selvinex.GSTR2SecSum section)
        {
            return section.ttl_val;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2SecSum.ttl_txpd_igst, the integrated tax paid of a GSTR-2 summary section (amount 2 of the nine); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3311
    {
        public static double gxni(LORDADOR.selvinex.GSTR2SecSum section)
        {
            return section.ttl_txpd_igst;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2SecSum.ttl_txpd_sgst, the state tax paid of a GSTR-2 summary section (amount 3 of the nine); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder23023
    {
        public static double gwco(LORDADOR.selvinex.GSTR2SecSum section)
        {
            return section.ttl_txpd_sgst;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2SecSum.ttl_txpd_cess, the cess paid of a GSTR-2 summary section (amount 5 of the nine); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder30610
    {
        public static double gtha(LORDADOR.selvinex.GSTR2SecSum section)
        {
            return section.ttl_txpd_cess;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2SecSum.ttl_itcavld_igst, the integrated tax credit availed of a GSTR-2 summary section (amount 6 of the nine); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder09413
    {
        public static double grwj(LORDADOR.selvinex.GSTR2SecSum section)
        {
            return section.ttl_itcavld_igst;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2SecSum.ttl_itcavld_sgst, the state tax credit availed of a GSTR-2 summary section (amount 7 of the nine); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Token2164
    {
        public static double gqlp(LORDADOR.selvinex.GSTR2SecSum section)
        {
            return section.ttl_itcavld_sgst;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2SecSum.ttl_itcavld_cgst, the central tax credit availed of a GSTR-2 summary section (amount 8 of the nine); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Sentinel1702
    {
        public static double gpar(LORDADOR.selvinex.GSTR2SecSum section)
        {
            return section.ttl_itcavld_cgst;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2SecSum.ttl_itcavld_cess, the cess credit availed of a GSTR-2 summary section (amount 9 of the nine); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Holder3813
    {
        public static double gnqa(LORDADOR.selvinex.GSTR2SecSum section)
        {
            return section.ttl_itcavld_cess;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2CptySum.ttl_val, the value of a GSTR-2 counterparty (amount 1 of the nine); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2327
    {
        public static double gcls(LORDADOR.selvinex.GSTR2CptySum counterparty)
        {
            return counterparty.ttl_val;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2CptySum.ttl_txpd_igst, the integrated tax paid of a GSTR-2 counterparty (amount 2 of the nine); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHost189
    {
        public static double gbbi(LORDADOR.selvinex.GSTR2CptySum counterparty)
        {
            return counterparty.ttl_txpd_igst;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2CptySum.ttl_txpd_sgst, the state tax paid of a GSTR-2 counterparty (amount 3 of the nine); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SelfHolder365
    {
        public static double iftj(LORDADOR.selvinex.GSTR2CptySum counterparty)
        {
            return counterparty.ttl_txpd_sgst;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2CptySum.ttl_txpd_cgst, the central tax paid of a GSTR-2 counterparty (amount 4 of the nine); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder03211
    {
        public static double hkhx(LORDADOR.selvinex.GSTR2CptySum counterparty)
        {
            return counterparty.ttl_txpd_cgst;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2CptySum.ttl_txpd_cess, the cess paid of a GSTR-2 counterparty (amount 5 of the nine); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Sentinel4083
    {
        public static double hiwz(LORDADOR.selvinex.GSTR2CptySum counterparty)
        {
            return counterparty.ttl_txpd_cess;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2CptySum.ttl_itcavld_igst, the integrated tax credit availed of a GSTR-2 counterparty (amount 6 of the nine); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SharedHolder3652
    {
        public static double hhmb(LORDADOR.selvinex.GSTR2CptySum counterparty)
        {
            return counterparty.ttl_itcavld_igst;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2CptySum.ttl_itcavld_cgst, the central tax credit availed of a GSTR-2 counterparty (amount 8 of the nine); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder27312
    {
        public static double heqd(LORDADOR.selvinex.GSTR2CptySum counterparty)
        {
            return counterparty.ttl_itcavld_cgst;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2CptySum.ttl_itcavld_cess, the cess credit availed of a GSTR-2 counterparty (amount 9 of the nine); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Singleton2236
    {
        public static double hdfn(LORDADOR.selvinex.GSTR2CptySum counterparty)
        {
            return counterparty.ttl_itcavld_cess;
        }
    }

    /// <summary>
    /// Adds a counterparty's record count to LORDADOR.selvinex.GSTR2CptySum.rc of the group's total; every member below is that one sum under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1228
    {
        public static void gmie(LORDADOR.selvinex.GSTR2CptySum total, int value)
        {
            total.rc += value;
        }
    }

    /// <summary>
    /// Adds the value of a counterparty to LORDADOR.selvinex.GSTR2CptySum.ttl_val of the group's total (amount 1 of the nine); every member below is that one sum under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder100
    {
        public static void jllf(LORDADOR.selvinex.GSTR2CptySum total, double value)
        {
            total.ttl_val += value;
        }
    }

    /// <summary>
    /// Adds the integrated tax paid of a counterparty to LORDADOR.selvinex.GSTR2CptySum.ttl_txpd_igst of the group's total (amount 2 of the nine); every member below is that one sum under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2545
    {
        public static void jggd(LORDADOR.selvinex.GSTR2CptySum total, double value)
        {
            total.ttl_txpd_igst += value;
        }
    }

    /// <summary>
    /// Adds the state tax paid of a counterparty to LORDADOR.selvinex.GSTR2CptySum.ttl_txpd_sgst of the group's total (amount 3 of the nine); every member below is that one sum under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3726
    {
        public static void jbax(LORDADOR.selvinex.GSTR2CptySum total, double value)
        {
            total.ttl_txpd_sgst += value;
        }
    }

    /// <summary>
    /// Adds the central tax paid of a counterparty to LORDADOR.selvinex.GSTR2CptySum.ttl_txpd_cgst of the group's total (amount 4 of the nine); every member below is that one sum under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1144
    {
        public static void iuea(LORDADOR.selvinex.GSTR2CptySum total, double value)
        {
            total.ttl_txpd_cgst += value;
        }
    }

    /// <summary>
    /// Adds the cess paid of a counterparty to LORDADOR.selvinex.GSTR2CptySum.ttl_txpd_cess of the group's total (amount 5 of the nine); every member below is that one sum under the name a caller uses.
    /// </summary>
    public static class SharedHolder255
    {
        public static void imys(LORDADOR.selvinex.GSTR2CptySum total, double value)
        {
            total.ttl_txpd_cess += value;
        }
    }

    /// <summary>
    /// Adds the integrated tax credit availed of a counterparty to LORDADOR.selvinex.GSTR2CptySum.ttl_itcavld_igst of the group's total (amount 6 of the nine); every member below is that one sum under the name a caller uses.
    /// </summary>
    public static class Marker0823
    {
        public static void gkxq(LORDADOR.selvinex.GSTR2CptySum total, double value)
        {
            total.ttl_itcavld_igst += value;
        }
    }

    /// <summary>
    /// Adds the state tax credit availed of a counterparty to LORDADOR.selvinex.GSTR2CptySum.ttl_itcavld_sgst of the group's total (amount 7 of the nine); every member below is that one sum under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3210
    {
        public static void gjnc(LORDADOR.selvinex.GSTR2CptySum total, double value)
        {
            total.ttl_itcavld_sgst += value;
        }
    }

    /// <summary>
    /// Adds the central tax credit availed of a counterparty to LORDADOR.selvinex.GSTR2CptySum.ttl_itcavld_cgst of the group's total (amount 8 of the nine); every member below is that one sum under the name a caller uses.
    /// </summary>
    public static class InstanceHolder40410
    {
        public static void gicq(LORDADOR.selvinex.GSTR2CptySum total, double value)
        {
            total.ttl_itcavld_cgst += value;
        }
    }

    /// <summary>
    /// Adds the cess credit availed of a counterparty to LORDADOR.selvinex.GSTR2CptySum.ttl_itcavld_cess of the group's total (amount 9 of the nine); every member below is that one sum under the name a caller uses.
    /// </summary>
    public static class SingletonHolder18821
    {
        public static void ggrw(LORDADOR.selvinex.GSTR2CptySum total, double value)
        {
            total.ttl_itcavld_cess += value;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR1CptySum.ttl_tax, the taxable value of a GSTR-1 counterparty (amount 1 of the six); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0964
    {
        public static double iucq(LORDADOR.selvinex.GSTR1CptySum counterparty)
        {
            return counterparty.ttl_tax;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR1CptySum.ttl_igst, the integrated tax of a GSTR-1 counterparty (amount 2 of the six); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SharedHolder237
    {
        public static double imxi(LORDADOR.selvinex.GSTR1CptySum counterparty)
        {
            return counterparty.ttl_igst;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR1CptySum.ttl_cgst, the central tax of a GSTR-1 counterparty (amount 3 of the six); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class Marker0643
    {
        public static double gkwe(LORDADOR.selvinex.GSTR1CptySum counterparty)
        {
            return counterparty.ttl_cgst;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR1CptySum.ttl_sgst, the state tax of a GSTR-1 counterparty (amount 4 of the six); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder1410
    {
        public static double gjls(LORDADOR.selvinex.GSTR1CptySum counterparty)
        {
            return counterparty.ttl_sgst;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR1CptySum.ttl_cess, the cess of a GSTR-1 counterparty (amount 5 of the six); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder38610
    {
        public static double gibg(LORDADOR.selvinex.GSTR1CptySum counterparty)
        {
            return counterparty.ttl_cess;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR1CptySum.ttl_val, the total value of a GSTR-1 counterparty (amount 6 of the six); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder17021
    {
        public static double ggqm(LORDADOR.selvinex.GSTR1CptySum counterparty)
        {
            return counterparty.ttl_val;
        }
    }

    /// <summary>
    /// Adds a counterparty's record count to LORDADOR.selvinex.GSTR1CptySum.ttl_rec of the group's total; every member below is that one sum under the name a caller uses.
    /// </summary>
    public static class SingletonHolder32410
    {
        public static void gtik(LORDADOR.selvinex.GSTR1CptySum total, int value)
        {
            total.ttl_rec += value;
        }
    }

    /// <summary>
    /// Adds the taxable value of a counterparty to LORDADOR.selvinex.GSTR1CptySum.ttl_tax of the group's total (amount 1 of the six); every member below is that one sum under the name a caller uses.
    /// </summary>
    public static class InstanceHolder11216
    {
        public static void grxt(LORDADOR.selvinex.GSTR1CptySum total, double value)
        {
            total.ttl_tax += value;
        }
    }

    /// <summary>
    /// Adds the integrated tax of a counterparty to LORDADOR.selvinex.GSTR1CptySum.ttl_igst of the group's total (amount 2 of the six); every member below is that one sum under the name a caller uses.
    /// </summary>
    public static class Token2344
    {
        public static void gqmz(LORDADOR.selvinex.GSTR1CptySum total, double value)
        {
            total.ttl_igst += value;
        }
    }

    /// <summary>
    /// Adds the central tax of a counterparty to LORDADOR.selvinex.GSTR1CptySum.ttl_cgst of the group's total (amount 3 of the six); every member below is that one sum under the name a caller uses.
    /// </summary>
    public static class Sentinel1882
    {
        public static void gpcb(LORDADOR.selvinex.GSTR1CptySum total, double value)
        {
            total.ttl_cgst += value;
        }
    }

    /// <summary>
    /// Adds the state tax of a counterparty to LORDADOR.selvinex.GSTR1CptySum.ttl_sgst of the group's total (amount 4 of the six); every member below is that one sum under the name a caller uses.
    /// </summary>
    public static class Holder3993
    {
        public static void gnrk(LORDADOR.selvinex.GSTR1CptySum total, double value)
        {
            total.ttl_sgst += value;
        }
    }

    /// <summary>
    /// Adds the cess of a counterparty to LORDADOR.selvinex.GSTR1CptySum.ttl_cess of the group's total (amount 5 of the six); every member below is that one sum under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1048
    {
        public static void gmgu(LORDADOR.selvinex.GSTR1CptySum total, double value)
        {
            total.ttl_cess += value;
        }
    }

    /// <summary>
    /// Adds the total value of a counterparty to LORDADOR.selvinex.GSTR1CptySum.ttl_val of the group's total (amount 6 of the six); every member below is that one sum under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder082
    {
        public static void jljv(LORDADOR.selvinex.GSTR1CptySum total, double value)
        {
            total.ttl_val += value;
        }
    }

    /// <summary>
    /// Sets LORDADOR.selvinex.GSTR1CptySum.ctin, the field that XmlLoader.guuq reads back as the group's key; every member below is that one write under the name a caller uses.
    /// </summary>
    public static class InstanceHolder01911
    {
        public static void gwfi(LORDADOR.selvinex.GSTR1CptySum total, string value)
        {
            total.ctin = value;
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_GET_E_INVOICEDATA, the GSTR-1 e-invoice download of one section and period
    /// (the same twelve parameters and result: user, GSTIN, month, year, return period, section, transaction id,
    /// from-time, token id, token, the result code out, and whether to show messages); every member below is
    /// that one call under the name a caller uses.
    /// </summary>
    public static class Singleton0985
    {
        public static LORDADOR.selvinex.GSTNResultOfGSTR1EinvData gdhu(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string returnPeriod, GSTUtility.ReturnModule section, string transactionId, string fromTime, long tokenId, string token, out int result, bool showMessage)
        {
            return LORDADOR.APIUtility.GSTR1_GET_E_INVOICEDATA(userData, gstin, month, year, returnPeriod, section, transactionId, fromTime, tokenId, token, out result, showMessage);
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTNResultOfGSTR1EinvData.Status, the reply's status, which the e-invoice
    /// reconciliation compares with the status text that the other replies' Status is compared with; every
    /// member below is that one read under the name a caller uses.
    /// </summary>
    public static class Holder2653
    {
        public static string gngm(LORDADOR.selvinex.GSTNResultOfGSTR1EinvData result)
        {
            return result.Status;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2ATotal.B2b, the B2B section of a GSTR-2A month: the first of the four sections that the
    /// GSTR-9 pending download logs in the order of the direct download's B2B, B2BA, CDN and CDNA, under log prefix
    /// 218150; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder05210
    {
        public static LORDADOR.selvinex.Gstr2aB2bSupplier[] GetValue(LORDADOR.selvinex.GSTR2ATotal total)
        {
            return total.B2b;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2ATotal.B2ba, the B2BA section of a GSTR-2A month: the second of the four sections that the
    /// GSTR-9 pending download logs in the order of the direct download's B2B, B2BA, CDN and CDNA, under log prefix
    /// 218170 (the prefix that SaveGSTR9_Captcha.Gstr1InvoiceSections also puts before the B2BA list); every member below is that one read under the name a caller uses.
    /// </summary>
    public static class InstanceHolder24412
    {
        public static LORDADOR.selvinex.Gstr2aB2bReturn[] GetValue(LORDADOR.selvinex.GSTR2ATotal total)
        {
            return total.B2ba;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2ATotal.Cdn, the CDN section of a GSTR-2A month: the third of the four sections that the
    /// GSTR-9 pending download logs in the order of the direct download's B2B, B2BA, CDN and CDNA, under log prefix
    /// 218189; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder3479
    {
        public static LORDADOR.selvinex.Gstr2aCdnRecord[] GetValue(LORDADOR.selvinex.GSTR2ATotal total)
        {
            return total.Cdn;
        }
    }

    /// <summary>
    /// Reads LORDADOR.selvinex.GSTR2ATotal.Cdna, the CDNA section of a GSTR-2A month: the fourth of the four sections that the
    /// GSTR-9 pending download logs in the order of the direct download's B2B, B2BA, CDN and CDNA, under log prefix
    /// 218206; every member below is that one read under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2188
    {
        public static LORDADOR.selvinex.Gstr2aCdnReturn[] GetValue(LORDADOR.selvinex.GSTR2ATotal total)
        {
            return total.Cdna;
        }
    }
}
