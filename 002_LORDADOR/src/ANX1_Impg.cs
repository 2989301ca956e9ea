/*
 * Groups import documents under one place-of-supply string and one checksum string, keeping the
 * documents as a list of ANX1_Impg_Doc exposed through docs.
 */
using System.Collections.Generic;


namespace LORDADOR
{
	public class ANX1_Impg
	{
		/// <summary>
		///   impg.pos
		/// </summary>
		private string placeOfSupply;

		/// <summary>
		/// impg.chksum
		/// </summary>
		private string checksum;

		/// <summary>
		/// impg.impg_doc.i
		/// </summary>
		private List<ANX1_Impg_Doc> documentList;


		public ANX1_Impg()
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
		/// This class never creates the list, so docs is null until a caller assigns one, and
		/// adding through docs before that throws a NullReferenceException.
		/// </summary>
		public List<ANX1_Impg_Doc> docs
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
	}

}
