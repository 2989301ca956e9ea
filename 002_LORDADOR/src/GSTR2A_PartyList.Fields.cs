// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class GSTR2A_PartyList
    {
        public global::System.Collections.Generic.List<global::LORDADOR.GSTR2A_PartyList_Cpty> Cpty { get; set; }
    }
}
