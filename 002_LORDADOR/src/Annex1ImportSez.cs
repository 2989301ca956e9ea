/*
 * Groups ANX1_Impgsez_Doc documents under one ctin string and exposes the list through docs.
 */
using System.Collections.Generic;


namespace LORDADOR
{
	public class Annex1ImportSez
	{
		/// <summary>
		/// impgsez.impgsez_doc.impgsez_doc.boe.gstin_sez_supplier
		/// </summary>
		private string supplierGstin;

		/// <summary>
		/// impgsez.impgsez_doc
		/// </summary>
		private List<ANX1_Impgsez_Doc> documentList;


		public Annex1ImportSez()
		{

		}

		public string ctin
		{
			get
			{
				return this.supplierGstin;
			}
			set
			{
				this.supplierGstin = value;
			}
		}

		/// <summary>
		/// docs is null until a list is assigned, because the class never creates one.
		/// </summary>
		public List<ANX1_Impgsez_Doc> docs
		{
			get
			{
				return this.documentList;
			}
			set
			{
				this.documentList = value;
			}
		}
	}
}
