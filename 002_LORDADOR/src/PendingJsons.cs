/*
 * Bundles a year, a month id, a return-period string and a GSTUtility return type and module into
 * one mutable record of public fields.
 */
#pragma warning disable 1591

namespace LORDADOR
{
    public partial class PendingJsons
    {
        // Fields
        public int Fyear;
        public int MonthId;
        public string ReturnPd;
        public GSTUtility.ReturnType objType;
        public GSTUtility.ReturnModule objSection;
    }
}
