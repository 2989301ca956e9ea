using System.Collections.Generic;
using LORDADOR;

namespace Singletons
{
	internal partial class PartyReports
	{
		/// <summary>The exempted rows of the last report (frm_Computation reads them after djzn into its exempt list).</summary>
		internal List<ExemptedSummary> jpal()
		{
			return ExemptedSummaryRows;
		}

		/// <summary>The party-wise rows of the last report.</summary>
		internal List<PartyWiseSaleSummaryDetail> jpam()
		{
			return PartyWiseSaleRows;
		}
	}
}
