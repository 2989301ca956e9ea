/*
 * Holds a party's GSTIN and name as strings, both emptied by the constructor; the properties are
 * private, so only code inside this class can read or write them.
 */
using System;
using GSTUtility;

namespace LORDADOR {
	public class GSTParty: BaseObjectClone {
		#region Private Variables

		private String partyGSTIN;
		private String partyName;

		#endregion

		#region Constructors

		public GSTParty () {
			PartyGSTIN = "";
			PartyName = "";

		}

		#endregion

		#region Public Properties

		private String PartyGSTIN {
			get {
				return this.partyGSTIN;
			}
			set {
				partyGSTIN = value;
			}
		}
		private String PartyName {
			get {
				return this.partyName;
			}
			set {
				partyName = value;
			}
		}

		#endregion
	}
}
