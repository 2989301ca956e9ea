/*
 * Writes each PartywiseSaleSummary held in bort into the DataGst_advadjbulk object of bork, one
 * record per summary, and shows a running counter on the shared status bar as it goes. bork is
 * reassigned from iqlc before anything else, so every write lands in whatever that call returns.
 * The form fields FirstLongValue, SecondLongValue, RowIndex and PageIndex are written into every
 * record, while the other columns come from the current summary. After the loop, ilfb receives
 * bork and LastException, and only a true result sets borg and posts a closing status message.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using FormContCS;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
	public partial class Frm_GSTR1Report_save : Form
	{
		private void SaveAdvanceAdjustments()
		{
			this.bork = Singletons.Singleton2953.iqlc();
			Singletons.StatusBar.bbnh();
			Singletons.StatusBar.bbni(Singletons.StringTable.LookupString(509688), Singletons.StringTable.LookupString(53112));
			// num counts the summaries handled so far. It starts from a looked-up constant and
			// grows by another constant on each pass, so the status bar shows progress against the
			// total from gpip.
			int num = Singletons.ConstantLookup.ConstantLookup2(370944);
			if (this.bort != null)
			{
				// Nothing is written and borg is left unchanged when bort is null or gpip does not
				// exceed the looked-up threshold.
				if (Singletons.Sentinel2722.gpip(this.bort) > Singletons.ConstantLookup.ConstantLookup2(370948))
				{
					// The enumerator is walked by hand through goby and hjht, so the finally block
					// has to dispose it even if a write throws partway through the list.
					List<PartywiseSaleSummary>.Enumerator enumerator = Singletons.SelfHolder038.ietj(this.bort);
					try
					{
						while (Singletons.SingletonHolder12022.goby(ref enumerator))
						{
							PartywiseSaleSummary current = Singletons.SingletonHolder11812.hjht(ref enumerator);
							num += Singletons.ConstantLookup.ConstantLookup2(370952);
							string statusFormat = Singletons.StringTable.LookupString(153495);
							// The four assigned slots hold a label, the counter, a second label
							// and the gpip total, in that order, and ghus formats them before bbni
							// displays them.
							object[] statusArgs = new object[Singletons.ConstantLookup.ConstantLookup2(370956)];
							statusArgs[Singletons.ConstantLookup.ConstantLookup2(370960)] = Singletons.StringTable.LookupString(509721);
							statusArgs[Singletons.ConstantLookup.ConstantLookup2(370964)] = num;
							statusArgs[Singletons.ConstantLookup.ConstantLookup2(370968)] = Singletons.StringTable.LookupString(294349);
							statusArgs[Singletons.ConstantLookup.ConstantLookup2(370972)] = Singletons.Sentinel2722.gpip(this.bort);
							Singletons.StatusBar.bbni(statusFormat, Singletons.InstanceHolder30510.ghus(statusArgs));
							Singletons.Singleton2773.iqhs(this.bork.DataGst_advadjbulk, Singletons.InstanceHolder1408.jjrj(current));
							Singletons.Singleton2593.iqei(this.bork.DataGst_advadjbulk, this.FirstLongValue);
							Singletons.SelfInstanceHolder299.jnah(this.bork.DataGst_advadjbulk, this.SecondLongValue);
							Singletons.InstanceHolder0406.jhvl(this.bork.DataGst_advadjbulk, this.RowIndex);
							Singletons.SingletonHolder1564.jcqb(this.bork.DataGst_advadjbulk, this.PageIndex);
							Singletons.InstanceHolder3134.ivtd(this.bork.DataGst_advadjbulk, Singletons.SingletonHolder1307.ginc(current));
							Singletons.Singleton0393.iooe(this.bork.DataGst_advadjbulk, Singletons.Singleton3606.hdqd(current));
							Singletons.Singleton2413.iqay(this.bork.DataGst_advadjbulk, Singletons.SharedHolder0382.hgln(current));
							Singletons.Singleton2233.ipxm(this.bork.DataGst_advadjbulk, Singletons.DiscountAmountReader.gsil(current));
							Singletons.Singleton2053.ipuc(this.bork.DataGst_advadjbulk, Singletons.SingletonHolder31211.hcfp(current));
							Singletons.Singleton1873.ipqs(this.bork.DataGst_advadjbulk, Singletons.Token3714.gqxr(current));
							Singletons.Singleton1693.ipng(this.bork.DataGst_advadjbulk, Singletons.AboveLimitReaderC.haut(current));
							Singletons.Singleton1513.ipjw(this.bork.DataGst_advadjbulk, Singletons.Sentinel3252.gpmr(current));
							Singletons.Singleton1333.ipgm(this.bork.DataGst_advadjbulk, Singletons.InstanceHolder38611.gkow(current));
							Singletons.Singleton1153.ipdc(this.bork.DataGst_advadjbulk, Singletons.SingletonHolder1056.gcbm(current));
							// ihdq runs once per summary, after every field for that summary has
							// been set.
							Singletons.SharedInstanceHolder155.ihdq(this.bork);
						}
					}
					finally
					{
						enumerator.Dispose();
					}
					// bbnj runs only after the loop finishes normally, because an exception inside
					// the loop skips both this call and ilfb.
					Singletons.StatusBar.bbnj();
					// LastException is passed by reference, so ilfb can replace it.
					if (Singletons.Holder281.ilfb(this.bork, ref this.LastException))
					{
						this.borg = (Singletons.ConstantLookup.ConstantLookup2(370976) != 0);
						Singletons.StatusBar.bbni(Singletons.StringTable.LookupString(154001), Singletons.StringTable.LookupString(509756));
					}
				}
			}
		}
	}
}
