/*
 * Nested helper that maps a SummaryDetail to a long through jkur, with a shared Instance and a
 * static ValueSelector delegate field.
 */
using System;
using System.Windows.Forms;


namespace LORDADOR
{
    public partial class frm_offsetliablity3b : Form
    {
        [Serializable]
        internal sealed class SummaryDetailSelector
        {
            public static global::System.Func<global::LORDADOR.SummaryDetail, long> ValueSelector;

            public static readonly frm_offsetliablity3b.SummaryDetailSelector Instance = new frm_offsetliablity3b.SummaryDetailSelector();

            internal long SelectValue(global::LORDADOR.SummaryDetail a)
            {
                // The result comes only from jkur; this method does no checks of its own on a.
                return global::Singletons.InstanceHolder3118.jkur(a);
            }
        }
    }
}
