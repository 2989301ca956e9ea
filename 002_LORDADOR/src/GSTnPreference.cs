using System.Collections.Generic;

namespace LORDADOR
{
    /// <summary>
    /// The GSTN return-filing preference of one GSTIN and year, as the portal's reply carries it
    /// (SavePreferencesFromGSTN.GetPreference deserializes it): its data part is read by
    /// frm_PreferencesGSTN.
    /// </summary>
    public class GSTnPreference
    {
        public Data_pref Data { get; set; }
    }

    /// <summary>
    /// The data part of GSTnPreference: the GSTIN, the filing type, the turnover and its limit, and
    /// the quarters with the preference chosen for each.
    /// </summary>
    public class Data_pref
    {
        public string Gstin { get; set; }
        public string FilingType { get; set; }
        public double Turnover { get; set; }
        public double TurnoverLimit { get; set; }
        public List<Quarters_pref> Quarters { get; set; }
    }
}
