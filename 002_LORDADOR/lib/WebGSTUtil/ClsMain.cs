namespace WebGSTUtil
{
    /// <summary>
    /// Stand-in for the maker's registration record of an installation (the licence server's
    /// answer). The licence server can't be had and its stand-in always refuses: the record
    /// holds no key, no registration id and no activation, whatever the start, setting, date
    /// or file. See Registration and Registration_Gold.
    /// </summary>
    public class ClsMain
    {
        public ClsMain(bool isGoldMine)
        {
            IsGoldMine = isGoldMine;
        }

        /// <summary>True for a server (GoldMine) installation.</summary>
        public bool IsGoldMine { get; private set; }

        /// <summary>The CD key of the licence: none is ever issued.</summary>
        public string CDKey { get { return string.Empty; } }

        /// <summary>The registration id: none is ever issued.</summary>
        public string RegId { get { return string.Empty; } }

        /// <summary>The id of the installation's CD: none is ever issued.</summary>
        public string CDId { get { return string.Empty; } }

        /// <summary>The 2017 activation: never given.</summary>
        public bool IsActivate_2017 { get { return false; } }

        /// <summary>The 2018 activation: never given.</summary>
        public bool IsActivate_2018 { get { return false; } }

        /// <summary>True once the registration service was asked; its answer is always a refusal.</summary>
        public bool Checked { get; internal set; }
    }
}
