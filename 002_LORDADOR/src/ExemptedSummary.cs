/*
 * A serializable row of amounts for one supply type, split into inter-state and intra-state and
 * then into party and consumer; Total is set separately and is not computed here.
 */
using System;
using System.Windows.Forms;

namespace LORDADOR
{
	[Serializable]
	public class ExemptedSummary
	{
		public int Supply_Type { get; set; }

		public string Supply_Name { get; set; }

		public decimal InterState_Party { get; set; }

		public decimal InterState_Consumer { get; set; }

		public decimal IntraState_Party { get; set; }

		public decimal IntraState_Consumer { get; set; }

		public decimal Total { get; set; }
	}
}
