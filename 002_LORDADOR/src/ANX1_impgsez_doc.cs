/*
 * Describes one document in the list held by Annex1ImportSez.docs. It holds type,
 * refund-eligibility, place-of-supply and checksum strings, an Annex1ImportSezBillOfEntry, a list
 * of ANX1_Impgsez_Item and an ErrorDetails slot. It mirrors ANX1_Impg_Doc but adds rfndelg, pos
 * and chksum at document level and uses a separate bill-of-entry class. Its properties store and
 * return their fields unchanged.
 */
using System.Collections.Generic;
using LORDADOR;


namespace LORDADOR
{
	public class ANX1_Impgsez_Doc
	{
		/// <summary>
		/// impgsez.impgsez_doc.doctyp
		/// </summary>
		private string documentType;

		/// <summary>
		/// impgsez.impgsez_doc.rfndelg
		/// </summary>
		private string refundEligibility;

		/// <summary>
		/// impgsez.impgsez_doc.pos
		/// </summary>
		private string placeOfSupply;

		/// <summary>
		/// impgsez.impgsez_doc.chksum
		/// </summary>
		private string checksum;

		/// <summary>
		///   impgsez.impgsez_doc.boe
		/// </summary>
		private Annex1ImportSezBillOfEntry billOfEntry;

		/// <summary>
		/// impgsez.impgsez_doc.item
		/// </summary>
		private List<ANX1_Impgsez_Item> itemList;

		private ErrorDetails errorInfo;

		/// <summary>
		/// The bill of entry, the item list, the error slot and all the strings start null until
		/// they are assigned.
		/// </summary>
		public ANX1_Impgsez_Doc()
		{

		}



		/// <summary>
		/// boe is typed as Annex1ImportSezBillOfEntry, not ANX1_Impg_Boe, so a bill of entry cannot
		/// be moved between the two document kinds without copying its fields.
		/// </summary>
		public Annex1ImportSezBillOfEntry boe
		{
			get
			{
				return this.billOfEntry;
			}
			set
			{
				this.billOfEntry = value;
			}
		}

		public string chksum
		{
			get
			{
				return this.checksum;
			}
			set
			{
				this.checksum = value;
			}
		}

		public string doctyp
		{
			get
			{
				return this.documentType;
			}
			set
			{
				this.documentType = value;
			}
		}

		public ErrorDetails errorDetails
		{
			get
			{
				return this.errorInfo;
			}
			set
			{
				this.errorInfo = value;
			}
		}

		public List<ANX1_Impgsez_Item> items
		{
			get
			{
				return this.itemList;
			}
			set
			{
				this.itemList = value;
			}
		}

		public string pos
		{
			get
			{
				return this.placeOfSupply;
			}
			set
			{
				this.placeOfSupply = value;
			}
		}

		public string rfndelg
		{
			get
			{
				return this.refundEligibility;
			}
			set
			{
				this.refundEligibility = value;
			}
		}
	}
}
