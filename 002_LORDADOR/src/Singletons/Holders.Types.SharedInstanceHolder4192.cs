using System.Collections.Generic;
using System.IO;

namespace Singletons
{
    // Members that waiting parts call and no file holds. Each is written from its call sites: the
    // argument and result types as the callers use them, and the plain call that the caller's name and its twin show.

    // The GST audit report's GSTR-3B totals (Frm_GSTAuditReport.Gstr3bTotalsAndAnnexure, LoadGstr3bTotals) read the return's payment of tax
    // twice: the cash list, summed head by head, and the tax paid through ITC. The ITC heads are added up as the
    // annual return's twin (Frm_AnnualReturn.Static) adds them: integrated three (i_pdi, i_pdc, i_pds), central two
    // (c_pdi, c_pdc), state two (s_pds, s_pdi) and cess one (cs_pdcs), in that order.
    public static class SharedInstanceHolder4192
    {
        public static List<GSTN.API.GSTR3B.GSTR3B_GET_Pdcash> gfos(GSTN.API.GSTR3B.GSTR3B_TxPmt payment)
        {
            return payment.pdcash;
        }
    }

    public static class SingletonHolder36812
    {
        public static GSTN.API.GSTR3B.GSTR3B_GET_Pditc hexl(GSTN.API.GSTR3B.GSTR3B_TxPmt payment)
        {
            return payment.pditc;
        }
    }

    public static class Singleton3735
    {
        public static double geea(GSTN.API.GSTR3B.GSTR3B_GET_Pditc paid)
        {
            return paid.i_pdi;
        }
    }

    public static class SingletonHolder3277
    {
        public static double gctc(GSTN.API.GSTR3B.GSTR3B_GET_Pditc paid)
        {
            return paid.i_pdc;
        }
    }

    public static class InstanceHost284
    {
        public static double gbiq(GSTN.API.GSTR3B.GSTR3B_GET_Pditc paid)
        {
            return paid.i_pds;
        }
    }

    public static class SharedInstanceHolder052
    {
        public static double igat(GSTN.API.GSTR3B.GSTR3B_GET_Pditc paid)
        {
            return paid.c_pdi;
        }
    }

    public static class SingletonHolder12713
    {
        public static double hkpj(GSTN.API.GSTR3B.GSTR3B_GET_Pditc paid)
        {
            return paid.c_pdc;
        }
    }

    public static class SingletonHolder762
    {
        public static double hjel(GSTN.API.GSTR3B.GSTR3B_GET_Pditc paid)
        {
            return paid.s_pds;
        }
    }

    public static class Sentinel0392
    {
        public static double hhtn(GSTN.API.GSTR3B.GSTR3B_GET_Pditc paid)
        {
            return paid.s_pdi;
        }
    }

    public static class Singleton3186
    {
        public static double hdmx(GSTN.API.GSTR3B.GSTR3B_GET_Pditc paid)
        {
            return paid.cs_pdcs;
        }
    }

    // The ANX-1 JSON's deemed-export documents (cls_ANX1Json.InvoiceAndNoteDocuments) copy the summary's Section 7 flag into the document's
    // sec7act, falling back to a fixed string when it is empty, as the B2C writer (cls_ANX1Json.B2cNotesAndImports) does.
    public static class Marker2392
    {
        public static string GetSection7(LORDADOR.PartywiseSaleSummary summary)
        {
            return summary.Section7;
        }
    }

    public static class SingletonHolder2556
    {
        public static void SetSection7(LORDADOR.ANX1_De_Doc document, string value)
        {
            document.sec7act = value;
        }
    }

    // The main window's clear-cache item (MDIMain.ClosingAndRenewalHandlers) empties the cache folder: its files, then its subfolders. Its
    // caller ignores every error, so a file that can't be deleted ends the clearing there, with no message.
    public static class SharedInstanceHolder1232
    {
        public static void ClearFolder(string path)
        {
            foreach (string file in Directory.GetFiles(path))
            {
                File.Delete(file);
            }
            foreach (string folder in Directory.GetDirectories(path))
            {
                Directory.Delete(folder, true);
            }
        }
    }

    // The audit report's certificate text (Frm_GSTAuditReport.ToggleDetailsPanel) prints each entry of a qualification list as a pair:
    // first its type, then its value, the two members of the record (Qualification, qual_type and value) in order.
    public static class Singleton1894
    {
        public static string itce(LORDADOR.Qualification qualification)
        {
            return qualification.qual_type;
        }
    }

    public static class Holder303
    {
        public static string ilwt(LORDADOR.Qualification qualification)
        {
            return qualification.value;
        }
    }

    // The audit report's verification part (Frm_GSTAuditReport.BuildReportBody, AppendVerificationSection) prints the B2 certificate
    // text (CertTextPartb2) block by block in the order of its members: the signature (six readers), section 1 (five
    // lines), section 2 (two), section 3 and section 4 (one each), then the qualification list. Inside a section the
    // lines are printed line0 first. Of the signature's readers only the membership number is fixed by its caller: the
    // step replaces that value with the form's new membership number in section 1's first line (read, replace, write
    // back), so the other signature readers are left unwritten.
    public static class Sentinel3532
    {
        public static LORDADOR.B2Signature gpov(LORDADOR.CertTextPartb2 certificate)
        {
            return certificate.signature;
        }
    }

    public static class SingletonHolder14822
    {
        public static string goec(LORDADOR.B2Signature signature)
        {
            return signature.membershipNo;
        }
    }

    public static class Singleton2234
    {
        public static LORDADOR.B2Section1 itev(LORDADOR.CertTextPartb2 certificate)
        {
            return certificate.section1;
        }
    }

    public static class Marker2293
    {
        public static string glja(LORDADOR.B2Section1 section)
        {
            return section.line0;
        }
    }

    public static class SingletonHolder2699
    {
        public static void gmtm(LORDADOR.B2Section1 section, string value)
        {
            section.line0 = value;
        }
    }

    public static class InstanceHolder1998
    {
        public static string jklz(LORDADOR.B2Section1 section)
        {
            return section.line1;
        }
    }

    public static class SingletonHolder18220
    {
        public static string jfgv(LORDADOR.B2Section1 section)
        {
            return section.line2;
        }
    }

    public static class Holder337
    {
        public static string ilzj(LORDADOR.B2Section1 section)
        {
            return section.line4;
        }
    }

    public static class SingletonHolder1417
    {
        public static LORDADOR.B2Section2 giny(LORDADOR.CertTextPartb2 certificate)
        {
            return certificate.section2;
        }
    }

    public static class InstanceHolder17911
    {
        public static string gjyk(LORDADOR.B2Section2 section)
        {
            return section.line0;
        }
    }

    public static class InstanceHolder0889
    {
        public static string ghdg(LORDADOR.B2Section2 section)
        {
            return section.line1;
        }
    }

    public static class SharedInstanceHolder0082
    {
        public static string geia(LORDADOR.B2Section3 section)
        {
            return section.line0;
        }
    }

    public static class SingletonHolder3797
    {
        public static LORDADOR.B2Section4 gcxe(LORDADOR.CertTextPartb2 certificate)
        {
            return certificate.section4;
        }
    }

    public static class InstanceHost336
    {
        public static string gbmq(LORDADOR.B2Section4 section)
        {
            return section.line0;
        }
    }

    public static class SingletonHolder12912
    {
        public static System.Collections.Generic.List<LORDADOR.Qualification> hjip(LORDADOR.CertTextPartb2 certificate)
        {
            return certificate.qualifications;
        }
    }

    // The sale advance save's line loop (frm_SingleAdvanceTax.SaveAdvanceTaxMaster) sets each line's second text column through the
    // class whose one call sets the line's SupplyType, as the GSTR-1 advance save (frm_AdvanceTax.SubmitAndRowButtons, hibh) does.
    public static partial class Sentinel1393
    {
        public static void SetSecondText(GSTEntity.AdvanceTaxDetails entity, string value)
        {
            entity.SupplyType = value;
        }
    }
}
