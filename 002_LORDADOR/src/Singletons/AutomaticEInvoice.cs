/*
 * Holds data-only types: two sets of B2B and credit/debit-note lists built from different type
 * families, and a settings record. The settings record reads its numeric and flag defaults through
 * ConstantLookup.ConstantLookup2 each time an instance is created. A flag is true when its lookup
 * result is nonzero, while the path and remark strings start empty.
 */
namespace Singletons
{
    /// <summary>
    /// These lists use the GSTN.API GSTR2A types directly and stay null until something assigns
    /// them.
    /// </summary>
    internal sealed class Gstr2aLists
    {
        public System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2AB2b> b2b { get; set; }
        public System.Collections.Generic.List<GSTN.API.GSTR2A.GSTR2ACdn> cdn { get; set; }
    }

    internal sealed class GstRecord
    {
        /// <summary>
        /// Field initialisers run once per instance, so each new GstRecord calls the lookup again
        /// rather than sharing a single read.
        /// </summary>
        public int PageSize = ConstantLookup.ConstantLookup2(906100);
        public int MaxRetries = ConstantLookup.ConstantLookup2(906104);
        public bool ShowSummary = ConstantLookup.ConstantLookup2(906108) != 0;
        public bool ShowDetails = ConstantLookup.ConstantLookup2(906112) != 0;
        public bool ExportToExcel = ConstantLookup.ConstantLookup2(906116) != 0;
        public string ExportPath = "";
        public bool IncludeAmended = ConstantLookup.ConstantLookup2(906120) != 0;
        public bool SkipEmpty = ConstantLookup.ConstantLookup2(906124) != 0;
        public string Remarks = "";
    }

    internal sealed class Gstr2Lists
    {
        /// <summary>
        /// Unlike Gstr2aLists, this type adds b2ba and cdna lists, and all four lists use selvinex
        /// types.
        /// </summary>
        public System.Collections.Generic.List<LORDADOR.selvinex.Gstr2aB2bSupplier> b2b { get; set; }
        public System.Collections.Generic.List<LORDADOR.selvinex.Gstr2aCdnRecord> cdn { get; set; }
        public System.Collections.Generic.List<LORDADOR.selvinex.Gstr2aB2bReturn> b2ba { get; set; }
        public System.Collections.Generic.List<LORDADOR.selvinex.Gstr2aCdnReturn> cdna { get; set; }
        /// <summary>b2b under the name Frm_AnnualReturn.Gstr1And3bTotals's GSTR-2A B2B fetch fills; not serialised, so the stored JSON keeps b2b.</summary>
        [Newtonsoft.Json.JsonIgnore] public System.Collections.Generic.List<LORDADOR.selvinex.Gstr2aB2bSupplier> B2b { get { return b2b; } set { b2b = value; } }
    }
}
