// Helpers of Frm_GSTR_Certification1 (GSTR certificate), written from their call sites: each
// sets one column of the certificate master or detail record, or calls GST_CertificateB1_BLL.
namespace Singletons
{
    public static class Sentinel3603
    {
        public static void hith(GSTEntity.GST_CertificateB1Master record, long value)
        {
            record.CertificateB1MasterId = value;
        }
    }

    public static class SharedHolder3172
    {
        public static void hhih(GSTEntity.GST_CertificateB1Master record, long value)
        {
            record.FinancialYear = value;
        }
    }

    public static class FernOrchardHolder
    {
        public static void hfxb(GSTEntity.GST_CertificateB1Master record, long value)
        {
            record.ClientId = value;
        }
    }

    public static class SingletonHolder22512
    {
        public static void heml(GSTEntity.GST_CertificateB1Master record, int value)
        {
            record.PeriodId = value;
        }
    }

    public static class Singleton1756
    {
        public static void hdbv(GSTEntity.GST_CertificateB1Master record, string value)
        {
            record.CertificationCategory = value;
        }
    }

    public static class SingletonHolder12710
    {
        public static void hbrj(GSTEntity.GST_CertificateB1Master record, int value)
        {
            record.StartDateFrom = value;
        }
    }

    public static class InstanceHolder34516
    {
        public static void hagi(GSTEntity.GST_CertificateB1Master record, int value)
        {
            record.DateFrom = value;
        }
    }

    public static class Tag050
    {
        public static void gyvo(GSTEntity.GST_CertificateB1Master record, int value)
        {
            record.DateTo = value;
        }
    }

    public static class InstanceHolder3101
    {
        public static void gxla(GSTEntity.GST_CertificateB1Master record, int value)
        {
            record.OptionalDateFrom = value;
        }
    }

    public static class SingletonHolder20023
    {
        public static void gwag(GSTEntity.GST_CertificateB1Master record, int value)
        {
            record.OptionalDateTo = value;
        }
    }

    public static class JoinAdapter
    {
        public static void gupm(GSTEntity.GST_CertificateB1Master record, string value)
        {
            record.CertificationAuthority = value;
        }
    }

    public static class SingletonHolder27610
    {
        public static void gtes(GSTEntity.GST_CertificateB1Master record, string value)
        {
            record.FirmName = value;
        }
    }

    public static class InstanceHolder06413
    {
        public static void grtz(GSTEntity.GST_CertificateB1Master record, string value)
        {
            record.CertificationDate = value;
        }
    }

    public static class Token1863
    {
        public static void gqjd(GSTEntity.GST_CertificateB1Master record, string value)
        {
            record.CifExemptionRegularTax = value;
        }
    }

    public static class Sentinel1402
    {
        public static void goyf(GSTEntity.GST_CertificateB1Master record, string value)
        {
            record.CgstRegularTax = value;
        }
    }

    public static class Holder3513
    {
        public static void gnnq(GSTEntity.GST_CertificateB1Master record, int value)
        {
            record.AccountType = value;
        }
    }

    public static class SingletonHolder56
    {
        public static void gmda(GSTEntity.GST_CertificateB1Master record, int value)
        {
            record.AccountBook = value;
        }
    }

    public static class SelfInstanceHolder034
    {
        public static void jlgb(GSTEntity.GST_CertificateB1Master record, int value)
        {
            record.InformationType = value;
        }
    }

    public static class SingletonHolder1885
    {
        public static void jgaz(GSTEntity.GST_CertificateB1Master record, int value)
        {
            record.AgreementType = value;
        }
    }

    public static class InstanceHolder3066
    {
        public static void javt(GSTEntity.GST_CertificateB1Master record, string value)
        {
            record.HoursSpent = value;
        }
    }

    public static class InstanceHolder0484
    {
        public static void ityy(GSTEntity.GST_CertificateB1Master record, int value)
        {
            record.ReportDate = value;
        }
    }

    public static class Marker0163
    {
        public static void gksm(GSTEntity.GST_CertificateB1MasterDetails record, long value)
        {
            record.FinancialYear = value;
        }
    }

    public static class SingletonHolder3918
    {
        public static void gjhy(GSTEntity.GST_CertificateB1MasterDetails record, long value)
        {
            record.ClientId = value;
        }
    }

    public static class InstanceHolder33810
    {
        public static void ghxm(GSTEntity.GST_CertificateB1MasterDetails record, int value)
        {
            record.PeriodId = value;
        }
    }

    public static class SingletonHolder12221
    {
        public static void ggms(GSTEntity.GST_CertificateB1MasterDetails record, long value)
        {
            record.CertificateB1MasterId = value;
        }
    }

    public static class Singleton2125
    {
        public static void gdri(GSTEntity.GST_CertificateB1MasterDetails record, int value)
        {
            record.DocumentType = value;
        }
    }

    public static class SingletonHolder1667
    {
        public static void gcgo(GSTEntity.GST_CertificateB1MasterDetails record, string value)
        {
            record.Remarks = value;
        }
    }

    public static class SharedInstanceHolder2582
    {
        public static void gfce(GSTEntity.GST_CertificateB1MasterDetails record, long value)
        {
            record.CertificateB1MasterDetailsId = value;
        }

        public static void SetMasterId(GSTEntity.GST_CertificateB1MasterDetails record, long value)
        {
            record.CertificateB1MasterDetailsId = value;
        }
    }

    public static class Sentinel3423
    {
        // The auditor is not a column of the certificate (SaveCertificate stores none), so it selects nothing.
        public static System.Data.DataSet hirv(GSTBLL.GST_CertificateB1_BLL bll, long financialYear, long clientId, int periodId, long auditorId, ref WebtelException.WebtelException error)
        {
            return bll.Select(financialYear, clientId, periodId, ref error);
        }
    }

    public static class SharedHolder189
    {
        public static void imto(GSTBLL.GST_CertificateB1_BLL bll)
        {
            bll.StageMaster();
        }
    }

    public static class InstanceHost123
    {
        public static void gawe(GSTBLL.GST_CertificateB1_BLL bll)
        {
            bll.StageDetail();
        }
    }

    public static class SelfHolder299
    {
        public static void ifof(GSTBLL.GST_CertificateB1_BLL bll)
        {
            bll.PrepareSave();
        }
    }

    public static class SingletonHolder39713
    {
        public static void hkef(GSTBLL.GST_CertificateB1_BLL bll)
        {
            bll.PrepareDelete();
        }

        public static void PrepareDelete(GSTBLL.GST_CertificateB1_BLL bll)
        {
            bll.PrepareDelete();
        }
    }

    public static class SingletonHolder37913
    {
        public static bool hkct(GSTBLL.GST_CertificateB1_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.Execute(ref error);
        }

        public static bool Execute(GSTBLL.GST_CertificateB1_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.Execute(ref error);
        }
    }
}
