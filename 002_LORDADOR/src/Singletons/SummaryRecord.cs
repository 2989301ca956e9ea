/*
 * Holds one summary row: an integer Id, a text Description and twenty-five decimal amounts in
 * numbered public fields that any code in the assembly can read and write. Only the constructor
 * here sets starting values.
 */
namespace Singletons
{
	internal sealed partial class SummaryRecord
	{
		public int Id;

		public string Description;

		/// <summary>
		/// No code here ties one amount field to another, so each can be set on its own.
		/// </summary>
		public decimal Amount01;

		public decimal Amount02;

		public decimal Amount03;

		public decimal Amount04;

		public decimal Amount05;

		public decimal Amount06;

		public decimal Amount07;

		public decimal Amount08;

		public decimal Amount09;

		public decimal Amount10;

		public decimal Amount11;

		public decimal Amount12;

		public decimal Amount13;

		public decimal Amount14;

		public decimal Amount15;

		public decimal Amount16;

		public decimal Amount17;

		public decimal Amount18;

		public decimal Amount19;

		public decimal Amount20;

		public decimal Amount21;

		public decimal Amount22;

		public decimal Amount23;

		public decimal Amount24;

		public decimal Amount25;

		public SummaryRecord()
		{
			// Id is not a literal. Each new record takes whatever ConstantLookup.ConstantLookup2
			// returns for this argument.
			this.Id = ConstantLookup.ConstantLookup2(930560);
			this.Description = "";
			// Every amount starts at 0m, so a new record's twenty-five amounts add up to zero.
			this.Amount01 = 0m;
			this.Amount02 = 0m;
			this.Amount03 = 0m;
			this.Amount04 = 0m;
			this.Amount05 = 0m;
			this.Amount06 = 0m;
			this.Amount07 = 0m;
			this.Amount08 = 0m;
			this.Amount09 = 0m;
			this.Amount10 = 0m;
			this.Amount11 = 0m;
			this.Amount12 = 0m;
			this.Amount13 = 0m;
			this.Amount14 = 0m;
			this.Amount15 = 0m;
			this.Amount16 = 0m;
			this.Amount17 = 0m;
			this.Amount18 = 0m;
			this.Amount19 = 0m;
			this.Amount20 = 0m;
			this.Amount21 = 0m;
			this.Amount22 = 0m;
			this.Amount23 = 0m;
			this.Amount24 = 0m;
			this.Amount25 = 0m;
		}
	}
}
