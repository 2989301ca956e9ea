using System;

// The delegate caches of Frm_GSTR4A_Annual.39's yearly per-section summaries (BuildReconcileRow,
// BuildReconcileRowAlt): each field starts null, is filled on first use and reused for every later
// group, as the part's comments say. No part of the first commit declares them; each has the type
// of the delegate that .39 stores in it.
namespace LORDADOR
{
    public partial class Frm_GSTR4A_Annual
    {
        internal sealed partial class DelegateCache
        {
            internal static Func<GSTR4AReconcile, bool> eesn;
            internal static Func<GSTR4AReconcile, decimal> eeso;
            internal static Func<GSTR4AReconcile, bool> eesp;
            internal static Func<GSTR4AReconcile, decimal> eesq;
            internal static Func<GSTR4AReconcile, bool> eesr;
            internal static Func<GSTR4AReconcile, decimal> eess;
            internal static Func<GSTR4AReconcile, bool> eest;
            internal static Func<GSTR4AReconcile, decimal> eesu;
            internal static Func<GSTR4AReconcile, bool> eesv;
            internal static Func<GSTR4AReconcile, decimal> eesw;
            internal static Func<GSTR4AReconcile, bool> eesx;
            internal static Func<GSTR4AReconcile, decimal> eesy;
            internal static Func<GSTR4AReconcile, bool> eesz;
            internal static Func<GSTR4AReconcile, decimal> eeta;
            internal static Func<GSTR4AReconcile, bool> eetb;
            internal static Func<GSTR4AReconcile, decimal> eetc;
            internal static Func<GSTR4AReconcile, bool> eetd;
            internal static Func<GSTR4AReconcile, decimal> eete;
            internal static Func<GSTR4AReconcile, bool> eetf;
            internal static Func<GSTR4AReconcile, decimal> eetg;
            internal static Func<GSTR4AReconcile, bool> eeth;
            internal static Func<GSTR4AReconcile, decimal> eeti;
            internal static Func<GSTR4AReconcile, bool> eetj;
            internal static Func<GSTR4AReconcile, decimal> eetk;
            internal static Func<GSTR4AReconcile, bool> eetl;
            internal static Func<GSTR4AReconcile, decimal> eetm;
            internal static Func<GSTR4AReconcile, bool> eetn;
            internal static Func<GSTR4AReconcile, decimal> eeto;
            internal static Func<GSTR4AReconcile, bool> eetp;
            internal static Func<GSTR4AReconcile, decimal> eetq;
            internal static Func<GSTR4AReconcile, bool> eetr;
            internal static Func<GSTR4AReconcile, decimal> eets;
            internal static Func<GSTR4AReconcile, bool> eett;
            internal static Func<GSTR4AReconcile, decimal> eetu;
            internal static Func<GSTR4AReconcile, bool> eetv;
            internal static Func<GSTR4AReconcile, decimal> eetw;
            internal static Func<GSTR4AReconcile, bool> eetx;
            internal static Func<GSTR4AReconcile, decimal> eety;
            internal static Func<GSTR4AReconcile, bool> eetz;
            internal static Func<GSTR4AReconcile, decimal> eeua;
            internal static Func<GSTR4AReconcile, bool> eeue;
            internal static Func<GSTR4AReconcile, decimal> eeuf;
            internal static Func<GSTR4AReconcile, bool> eeug;
            internal static Func<GSTR4AReconcile, decimal> eeuh;
            internal static Func<GSTR4AReconcile, bool> eeui;
            internal static Func<GSTR4AReconcile, decimal> eeuj;
            internal static Func<GSTR4AReconcile, bool> eeuk;
            internal static Func<GSTR4AReconcile, decimal> eeul;
            internal static Func<GSTR4AReconcile, bool> eeum;
            internal static Func<GSTR4AReconcile, decimal> eeun;
            internal static Func<GSTR4AReconcile, bool> eeuo;
            internal static Func<GSTR4AReconcile, decimal> eeup;
            internal static Func<GSTR4AReconcile, bool> eeuq;
            internal static Func<GSTR4AReconcile, decimal> eeur;
            internal static Func<GSTR4AReconcile, bool> eeus;
            internal static Func<GSTR4AReconcile, decimal> eeut;
            internal static Func<GSTR4AReconcile, bool> eeuu;
            internal static Func<GSTR4AReconcile, decimal> eeuv;
            internal static Func<GSTR4AReconcile, bool> eeuw;
            internal static Func<GSTR4AReconcile, decimal> eeux;
            internal static Func<GSTR4AReconcile, bool> eeuy;
            internal static Func<GSTR4AReconcile, decimal> eeuz;
            internal static Func<GSTR4AReconcile, bool> eeva;
            internal static Func<GSTR4AReconcile, decimal> eevb;
            internal static Func<GSTR4AReconcile, bool> eevc;
            internal static Func<GSTR4AReconcile, decimal> eevd;
            internal static Func<GSTR4AReconcile, bool> eeve;
            internal static Func<GSTR4AReconcile, decimal> eevf;
            internal static Func<GSTR4AReconcile, bool> eevg;
            internal static Func<GSTR4AReconcile, decimal> eevh;
            internal static Func<GSTR4AReconcile, bool> eevi;
            internal static Func<GSTR4AReconcile, decimal> eevj;
            internal static Func<GSTR4AReconcile, bool> eevk;
            internal static Func<GSTR4AReconcile, decimal> eevl;
            internal static Func<GSTR4AReconcile, bool> eevm;
            internal static Func<GSTR4AReconcile, decimal> eevn;
            internal static Func<GSTR4AReconcile, bool> eevo;
            internal static Func<GSTR4AReconcile, decimal> eevp;
            internal static Func<GSTR4AReconcile, bool> eevq;
            internal static Func<GSTR4AReconcile, decimal> eevr;
        }
    }
}
