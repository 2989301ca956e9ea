/*
 * Defines plain data holders that Newtonsoft.Json maps to and from JSON objects. Most of them
 * carry four decimal amounts under the keys "iamt", "camt", "samt" and "csamt". Each property
 * reads and writes its own private backing field with no checks or conversion, so values
 * round-trip unchanged. Table7 nests one instance of several of these types, a list of Other2
 * entries and a checksum string, so a whole JSON object with those keys can be read or written in
 * one serializer call.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace LORDADOR
{
    public partial class Rule39
    {

        /// <summary>
        /// Decimal fields start at zero, so a key missing from the JSON leaves its amount at 0, and
        /// that cannot be told apart from an explicit 0. For example, {"iamt": 1500.50, "camt": 0}
        /// gives IntegratedTaxAmount 1500.50 and zero for the other three amounts.
        /// </summary>
        decimal _iamt;

        decimal _camt;

        decimal _samt;

        decimal _csamt;

        /// <summary>
        /// This is the only constructor and it takes no arguments, so the deserializer creates the
        /// object through it and then assigns each matched key through the setters.
        /// </summary>
        public Rule39() { }
        /// <summary>
        /// The attribute fixes the JSON key, so the C# property can be renamed without changing the
        /// JSON. Editing the key string stops existing JSON from binding. A JSON null under this
        /// key cannot be stored in a non-nullable decimal and makes deserialization throw.
        /// </summary>
        [JsonProperty("iamt")]
        public decimal IntegratedTaxAmount { get { return _iamt; } set { _iamt = value; } }

        [JsonProperty("camt")]
        public decimal CentralTaxAmount { get { return _camt; } set { _camt = value; } }

        [JsonProperty("samt")]
        public decimal StateTaxAmount { get { return _samt; } set { _samt = value; } }

        [JsonProperty("csamt")]
        public decimal CessAmount { get { return _csamt; } set { _csamt = value; } }
    }

    public partial class Rule42
    {

        /// <summary>
        /// Repeats Rule39's four-amount layout field for field with no shared base type, so any
        /// change to the key set has to be made in each such class separately.
        /// </summary>
        decimal _iamt;

        decimal _camt;

        decimal _samt;

        decimal _csamt;

        public Rule42() { }
        [JsonProperty("iamt")]
        public decimal IntegratedTaxAmount { get { return _iamt; } set { _iamt = value; } }

        [JsonProperty("camt")]
        public decimal CentralTaxAmount { get { return _camt; } set { _camt = value; } }

        [JsonProperty("samt")]
        public decimal StateTaxAmount { get { return _samt; } set { _samt = value; } }

        [JsonProperty("csamt")]
        public decimal CessAmount { get { return _csamt; } set { _csamt = value; } }
    }

    public partial class Rule43
    {

        decimal _iamt;

        decimal _camt;

        decimal _samt;

        decimal _csamt;

        public Rule43() { }
        [JsonProperty("iamt")]
        public decimal IntegratedTaxAmount { get { return _iamt; } set { _iamt = value; } }

        [JsonProperty("camt")]
        public decimal CentralTaxAmount { get { return _camt; } set { _camt = value; } }

        [JsonProperty("samt")]
        public decimal StateTaxAmount { get { return _samt; } set { _samt = value; } }

        [JsonProperty("csamt")]
        public decimal CessAmount { get { return _csamt; } set { _csamt = value; } }
    }

    public partial class Sec17
    {

        decimal _iamt;

        decimal _camt;

        decimal _samt;

        decimal _csamt;

        public Sec17() { }
        [JsonProperty("iamt")]
        public decimal IntegratedTaxAmount { get { return _iamt; } set { _iamt = value; } }

        [JsonProperty("camt")]
        public decimal CentralTaxAmount { get { return _camt; } set { _camt = value; } }

        [JsonProperty("samt")]
        public decimal StateTaxAmount { get { return _samt; } set { _samt = value; } }

        [JsonProperty("csamt")]
        public decimal CessAmount { get { return _csamt; } set { _csamt = value; } }
    }
    
    public partial class RevslTran1
    {

        /// <summary>
        /// Only two amounts are held here. Under the serializer's default settings, an "iamt" or
        /// "csamt" key in the input is skipped, and output carries just "camt" and "samt".
        /// </summary>
        decimal _camt;

        decimal _samt;

        public RevslTran1() { }

        [JsonProperty("camt")]
        public decimal CentralTaxAmount { get { return _camt; } set { _camt = value; } }

        [JsonProperty("samt")]
        public decimal StateTaxAmount { get { return _samt; } set { _samt = value; } }
    }


    public partial class RevslTran2
    {

        decimal _camt;

        decimal _samt;

        public RevslTran2() { }

        [JsonProperty("camt")]
        public decimal CentralTaxAmount { get { return _camt; } set { _camt = value; } }

        [JsonProperty("samt")]
        public decimal StateTaxAmount { get { return _samt; } set { _samt = value; } }
    }
    
    public partial class Other2
    {
        /// <summary>
        /// Unlike the decimal fields, the description starts as null. A missing "desc" key leaves
        /// Description null, so a reader must check it before use.
        /// </summary>
        string _desc;
        decimal _iamt;

        decimal _camt;

        decimal _samt;

        decimal _csamt;

        public Other2() { }
        [JsonProperty("desc")]
        public string Description { get { return _desc; } set { _desc = value; } }
        [JsonProperty("iamt")]
        public decimal IntegratedTaxAmount { get { return _iamt; } set { _iamt = value; } }

        [JsonProperty("camt")]
        public decimal CentralTaxAmount { get { return _camt; } set { _camt = value; } }

        [JsonProperty("samt")]
        public decimal StateTaxAmount { get { return _samt; } set { _samt = value; } }

        [JsonProperty("csamt")]
        public decimal CessAmount { get { return _csamt; } set { _csamt = value; } }
    }

    public partial class TotItcRevd
    {

        /// <summary>
        /// Amounts are stored exactly as given. Nothing in this class derives them from the other
        /// sections held by Table7.
        /// </summary>
        decimal _iamt;

        decimal _camt;

        decimal _samt;

        decimal _csamt;

        public TotItcRevd() { }
        [JsonProperty("iamt")]
        public decimal IntegratedTaxAmount { get { return _iamt; } set { _iamt = value; } }

        [JsonProperty("camt")]
        public decimal CentralTaxAmount { get { return _camt; } set { _camt = value; } }

        [JsonProperty("samt")]
        public decimal StateTaxAmount { get { return _samt; } set { _samt = value; } }

        [JsonProperty("csamt")]
        public decimal CessAmount { get { return _csamt; } set { _csamt = value; } }
    }

    public partial class NetItcAval
    {

        decimal _iamt;

        decimal _camt;

        decimal _samt;

        decimal _csamt;

        public NetItcAval() { }
        [JsonProperty("iamt")]
        public decimal IntegratedTaxAmount { get { return _iamt; } set { _iamt = value; } }

        [JsonProperty("camt")]
        public decimal CentralTaxAmount { get { return _camt; } set { _camt = value; } }

        [JsonProperty("samt")]
        public decimal StateTaxAmount { get { return _samt; } set { _samt = value; } }

        [JsonProperty("csamt")]
        public decimal CessAmount { get { return _csamt; } set { _csamt = value; } }
    }


    public partial class Table7
    {

        /// <summary>
        /// Every reference field in Table7 starts as null, and any section key absent from the JSON
        /// stays null after reading. Code walking a Table7 must therefore null-check each section
        /// before reading its amounts.
        /// </summary>
        string _chksum;

        Rule37 _rule37;

        Rule39 _rule39;

        Rule42 _rule42;

        Rule43 _rule43;

        Sec17 _sec17;

        RevslTran1 _revsl_tran1;

        RevslTran2 _revsl_tran2;

        /// <summary>
        /// Holds the array under "other". A missing key gives null, while an empty JSON array gives
        /// an empty list, so callers may see either.
        /// </summary>
        List<Other2> _other;

        TotItcRevd _tot_itc_revd;

        NetItcAval _net_itc_aval;

        public Table7() { }
        /// <summary>
        /// Properties without a JsonProperty attribute use their C# name as the JSON key. Renaming
        /// chksum, rule37 through rule43, revsl_tran1, revsl_tran2, other, tot_itc_revd or
        /// net_itc_aval therefore changes the JSON. The checksum string is passed through as is;
        /// nothing here computes or verifies it.
        /// </summary>
        public String chksum { get { return _chksum; } set { _chksum = value; } }

        public Rule37 rule37 { get { return _rule37; } set { _rule37 = value; } }

        public Rule39 rule39 { get { return _rule39; } set { _rule39 = value; } }

        public Rule42 rule42 { get { return _rule42; } set { _rule42 = value; } }

        public Rule43 rule43 { get { return _rule43; } set { _rule43 = value; } }

        /// <summary>
        /// Section17 is the one Table7 member whose C# name differs from its key, so this attribute
        /// is what keeps it bound to "sec17".
        /// </summary>
        [JsonProperty("sec17")]
        public Sec17 Section17 { get { return _sec17; } set { _sec17 = value; } }

        public RevslTran1 revsl_tran1 { get { return _revsl_tran1; } set { _revsl_tran1 = value; } }

        public RevslTran2 revsl_tran2 { get { return _revsl_tran2; } set { _revsl_tran2 = value; } }

        public List<Other2> other { get { return _other; } set { _other = value; } }

        public TotItcRevd tot_itc_revd { get { return _tot_itc_revd; } set { _tot_itc_revd = value; } }

        public NetItcAval net_itc_aval { get { return _net_itc_aval; } set { _net_itc_aval = value; } }
    }

    /// <summary>
    /// This class and every class after it are not partial and are not members of Table7. Each is a
    /// standalone four-amount object with the same key mapping as Rule39.
    /// </summary>
    public class Itc2aEntry
    {
        decimal _iamt;

        decimal _camt;

        decimal _samt;

        decimal _csamt;

        public Itc2aEntry() { }
        [JsonProperty("iamt")]
        public decimal IntegratedTaxAmount { get { return _iamt; } set { _iamt = value; } }

        [JsonProperty("camt")]
        public decimal CentralTaxAmount { get { return _camt; } set { _camt = value; } }

        [JsonProperty("samt")]
        public decimal StateTaxAmount { get { return _samt; } set { _samt = value; } }

        [JsonProperty("csamt")]
        public decimal CessAmount { get { return _csamt; } set { _csamt = value; } }
    }


    public class TotalItc
    {
        decimal _iamt;

        decimal _camt;

        decimal _samt;

        decimal _csamt;

        public TotalItc() { }
        [JsonProperty("iamt")]
        public decimal IntegratedTaxAmount { get { return _iamt; } set { _iamt = value; } }

        [JsonProperty("camt")]
        public decimal CentralTaxAmount { get { return _camt; } set { _camt = value; } }

        [JsonProperty("samt")]
        public decimal StateTaxAmount { get { return _samt; } set { _samt = value; } }

        [JsonProperty("csamt")]
        public decimal CessAmount { get { return _csamt; } set { _csamt = value; } }
    }
    
    public partial class ItcInwdSupp
    {
        decimal _iamt;

        decimal _camt;

        decimal _samt;

        decimal _csamt;

        /// <summary>
        /// ItcInwdSupp and the following Itc and Iog classes share no base type with the Difference
        /// classes. A value moved between them has to be copied property by property.
        /// </summary>
        public ItcInwdSupp() { }
        [JsonProperty("iamt")]
        public decimal IntegratedTaxAmount { get { return _iamt; } set { _iamt = value; } }

        [JsonProperty("camt")]
        public decimal CentralTaxAmount { get { return _camt; } set { _camt = value; } }

        [JsonProperty("samt")]
        public decimal StateTaxAmount { get { return _samt; } set { _samt = value; } }

        [JsonProperty("csamt")]
        public decimal CessAmount { get { return _csamt; } set { _csamt = value; } }
    }

    public partial class ItcNtAvaild
    {
        decimal _iamt;

        decimal _camt;

        decimal _samt;

        decimal _csamt;

        public ItcNtAvaild() { }
        [JsonProperty("iamt")]
        public decimal IntegratedTaxAmount { get { return _iamt; } set { _iamt = value; } }

        [JsonProperty("camt")]
        public decimal CentralTaxAmount { get { return _camt; } set { _camt = value; } }

        [JsonProperty("samt")]
        public decimal StateTaxAmount { get { return _samt; } set { _samt = value; } }

        [JsonProperty("csamt")]
        public decimal CessAmount { get { return _csamt; } set { _csamt = value; } }
    }

    public partial class ItcNtEleg
    {
        decimal _iamt;

        decimal _camt;

        decimal _samt;

        decimal _csamt;

        public ItcNtEleg() { }
        [JsonProperty("iamt")]
        public decimal IntegratedTaxAmount { get { return _iamt; } set { _iamt = value; } }

        [JsonProperty("camt")]
        public decimal CentralTaxAmount { get { return _camt; } set { _camt = value; } }

        [JsonProperty("samt")]
        public decimal StateTaxAmount { get { return _samt; } set { _samt = value; } }

        [JsonProperty("csamt")]
        public decimal CessAmount { get { return _csamt; } set { _csamt = value; } }
    }

    public partial class IogTaxpaid
    {
        decimal _iamt;

        decimal _camt;

        decimal _samt;

        decimal _csamt;

        public IogTaxpaid() { }
        [JsonProperty("iamt")]
        public decimal IntegratedTaxAmount { get { return _iamt; } set { _iamt = value; } }

        [JsonProperty("camt")]
        public decimal CentralTaxAmount { get { return _camt; } set { _camt = value; } }

        [JsonProperty("samt")]
        public decimal StateTaxAmount { get { return _samt; } set { _samt = value; } }

        [JsonProperty("csamt")]
        public decimal CessAmount { get { return _csamt; } set { _csamt = value; } }
    }


    public partial class IogItcAvaild
    {
        decimal _iamt;

        decimal _camt;

        decimal _samt;

        decimal _csamt;

        public IogItcAvaild() { }
        [JsonProperty("iamt")]
        public decimal IntegratedTaxAmount { get { return _iamt; } set { _iamt = value; } }

        [JsonProperty("camt")]
        public decimal CentralTaxAmount { get { return _camt; } set { _camt = value; } }

        [JsonProperty("samt")]
        public decimal StateTaxAmount { get { return _samt; } set { _samt = value; } }

        [JsonProperty("csamt")]
        public decimal CessAmount { get { return _csamt; } set { _csamt = value; } }
    }

    public partial class IogItcNtavaild
    {
        decimal _iamt;

        decimal _camt;

        decimal _samt;

        decimal _csamt;

        public IogItcNtavaild() { }
        [JsonProperty("iamt")]
        public decimal IntegratedTaxAmount { get { return _iamt; } set { _iamt = value; } }

        [JsonProperty("camt")]
        public decimal CentralTaxAmount { get { return _camt; } set { _camt = value; } }

        [JsonProperty("samt")]
        public decimal StateTaxAmount { get { return _samt; } set { _samt = value; } }

        [JsonProperty("csamt")]
        public decimal CessAmount { get { return _csamt; } set { _csamt = value; } }
    }

    /// <summary>
    /// The class only holds four amounts and performs no subtraction itself. Whatever fills it must
    /// store the already computed difference in each property.
    /// </summary>
    public class DifferenceABC
    {
        decimal _iamt;

        decimal _camt;

        decimal _samt;

        decimal _csamt;

        public DifferenceABC() { }
        [JsonProperty("iamt")]
        public decimal IntegratedTaxAmount { get { return _iamt; } set { _iamt = value; } }

        [JsonProperty("camt")]
        public decimal CentralTaxAmount { get { return _camt; } set { _camt = value; } }

        [JsonProperty("samt")]
        public decimal StateTaxAmount { get { return _samt; } set { _samt = value; } }

        [JsonProperty("csamt")]
        public decimal CessAmount { get { return _csamt; } set { _csamt = value; } }
    }

    public class DifferenceGH
    {
        decimal _iamt;

        decimal _camt;

        decimal _samt;

        decimal _csamt;

        public DifferenceGH() { }
        [JsonProperty("iamt")]
        public decimal IntegratedTaxAmount { get { return _iamt; } set { _iamt = value; } }

        [JsonProperty("camt")]
        public decimal CentralTaxAmount { get { return _camt; } set { _camt = value; } }

        [JsonProperty("samt")]
        public decimal StateTaxAmount { get { return _samt; } set { _samt = value; } }

        [JsonProperty("csamt")]
        public decimal CessAmount { get { return _csamt; } set { _csamt = value; } }
    }

      /// <summary>
      /// Serializing this or any other four-amount type writes all four keys, zeros included.
      /// Decimal values are never null, and default settings do not drop default values.
      /// </summary>
      public class TotItcLapsed
    {
        decimal _iamt;

        decimal _camt;

        decimal _samt;

        decimal _csamt;

        public TotItcLapsed() { }
        [JsonProperty("iamt")]
        public decimal IntegratedTaxAmount { get { return _iamt; } set { _iamt = value; } }

        [JsonProperty("camt")]
        public decimal CentralTaxAmount { get { return _camt; } set { _camt = value; } }

        [JsonProperty("samt")]
        public decimal StateTaxAmount { get { return _samt; } set { _samt = value; } }

        /// <summary>
        /// Like every amount setter here, this one accepts any decimal, negative values included,
        /// because no range check exists in any of these types.
        /// </summary>
        [JsonProperty("csamt")]
        public decimal CessAmount { get { return _csamt; } set { _csamt = value; } }
    }

}
