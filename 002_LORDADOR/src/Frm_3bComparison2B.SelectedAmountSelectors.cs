/*
 * Gives twelve numbered pairs of per-row callbacks over gst_ITCYearly3bReport rows, kept in a
 * nested class of the form. In each pair, IsSelectedNN returns a yes/no test for the row and
 * GetAmountNN returns a double read from that row. Every IsSelectedNN has the same body. The pairs
 * differ only in which Singletons member and method their GetAmountNN calls. The methods keep no
 * state and take no part in each other's results.
 */
using DevExpress.XtraGrid;
using GSTAPIUtility;
using GSTBLL;
using GSTFormResizer;
using GSTUtility;
using System.Data.OleDb;
using System.Windows.Forms;

namespace LORDADOR
{
	public partial class Frm_3bComparison2B : Form
	{
		internal sealed partial class CachedDelegates
		{
			/// <summary>
			/// Passes jhub's value for the row and the string stored under key 665827 to
			/// IsSecondarySource, and returns its bool. The eleven IsSelected methods below repeat
			/// this body line for line, so changing the test here leaves them as they are.
			/// </summary>
			internal bool IsSelected01(gst_ITCYearly3bReport a)
			{
				// The key string is looked up again on every call, because the class keeps no
				// cached copy.
				return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Token3583.jhub(a), Singletons.StringTable.LookupString(665827));
			}

			/// <summary>
			/// Pairs with IsSelected01 by number and returns ArgProvider.gttu for the same row.
			/// </summary>
			internal double GetAmount01(gst_ITCYearly3bReport a)
			{
				return Singletons.ArgProvider.gttu(a);
			}

			/// <summary>
			/// Same test as IsSelected01, so IsSelected02 gives the same answer for a given row.
			/// </summary>
			internal bool IsSelected02(gst_ITCYearly3bReport a)
			{
				return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Token3583.jhub(a), Singletons.StringTable.LookupString(665827));
			}

			internal double GetAmount02(gst_ITCYearly3bReport a)
			{
				return Singletons.InstanceHolder1818.jkkp(a);
			}

			internal bool IsSelected03(gst_ITCYearly3bReport a)
			{
				return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Token3583.jhub(a), Singletons.StringTable.LookupString(665827));
			}

			internal double GetAmount03(gst_ITCYearly3bReport a)
			{
				return Singletons.InstanceHolder0709.ghbw(a);
			}

			internal bool IsSelected04(gst_ITCYearly3bReport a)
			{
				return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Token3583.jhub(a), Singletons.StringTable.LookupString(665827));
			}

			/// <summary>
			/// The fourth amount comes from SingletonHolder11112.hjhf, with no extra conversion
			/// applied.
			/// </summary>
			internal double GetAmount04(gst_ITCYearly3bReport a)
			{
				return Singletons.SingletonHolder11112.hjhf(a);
			}

			internal bool IsSelected05(gst_ITCYearly3bReport a)
			{
				return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Token3583.jhub(a), Singletons.StringTable.LookupString(665827));
			}

			internal double GetAmount05(gst_ITCYearly3bReport a)
			{
				return Singletons.Sentinel0742.hhwh(a);
			}

			internal bool IsSelected06(gst_ITCYearly3bReport a)
			{
				return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Token3583.jhub(a), Singletons.StringTable.LookupString(665827));
			}

			internal double GetAmount06(gst_ITCYearly3bReport a)
			{
				return Singletons.SharedHolder0312.hgkz(a);
			}

			internal bool IsSelected07(gst_ITCYearly3bReport a)
			{
				return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Token3583.jhub(a), Singletons.StringTable.LookupString(665827));
			}

			internal double GetAmount07(gst_ITCYearly3bReport a)
			{
				return Singletons.SingletonHolder40311.hfaf(a);
			}

			internal bool IsSelected08(gst_ITCYearly3bReport a)
			{
				return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Token3583.jhub(a), Singletons.StringTable.LookupString(665827));
			}

			internal double GetAmount08(gst_ITCYearly3bReport a)
			{
				return Singletons.Singleton3536.hdpp(a);
			}

			internal bool IsSelected09(gst_ITCYearly3bReport a)
			{
				return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Token3583.jhub(a), Singletons.StringTable.LookupString(665827));
			}

			internal double GetAmount09(gst_ITCYearly3bReport a)
			{
				return Singletons.SingletonHolder30511.hcfb(a);
			}

			internal bool IsSelected10(gst_ITCYearly3bReport a)
			{
				return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Token3583.jhub(a), Singletons.StringTable.LookupString(665827));
			}

			/// <summary>
			/// Reads hauf from InstanceHolder10017. The row is passed through unchanged, as in
			/// every other GetAmount method.
			/// </summary>
			internal double GetAmount10(gst_ITCYearly3bReport a)
			{
				return Singletons.InstanceHolder10017.hauf(a);
			}

			internal bool IsSelected11(gst_ITCYearly3bReport a)
			{
				return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Token3583.jhub(a), Singletons.StringTable.LookupString(665827));
			}

			internal double GetAmount11(gst_ITCYearly3bReport a)
			{
				return Singletons.Tag228.gzjm(a);
			}

			internal bool IsSelected12(gst_ITCYearly3bReport a)
			{
				return Singletons.SharedHolder1042.IsSecondarySource(Singletons.Token3583.jhub(a), Singletons.StringTable.LookupString(665827));
			}

			/// <summary>
			/// In the last pair, the amount comes from InstanceHolder18113.gxys. Any new pair would
			/// need both an IsSelected and a GetAmount method with the same number.
			/// </summary>
			internal double GetAmount12(gst_ITCYearly3bReport a)
			{
				return Singletons.InstanceHolder18113.gxys(a);
			}
		}
	}
}
