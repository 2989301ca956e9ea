namespace Singletons
{
    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermaster.Taxableamt_Total (read): the GSTR-2 comparison and IMPG forms copy a
    /// matched invoice onto the register's master member by member, each reader beside the writer of the same member
    /// (Token3134 and SingletonHolder3515 Invoice_Date, SingletonHolder09311 and Singleton3755 POS ...), and hand this
    /// one to SharedInstanceHolder054, which writes Taxableamt_Total; every member below is that one call under the
    /// name a caller uses.
    /// </summary>
    public static class SingletonHolder23611
    {
        public static decimal Get(GSTEntity.GST_2purchaseregistermaster value)
        {
            return value.Taxableamt_Total;
        }

        public static decimal Invoke(GSTEntity.GST_2purchaseregistermaster value)
        {
            return value.Taxableamt_Total;
        }

        public static decimal GetInvoiceCount(GSTEntity.GST_2purchaseregistermaster value)
        {
            return value.Taxableamt_Total;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermasterDump.PartyCode (write): the same forms copy the matched invoice onto
    /// the saved copy member by member as well (Sentinel202 and SingletonHolder2577 InvoiceNo, Singleton4004 and
    /// SelfHolder390 InvoiceValue, InstanceHolder4187 and Tag123 Eligibility), and hand this one the master's PartyCode
    /// (SingletonHolder06218); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class SingletonHolder1839
    {
        public static void Set(GSTEntity.GST_2purchaseregistermasterDump target, string value)
        {
            target.PartyCode = value;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermasterDump target, string value)
        {
            target.PartyCode = value;
        }

        public static void SetPartyItc(GSTEntity.GST_2purchaseregistermasterDump target, string value)
        {
            target.PartyCode = value;
        }
    }

    /// <summary>
    /// Calls GSTEntity.GST_2purchaseregistermasterDump.POS (write): in the same copy onto the saved copy, the value
    /// handed to it is the master's POS (SingletonHolder09311); every member below is that one call under the name a
    /// caller uses.
    /// </summary>
    public static class SingletonHolder4210
    {
        public static void Set(GSTEntity.GST_2purchaseregistermasterDump target, string value)
        {
            target.POS = value;
        }

        public static void Invoke(GSTEntity.GST_2purchaseregistermasterDump target, string value)
        {
            target.POS = value;
        }

        public static void SetTableName(GSTEntity.GST_2purchaseregistermasterDump target, string value)
        {
            target.POS = value;
        }
    }
}
