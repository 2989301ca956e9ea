/*
 * Declares the private state of a sealed partial report model: lists and single SummaryDetail
 * instances, a PartyMaster_BLL reference, an exception holder, a DataSet and an integer counter.
 */
using System.Collections.Generic;
using GSTBLL;
using System.Data;
using LORDADOR;

namespace Singletons
{
    internal sealed partial class SummaryReportModel
    {
		#region Variables

		private List<SummaryDetail> summaryRows;

		private List<SummaryDetail> lSummaryRetunWise;

		private SummaryDetail sSummaryRetunWise;

		private SummaryDetail sSummary;

        private SummaryDetail currentSummary;

		private PartyMaster_BLL partyMasterService;

		private WebtelException.WebtelException WException;

		private DataSet resultData;

		/// <summary>
		/// An int field, so it holds zero until code assigns it.
		/// </summary>
		private int SiNo;

        #endregion

	}
}
