/*
 * Represents one export-with-payment record: a document type, a checksum, a refund-eligibility
 * string, an ANX1_Expwp_Doc, an ExportWithPaymentShippingBill, a list of ANX1_Expwp_Item lines and
 * an ErrorDetails slot. Each value sits in a field behind a property that returns exactly what was
 * last assigned.
 */
using System.Collections.Generic;

namespace LORDADOR
{
    public class Annex1ExportWithPayment
	{
		/// <summary>
		/// EXPWP
		/// </summary>
		private string documentType;

		/// <summary>
		/// error_report.header.cs
		/// </summary>
		private string checksum;

		/// <summary>
		/// rfnd_frm_giis
		/// </summary>
		private string refundEligibility;

		/// <summary>
		///   exp_wpay.exp_wpay_doc
		/// </summary>
		private ANX1_Expwp_Doc document;

		/// <summary>
		/// exp_wpay.shipping_bill_details
		/// </summary>
		private ExportWithPaymentShippingBill shippingBill;

		/// <summary>
		/// exp_wpay.exp_wpay_items.item
		/// </summary>
		private List<ANX1_Expwp_Item> itemList;

		private ErrorDetails errorInfo;

		/// <summary>
		/// All reference members start null, including the doc, the shipping bill and the item
		/// list, so callers must assign each one before reading through it.
		/// </summary>
		public Annex1ExportWithPayment()
		{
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

        public ANX1_Expwp_Doc doc
		{
			get
			{
				return this.document;
			}
			set
			{
				this.document = value;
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

        /// <summary>
        /// The items are ANX1_Expwp_Item objects with non-nullable amounts, so an unset amount in
        /// any line reads 0.
        /// </summary>
        public List<ANX1_Expwp_Item> items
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

        public ExportWithPaymentShippingBill sb
		{
			get
			{
				return this.shippingBill;
			}
			set
			{
				this.shippingBill = value;
			}
		}
	}
}
