// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class GSTR1Einv_Data
    {
        internal global::LORDADOR.GSTR1_EinvB2b[] b2b { get => _b2b; set => _b2b = value; }
        internal global::LORDADOR.GSTR1_EinvCdnr[] cdnr { get => _cdnr; set => _cdnr = value; }
        internal global::LORDADOR.GSTR1_EinvCdnur[] cdnur { get => _cdnur; set => _cdnur = value; }
        internal global::LORDADOR.GSTR1_EinvExp[] exp { get => _exp; set => _exp = value; }
    }
}
