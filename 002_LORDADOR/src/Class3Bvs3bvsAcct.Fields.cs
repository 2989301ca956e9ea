// Members that the other parts of this class use and that no part of the first commit declares;
// each has the type its uses show (written from the call sites).
namespace LORDADOR
{
    partial class Class3Bvs3bvsAcct
    {
        internal string aAmount;
        internal string aAmountc;
        internal string aAmounte;
        internal string aAmountf;
        internal string aAmounts;
        internal string aDifference;
        internal string bAmount;
        internal string bAmountc;
        internal string bAmounte;
        internal string bAmountf;
        internal string bAmounts;
        internal string bDifference;
        internal string sAmount;
        internal string sAmountc;
        internal string sAmounte;
        internal string sAmountf;
        internal string sAmounts;
    }
}
