/*
 * Describes one document of the rev group: a nullable differential percentage, the sec7act,
 * rfndelg and pos strings, a checksum, a list of ANX1_Rev_Item lines and an ErrorDetails slot.
 * Each value sits in a field behind a property that stores and returns it unchanged.
 */
using System;
using System.Collections.Generic;

namespace LORDADOR
{
	public class ANX1_Rev_Doc
	{
		/// <summary>
		/// err_rev.rev_doc.diffprcnt
		/// </summary>
		private double? differentialPercent;

		/// <summary>
		/// err_rev.rev_doc.sec7act
		/// </summary>
		private string section7Act;

		/// <summary>
		///    err_rev.rev_doc.rfndelg
		/// </summary>
		private string refundEligibility;

		/// <summary>
		/// error_report.error.error_report.rev_doc.header.report_header.rev_doc.pos
		/// </summary>
		private string placeOfSupply;

		/// <summary>
		/// error_report.rev_doc.error.report_header.chksum
		/// </summary>
		private string checksum;

		/// <summary>
		/// err_rev.rev_doc.itm_inv.itm_det
		/// </summary>
		private List<ANX1_Rev_Item> itemList;
		private ErrorDetails errorInfo;

		/// <summary>
		/// Every member starts null, including diffprcnt, so readers must handle both an absent
		/// percentage and an absent item list.
		/// </summary>
		public ANX1_Rev_Doc()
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

		/// <summary>
		/// System.Nullable&lt;double&gt; is the same type as double?, so this property behaves like
		/// the nullable amounts elsewhere: an unset percentage reads null, not 0.
		/// </summary>
		public System.Nullable<double> diffprcnt
		{
			get
			{
				return this.differentialPercent;
			}
			set
			{
				this.differentialPercent = value;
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
		/// The list is never created here, so items is null until a caller assigns one.
		/// </summary>
		public List<ANX1_Rev_Item> items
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

		public string sec7act
		{
			get
			{
				return this.section7Act;
			}
			set
			{
				this.section7Act = value;
			}
		}
	}
}
