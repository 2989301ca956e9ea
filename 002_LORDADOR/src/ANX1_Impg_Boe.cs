/*
 * Stores one bill-of-entry record of an import document: number, port code and date as strings
 * plus a nullable value, each read and written through a matching property.
 */
namespace LORDADOR
{
    public class ANX1_Impg_Boe
    {


		/// <summary>
		/// impg.impg_doc.boe.num
		/// </summary>
		private string billNumber;

		/// <summary>
		///  impg.impg_doc.boe.pcode
		/// </summary>
		private string portCode;

		/// <summary>
		/// impg.impg_doc.boe.dt
		/// </summary>
		private string billDate;

		private double? billValue;

		public ANX1_Impg_Boe()
		{

		}

		/// <summary>
		/// The date is kept as an unparsed string, so no format is checked when it is set.
		/// </summary>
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

		/// <summary>
		/// val stays null until it is set, which keeps an absent bill value apart from a value of
		/// 0.
		/// </summary>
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
