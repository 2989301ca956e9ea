// The ITC-04 return (goods sent to and received back from job workers) as the portal gives it and
// the ITC-04 screens read it: the challans sent to job workers (m2jw) and the goods received back
// or sold (tables 5A, 5B, 5C), each with its items. The first commit has ITC04_TOTAL as an empty
// contract; its members and the row types are written from their callers, under the portal's
// names, with the other names that the screens read (not sent).
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class ITC04_TOTAL
    {
        [XmlElement(Order = 0)] public string gstin { get; set; }
        [XmlElement(Order = 1)] public string fy { get; set; }
        [XmlElement("m2", Order = 2)] public Itc04MainToJobWork[] m2 { get; set; }
        [XmlElement("table5A", Order = 3)] public ITC04_Table5A[] table5A { get; set; }
        [XmlElement("table5B", Order = 4)] public ITC04_Table5B[] table5B { get; set; }
        [XmlElement("table5C", Order = 5)] public ITC04_Table5C[] table5C { get; set; }

        [XmlIgnore, JsonIgnore] public Itc04MainToJobWork[] m2jA { get { return m2; } set { m2 = value; } }
        [XmlIgnore, JsonIgnore] public Itc04MainToJobWork[] ITC04_M2jw { get { return m2; } set { m2 = value; } }
        [XmlIgnore, JsonIgnore] public ITC04_Table5A[] t5A { get { return table5A; } set { table5A = value; } }
        [XmlIgnore, JsonIgnore] public ITC04_Table5A[] ITC04_Table5A { get { return table5A; } set { table5A = value; } }
        [XmlIgnore, JsonIgnore] public ITC04_Table5B[] t5B { get { return table5B; } set { table5B = value; } }
        [XmlIgnore, JsonIgnore] public ITC04_Table5B[] ITC04_Table5B { get { return table5B; } set { table5B = value; } }
        [XmlIgnore, JsonIgnore] public ITC04_Table5C[] t5C { get { return table5C; } set { table5C = value; } }
        [XmlIgnore, JsonIgnore] public ITC04_Table5C[] ITC04_Table5C { get { return table5C; } set { table5C = value; } }
    }

    public partial class GSTNResultOfITC04_TOTAL
    {
        [XmlIgnore, JsonIgnore] public ITC04_TOTAL ITC04_TOTAL { get { return Data; } set { Data = value; } }
        [XmlIgnore, JsonIgnore] public ITC04_TOTAL Records { get { return Data; } set { Data = value; } }
    }

    /// <summary>A challan of goods sent to a job worker (the portal's ITC04_M2jw).</summary>
    [XmlType(TypeName = "ITC04_M2jw", Namespace = "http://tempuri.org/")]
    public class Itc04MainToJobWork
    {
        [XmlElement(Order = 0)] public string flag { get; set; }
        [XmlElement(Order = 1)] public string ctin { get; set; }
        [XmlElement(Order = 2)] public string jw_stcd { get; set; }
        [XmlElement(Order = 3)] public string inv_num { get; set; }
        [XmlElement(Order = 4)] public string inv_date { get; set; }
        [XmlElement(Order = 5)] public double inv_total { get; set; }
        [XmlElement("itms", Order = 6)] public Itc04MainToJobWorkItem[] itms { get; set; }
        /// <summary>The job worker's name, as the screens show it next to the GSTIN.</summary>
        [XmlIgnore] public string PartyName { get; set; }

        [XmlIgnore, JsonIgnore] public Itc04MainToJobWorkItem[] Item { get { return itms; } set { itms = value; } }
        [XmlIgnore, JsonIgnore] public Itc04MainToJobWorkItem[] ITC04_Itm { get { return itms; } set { itms = value; } }
        [XmlIgnore, JsonIgnore] public string CPARTY_GSTIN { get { return ctin; } set { ctin = value; } }
        [XmlIgnore, JsonIgnore] public string InvoiceNo { get { return inv_num; } set { inv_num = value; } }
        [XmlIgnore, JsonIgnore] public string InvoiceDate { get { return inv_date; } set { inv_date = value; } }
    }

    /// <summary>An item of a challan sent to a job worker, with its taxable value and taxes.</summary>
    public class Itc04MainToJobWorkItem
    {
        [XmlElement(Order = 0)] public string goods_ty { get; set; }
        [XmlElement(Order = 1)] public string desc { get; set; }
        [XmlElement(Order = 2)] public string uqc { get; set; }
        [XmlElement(Order = 3)] public double qty { get; set; }
        [XmlElement(Order = 4)] public double taxval { get; set; }
        [XmlElement(Order = 5)] public double tx_i { get; set; }
        [XmlElement(Order = 6)] public double iamt { get; set; }
        [XmlElement(Order = 7)] public double camt { get; set; }
        [XmlElement(Order = 8)] public double samt { get; set; }
        [XmlElement(Order = 9)] public double csamt { get; set; }

        [XmlIgnore, JsonIgnore] public string GoodsType { get { return goods_ty; } set { goods_ty = value; } }
        [XmlIgnore, JsonIgnore] public string Description { get { return desc; } set { desc = value; } }
        [XmlIgnore, JsonIgnore] public string UQC { get { return uqc; } set { uqc = value; } }
        [XmlIgnore, JsonIgnore] public double Quantity { get { return qty; } set { qty = value; } }
        [XmlIgnore, JsonIgnore] public double Amount { get { return taxval; } set { taxval = value; } }
        [XmlIgnore, JsonIgnore] public double IGSTAmount { get { return iamt; } set { iamt = value; } }
        [XmlIgnore, JsonIgnore] public double CGSTAmount { get { return camt; } set { camt = value; } }
        [XmlIgnore, JsonIgnore] public double SGSTAmount { get { return samt; } set { samt = value; } }
        [XmlIgnore, JsonIgnore] public double CessAmount { get { return csamt; } set { csamt = value; } }
    }

    /// <summary>The goods of a row of tables 5A-5C: the challan they came with, what and how many.</summary>
    public class ITC04_Item
    {
        [XmlElement(Order = 0)] public string chnum { get; set; }
        [XmlElement(Order = 1)] public string chdt { get; set; }
        [XmlElement(Order = 2)] public string desc { get; set; }
        [XmlElement(Order = 3)] public string unt { get; set; }
        [XmlElement(Order = 4)] public double qty { get; set; }

        [XmlIgnore, JsonIgnore] public string InvoiceNo { get { return chnum; } set { chnum = value; } }
        [XmlIgnore, JsonIgnore] public string InvoiceDate { get { return chdt; } set { chdt = value; } }
        [XmlIgnore, JsonIgnore] public string Description { get { return desc; } set { desc = value; } }
        [XmlIgnore, JsonIgnore] public string UQC { get { return unt; } set { unt = value; } }
        [XmlIgnore, JsonIgnore] public double Quantity { get { return qty; } set { qty = value; } }
    }

    /// <summary>The goods of a table 5B row (sent on from one job worker to another).</summary>
    public class ITC04_Item2 : ITC04_Item
    {
    }

    /// <summary>The goods of a table 5C row (supplied from the job worker's premises).</summary>
    public class ITC04_Item3 : ITC04_Item
    {
    }

    /// <summary>What the rows of tables 5A-5C share: the job worker and the document.</summary>
    public partial class ITC04_TableRow
    {
        [XmlElement(Order = 0)] public string flag { get; set; }
        [XmlElement(Order = 1)] public string ctin { get; set; }
        [XmlElement(Order = 2)] public string jw_stcd { get; set; }
        [XmlElement(Order = 3)] public string docNum { get; set; }
        [XmlIgnore] public string PartyName { get; set; }

        [XmlIgnore, JsonIgnore] public string refGSTIN { get { return ctin; } set { ctin = value; } }
        [XmlIgnore, JsonIgnore] public string CPARTY_GSTIN { get { return ctin; } set { ctin = value; } }
    }

    /// <summary>Goods received back from a job worker.</summary>
    public class ITC04_Table5A : ITC04_TableRow
    {
        [XmlElement("items", Order = 4)] public ITC04_Item[] items { get; set; }

        [XmlIgnore, JsonIgnore] public ITC04_Item[] Item { get { return items; } set { items = value; } }
        [XmlIgnore, JsonIgnore] public ITC04_Item[] ITC04_Item { get { return items; } set { items = value; } }
    }

    /// <summary>Goods sent on from one job worker to another.</summary>
    public class ITC04_Table5B : ITC04_TableRow
    {
        [XmlElement("items", Order = 4)] public ITC04_Item2[] items { get; set; }

        [XmlIgnore, JsonIgnore] public ITC04_Item2[] Item3 { get { return items; } set { items = value; } }
        [XmlIgnore, JsonIgnore] public ITC04_Item2[] ITC04_Item2 { get { return items; } set { items = value; } }
    }

    /// <summary>Goods supplied from the job worker's premises.</summary>
    public class ITC04_Table5C : ITC04_TableRow
    {
        [XmlElement("items", Order = 4)] public ITC04_Item3[] items { get; set; }

        [XmlIgnore, JsonIgnore] public ITC04_Item3[] Item4 { get { return items; } set { items = value; } }
        [XmlIgnore, JsonIgnore] public ITC04_Item3[] ITC04_Item3 { get { return items; } set { items = value; } }
    }
}
