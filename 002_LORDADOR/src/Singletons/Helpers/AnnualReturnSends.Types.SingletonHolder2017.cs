// The sends of Frm_AnnualReturn.SendPendingApiData (SendPendingApiData): each block of .SendPendingApiData counts one section's pending months
// into the counter that names the section and hands their periods to one helper with APIUtility's async-send
// arguments (user, GSTIN, month, year, periods, transaction id, check-login). Each helper is APIUtility's send of
// that section, the one whose completion counts into the same form's counter.
// The last two classes are the year's batch sends of .BuildSeparateReturnLists (FetchAnnualReturn) and .61 (LoadReturnData).
namespace Singletons
{
    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR3B_Summary_Async (the GSTR-3B summary send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR3BAPICount);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2017
    {
        public static void gcji(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR3B_Summary_Async(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_Summary_Async (the GSTR-1 summary send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR1SumAPICount);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost158
    {
        public static void gayy(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR1_Summary_Async(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_B2B_Async (the GSTR-1 B2B send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR1B2BAPICount);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfHolder334
    {
        public static void ifqz(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR1_B2B_Async(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_B2BA_Async (the GSTR-1 B2BA send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR1B2BAAPICount);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder00111
    {
        public static void hkfn(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR1_B2BA_Async(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_CDNR_Async (the GSTR-1 CDNR send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR1CDNRAPICount);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel3773
    {
        public static void hiup(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR1_CDNR_Async(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_CDNRA_Async (the GSTR-1 CDNRA send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR1CDNRAAPICount);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder3342
    {
        public static void hhjr(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR1_CDNRA_Async(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_CDNUR_Async (the GSTR-1 CDNUR send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR1CDNURAPICount);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class CedarPioneerHolder
    {
        public static void hfyj(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR1_CDNUR_Async(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_EXP_Async (the GSTR-1 EXP send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR1EXPAPICount);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder24212
    {
        public static void hent(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR1_EXP_Async(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_EXPA_Async (the GSTR-1 EXPA send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR1EXPAAPICount);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton1926
    {
        public static void hddd(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR1_EXPA_Async(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_HSN_Async (the GSTR-1 HSN send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR1HSNAPICount);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder14410
    {
        public static void hbsr(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR1_HSN_Async(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_B2CL_Async (the GSTR-1 B2CL send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR1B2CLAPICount);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder36216
    {
        public static void hahq(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR1_B2CL_Async(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_B2CS_Async (the GSTR-1 B2CS send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR1B2CSAPICount);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Tag067
    {
        public static void gywy(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR1_B2CS_Async(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_B2CLA_Async (the GSTR-1 B2CLA send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR1B2CLAAPICount);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder2011
    {
        public static void gxmi(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR1_B2CLA_Async(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_B2CSA_Async (the GSTR-1 B2CSA send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR1B2CSAAPICount);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder21722
    {
        public static void gwbo(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR1_B2CSA_Async(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_AT_Async (the GSTR-1 AT send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR1ATAPICount);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class ArgMonitor
    {
        public static void guqw(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR1_AT_Async(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_ATA_Async (the GSTR-1 ATA send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR1ATAAPICount);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder29310
    {
        public static void gtga(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR1_ATA_Async(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_TXPD_Async (the GSTR-1 TXPD send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR1TXPDAPICount);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder08113
    {
        public static void grvh(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR1_TXPD_Async(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_TXPDA_Async (the GSTR-1 TXPDA send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR1TXPDAAPICount);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Token2033
    {
        public static void gqkl(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR1_TXPDA_Async(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR2A_B2B_Async (the GSTR-2A B2B send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR2AB2BAPICount);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Sentinel1572
    {
        public static void gozp(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR2A_B2B_Async(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR2A_B2BA_Async (the GSTR-2A B2BA send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR2AB2BAAPICount);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Holder3683
    {
        public static void gnoy(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR2A_B2BA_Async(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR2A_CDN_Async (the GSTR-2A CDN send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR2ACDNAPICount);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder73
    {
        public static void gmei(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR2A_CDN_Async(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR2A_CDNA_Async (the GSTR-2A CDNA send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR2ACDNAAPICount);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SelfInstanceHolder051
    {
        public static void jlhj(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR2A_CDNA_Async(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_B2BSep_Async (the separate GSTR-1 B2B send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR1B2BAPICountSep);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder2055
    {
        public static void jgcj(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR1_B2BSep_Async(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_B2BASep_Async (the separate GSTR-1 B2BA send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR1B2BAAPICountSep);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3236
    {
        public static void jaxb(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR1_B2BASep_Async(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_CDNRSep_Async (the separate GSTR-1 CDNR send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR1CDNRAPICountSep);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder0654
    {
        public static void iuag(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR1_CDNRSep_Async(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_CDNRASep_Async (the separate GSTR-1 CDNRA send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR1CDNRAAPICountSep);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder206
    {
        public static void imuw(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR1_CDNRASep_Async(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_B2CSASep_Async (the separate GSTR-1 B2CSA send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR1B2CSAAPICountSep);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Marker0333
    {
        public static void gktu(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR1_B2CSASep_Async(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_CDNURSep_Async (the separate GSTR-1 CDNUR send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR1CDNURAPICountSep);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder4087
    {
        public static void gjjg(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR1_CDNURSep_Async(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR1_EXPSep_Async (the separate GSTR-1 EXP send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR1EXPAPICountSep);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder35510
    {
        public static void ghyu(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR1_EXPSep_Async(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR2A_B2B_AsyncSep (the separate GSTR-2A B2B send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR2AB2BSepAPICount);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder13921
    {
        public static void ggoa(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR2A_B2B_AsyncSep(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR2A_CDN_AsyncSep (the separate GSTR-2A CDN send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR2ACDNSepAPICount);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedInstanceHolder2752
    {
        public static void gfdm(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR2A_CDN_AsyncSep(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR2A_B2BA_AsyncSep (the separate GSTR-2A B2BA send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR2AB2BASepAPICount);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Singleton2295
    {
        public static void gdss(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR2A_B2BA_AsyncSep(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR2A_CDNA_AsyncSep (the separate GSTR-2A CDNA send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR2ACDNASepAPICount);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1837
    {
        public static void gchy(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR2A_CDNA_AsyncSep(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR9_8A_Async (the GSTR-9 table 8A send; Frm_AnnualReturn.SendPendingApiData counts its months into GSTR8AAPICount);
    /// every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHost140
    {
        public static void gaxo(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId, bool checkLogin)
        {
            LORDADOR.APIUtility.GSTR9_8A_Async(userData, gstin, month, year, periods, transactionId, checkLogin);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR9_GetGSTR9AutoCalAsync (the year's downloads of the form's months and of its
    /// separate months, the two period lists that Frm_AnnualReturn.FetchAnnualReturn's FetchAnnualReturn builds from PeriodList and
    /// the separate period list and hands here, with the user, GSTIN, month, year and transaction id); every member
    /// below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder3056
    {
        public static void SaveSearchStatus(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string separatePeriods, string transactionId)
        {
            LORDADOR.APIUtility.GSTR9_GetGSTR9AutoCalAsync(userData, gstin, month, year, periods, separatePeriods, transactionId);
        }
    }

    /// <summary>
    /// Calls LORDADOR.APIUtility.GSTR9_GetGSTR9AutoCalSepAsync (the separate downloads of the months handed in: it
    /// resets the separate counters and asks each month's GSTR-1 and GSTR-2A sections; Frm_AnnualReturn.BuildSeparateReturnLists hands it
    /// the separate period list, .NoteReturnEntries's LoadReturnData the months of ccoe after resetting the six separate GSTR-1
    /// lists); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SharedHolder188
    {
        public static void SaveFinalStatus(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId)
        {
            LORDADOR.APIUtility.GSTR9_GetGSTR9AutoCalSepAsync(userData, gstin, month, year, periods, transactionId);
        }

        public static void FetchExtracts(LORDADOR.selvinex.Users userData, string gstin, int month, int year, string periods, string transactionId)
        {
            LORDADOR.APIUtility.GSTR9_GetGSTR9AutoCalSepAsync(userData, gstin, month, year, periods, transactionId);
        }
    }
}
