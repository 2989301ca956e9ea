// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Table15
    {
        internal global::LORDADOR.selvinex.GSTR9A_RECORDS_Txpd2 rfd_clmd;
    }
}
