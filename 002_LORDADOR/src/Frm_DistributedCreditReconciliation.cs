/*
 * Defines a Windows Forms form class whose only member is a public parameterless constructor, so
 * creating one yields a Form with default settings.
 */
using DevExpress.Printing;
using DevExpress.XtraPrinting;
using GSTBLL;
using GSTDALC;
using GSTEntity;
using System.Windows.Forms;
using WebGSTUtil;
using GSTUtility;
using GSTAPIUtility.Generic_SAP;
using GSTAPIUtility.Model;
using static GSTWebApp.GSTUAPIs.GSTGetServices;
using GSTAPIUtility;

namespace LORDADOR
{
		/// <summary>
		/// Summary description for Frm_DistributedCreditReconciliation.
		/// </summary>
		public class Frm_DistributedCreditReconciliation : Form
		{
			/// <summary>
			/// Base Form construction runs implicitly first; this body adds no controls, fields or
			/// other setup.
			/// </summary>
			public Frm_DistributedCreditReconciliation()
			{
			}
		}
}
