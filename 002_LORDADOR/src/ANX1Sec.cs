namespace LORDADOR
{
    /// <summary>
    /// The tables of a GSTR ANX-1 that a filing covers (Frm_ReturnSummaryANX1 ticks them, cls_ANX1Json
    /// builds the JSON of the ticked ones): B2C, B2B, exports, SEZ supplies, deemed exports, reverse
    /// charge, imports of services and goods, and their amendments.
    /// </summary>
    public class ANX1Sec
    {
        public bool B2C { get; set; }
        public bool B2B { get; set; }
        public bool EXP { get; set; }
        public bool SEZ { get; set; }
        public bool DE { get; set; }
        public bool RCM { get; set; }
        public bool IMPS { get; set; }
        public bool IMPG { get; set; }
        public bool IMPGSEZ { get; set; }
        public bool PC { get; set; }
        public bool ECOM { get; set; }
        public bool B2BA { get; set; }
        public bool B2BAO { get; set; }
        public bool SEZA { get; set; }
        public bool DEA { get; set; }
    }
}
