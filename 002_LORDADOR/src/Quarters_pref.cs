namespace LORDADOR
{
    /// <summary>
    /// One quarter of the GSTN return-filing preference (the quarters of GSTnPreference's data, read
    /// by frm_PreferencesGSTN): the return period it stands for, the preference chosen for it and
    /// the six values and six amounts that the form lists (three a row) and stores with the choice.
    /// </summary>
    public class Quarters_pref
    {
        public string ReturnPeriod { get; set; }
        public string Preference { get; set; }
        public string Value1 { get; set; }
        public string Value2 { get; set; }
        public string Value3 { get; set; }
        public string Value4 { get; set; }
        public string Value5 { get; set; }
        public string Value6 { get; set; }
        public string Amount1 { get; set; }
        public string Amount2 { get; set; }
        public string Amount3 { get; set; }
        public string Amount4 { get; set; }
        public string Amount5 { get; set; }
        public string Amount6 { get; set; }
    }
}
