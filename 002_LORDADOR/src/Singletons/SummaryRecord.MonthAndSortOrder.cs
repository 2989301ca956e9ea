namespace Singletons
{
	internal sealed partial class SummaryRecord
	{
		/// <summary>The month the row stands for (Frm_GSTR9Summary writes it in the sheet's first column).</summary>
		public string Month;

		/// <summary>The row's place in the sheet (Frm_GSTR9Summary orders by it).</summary>
		public int SortOrder;
	}
}
