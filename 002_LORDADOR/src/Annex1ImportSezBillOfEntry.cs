/*
 * Stores the bill of entry used by ANX1_Impgsez_Doc: number, port code and date strings plus a
 * nullable value. It has the same shape as ANX1_Impg_Boe but is a distinct type.
 */
namespace LORDADOR
{
	public class Annex1ImportSezBillOfEntry
	{
		/// <summary>
		/// impgsez.impgsez_doc.boe.num
		/// </summary>
		private string billNumber;

		/// <summary>
		///  impgsez.impgsez_doc.boe.pcode
		/// </summary>
		private string portCode;

		/// <summary>
		/// impgsez.impgsez_doc.boe.dt
		/// </summary>
		private string billDate;

		/// <summary>
		/// The value is double?, so it reads null until set, which keeps an absent value apart from
		/// 0.
		/// </summary>
		private double? billValue;

		public Annex1ImportSezBillOfEntry()
		{

		}

		public string dt
		{
			get
			{
				return this.billDate;
			}
			set
			{
				this.billDate = value;
			}
		}

		public string num
		{
			get
			{
				return this.billNumber;
			}
			set
			{
				this.billNumber = value;
			}
		}

		public string pcode
		{
			get
			{
				return this.portCode;
			}
			set
			{
				this.portCode = value;
			}
		}

		public double? val
		{
			get
			{
				return this.billValue;
			}
			set
			{
				this.billValue = value;
			}
		}
	}
}
