namespace LORDADOR
{

	public partial class frm_DebitCreditNoteRegister : System.Windows.Forms.Form
	{

		// GetPartyMasterID
		private long GetPartyMasterID(string code, string name)
		{
			if (dabs == null) return Singletons.ConstantLookup.ConstantLookup2(1566872);
			if (Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(dabs), Singletons.StringTable.LookupString(99994)) == (object)null) return Singletons.ConstantLookup.ConstantLookup2(1566872);
			System.Data.DataTable p = Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(dabs), Singletons.StringTable.LookupString(99994));
			string[] x = new string[Singletons.ConstantLookup.ConstantLookup2(1566840)];
			x[Singletons.ConstantLookup.ConstantLookup2(1566844)] = Singletons.StringTable.LookupString(1028806);
			x[Singletons.ConstantLookup.ConstantLookup2(1566848)] = code;
			x[Singletons.ConstantLookup.ConstantLookup2(1566852)] = Singletons.StringTable.LookupString(100112);
			x[Singletons.ConstantLookup.ConstantLookup2(1566856)] = Singletons.YieldFilter.gudw(Singletons.YieldFilter.gudw(name, Singletons.StringTable.LookupString(83399), Singletons.StringTable.LookupString(84541)), Singletons.StringTable.LookupString(108464), Singletons.StringTable.LookupString(72934));
			x[Singletons.ConstantLookup.ConstantLookup2(1566860)] = Singletons.StringTable.LookupString(83399);
			System.Data.DataRow[] c = Singletons.SharedHolder2852.hhfp(p, Singletons.SelfHolder284.ifmz(x));
			if (c.Length == 0) return Singletons.ConstantLookup.ConstantLookup2(1566864);
			return Singletons.SharedInstanceHolder330.iini(Singletons.Sentinel1792.gpbj(c[Singletons.ConstantLookup.ConstantLookup2(1566868)], Singletons.StringTable.LookupString(69729)));
		}

		// Gets the Unreg Party ID for the combination of Party Name and State
		public long GetPartyMasterIDUnreg(string PartyName, string StateCode)
		{
			if (dabs == null) return Singletons.ConstantLookup.ConstantLookup2(1566884);
			if (Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(dabs), Singletons.StringTable.LookupString(1028817)) == (object)null) return Singletons.ConstantLookup.ConstantLookup2(1566884);
			System.Data.DataRow[] chars = Singletons.SharedHolder2852.hhfp(Singletons.TableLookup.grxb(Singletons.Singleton2974.itkp(dabs), Singletons.StringTable.LookupString(1028817)), Singletons.Singleton2515.gduk(Singletons.StringTable.LookupString(1028806), Singletons.YieldFilter.gudw(PartyName, Singletons.StringTable.LookupString(83399), Singletons.StringTable.LookupString(84541)), StateCode, Singletons.StringTable.LookupString(83399)));
			if (chars.Length == 0) return Singletons.ConstantLookup.ConstantLookup2(1566876);
			return Singletons.SharedInstanceHolder330.iini(Singletons.Sentinel1792.gpbj(chars[Singletons.ConstantLookup.ConstantLookup2(1566880)], Singletons.StringTable.LookupString(69729)));
		}
	}
}
