// The selectors of Frm_AnnualReturn.RowSelectors that sum the three amounts of the GSTR-1 summary's nil-rated section,
// read through InstanceHolder3366 (exempted), SingletonHolder2185 (nil-rated) and
// InstanceHolder0784 (non-GST) on GSTR1SecSum.
using System.Windows.Forms;
using LORDADOR.selvinex;

namespace LORDADOR {
    public partial class Frm_AnnualReturn : Form {
        
        internal sealed partial class SumSelectors {
            
            /// <summary>
            /// The 223559 group reads jayb, jgdj, then iubg at 11 to 13. At 24 to 26 it reads jgdj,
            /// jayb, then iubg, so the first two readers swap places between the two sets.
            /// </summary>
            internal double SecSumAmount11(GSTR1SecSum summary) {
                return Singletons.InstanceHolder3366.jayb(summary);
            }

            internal double SecSumAmount12(GSTR1SecSum summary) {
                return Singletons.SingletonHolder2185.jgdj(summary);
            }

            internal double SecSumAmount13(GSTR1SecSum summary) {
                return Singletons.InstanceHolder0784.iubg(summary);
            }

            /// <summary>
            /// This reads jgdj where the matching position at 11 reads jayb.
            /// </summary>
            internal double SecSumAmount24(GSTR1SecSum summary) {
                return Singletons.SingletonHolder2185.jgdj(summary);
            }

            internal double SecSumAmount25(GSTR1SecSum summary) {
                return Singletons.InstanceHolder3366.jayb(summary);
            }

            internal double SecSumAmount26(GSTR1SecSum summary) {
                return Singletons.InstanceHolder0784.iubg(summary);
            }
        }
    }
}
