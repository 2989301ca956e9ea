// The two party-master builders of Frm_GSTR1_DrCrBulkAmended. They set GST_PartyMaster through InstanceHost398
// (State_Code). IsPostingDelayExceeded, which reads the note through SharedInstanceHolder1452, is in
// Frm_GSTR1_DrCrBulkAmended.PostingDelayRule, its only caller's part.
using System;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
	public partial class Frm_GSTR1_DrCrBulkAmended : Form
	{
		/// <summary>
		/// Builds a new party master from the four-part group key and the form fields botw and
		/// botx. The notes inside the group are not read, only the key. The overload for party-wise
		/// sales summaries repeats this body and must be kept in step with it.
		/// </summary>
		private GST_PartyMaster BuildPartyMasterFromNotes(IGrouping<QuadValue<string, string, string, string>, cls_CreditDebitNoteRegister> a)
		{
			QuadValue<string, string, string, string> key = Tag419.gzyk(a);
			GST_PartyMaster gST_PartyMaster = Token1563.gqgt();
			SingletonHolder2424.jddz(gST_PartyMaster, InstanceHolder37213.gynq(key));
			InstanceHost398.gbrk(gST_PartyMaster, Singleton0806.hcub(key));
			// The same key part is written into two properties, so both always start out equal.
			Sentinel357.iyxj(gST_PartyMaster, SingletonHolder13011.heen(key));
			Sentinel375.izal(gST_PartyMaster, SingletonHolder13011.heen(key));
			SingletonHolder2784.jdgt(gST_PartyMaster, botw);
			SharedInstanceHolder0702.gemu(gST_PartyMaster, SingletonHolder0329.hbjh(key));
			SingletonHolder2604.jdfj(gST_PartyMaster, botx);
			// Stored in normalised form, alongside the raw value set from the same key part above.
			SingletonHolder2964.jdid(gST_PartyMaster, TextNormalizer.ayxq(Singleton0806.hcub(key)));
			Sentinel321.iyrf(gST_PartyMaster, ConstantLookup.ConstantLookup2(385280));
			int stateCode;
			// One of two fixed state codes is chosen, depending on a value computed from two key
			// parts combined. Changing the order of the combined parts may change which code is
			// picked.
			if (Token0272.gpwa(SingletonHolder2224.jdci(SingletonHolder36011.hcjl(SingletonHolder0329.hbjh(key), InstanceHolder37213.gynq(key)))) <= ConstantLookup.ConstantLookup2(385284))
			{
				stateCode = ConstantLookup.ConstantLookup2(385288);
			}
			else
			{
				stateCode = ConstantLookup.ConstantLookup2(385292);
			}
			SingletonHolder01910.hdvv(gST_PartyMaster, SharedInstanceHolder3702.gfky(stateCode));
			return gST_PartyMaster;
		}

		/// <summary>
		/// Overload for party-wise sales summaries. Its body matches the note-based builder line
		/// for line, so a change in one usually belongs in both.
		/// </summary>
		private GST_PartyMaster BuildPartyMasterFromNotes(IGrouping<QuadValue<string, string, string, string>, xls_PartywiseSaleSummary> a)
		{
			QuadValue<string, string, string, string> key = KelpIslandHolder.hfpd(a);
			GST_PartyMaster gST_PartyMaster = Token1563.gqgt();
			SingletonHolder2424.jddz(gST_PartyMaster, InstanceHolder37213.gynq(key));
			InstanceHost398.gbrk(gST_PartyMaster, Singleton0806.hcub(key));
			Sentinel357.iyxj(gST_PartyMaster, SingletonHolder13011.heen(key));
			Sentinel375.izal(gST_PartyMaster, SingletonHolder13011.heen(key));
			SingletonHolder2784.jdgt(gST_PartyMaster, botw);
			SharedInstanceHolder0702.gemu(gST_PartyMaster, SingletonHolder0329.hbjh(key));
			SingletonHolder2604.jdfj(gST_PartyMaster, botx);
			SingletonHolder2964.jdid(gST_PartyMaster, TextNormalizer.ayxq(Singleton0806.hcub(key)));
			Sentinel321.iyrf(gST_PartyMaster, ConstantLookup.ConstantLookup2(385464));
			int stateCode;
			if (Token0272.gpwa(SingletonHolder2224.jdci(SingletonHolder36011.hcjl(SingletonHolder0329.hbjh(key), InstanceHolder37213.gynq(key)))) <= ConstantLookup.ConstantLookup2(385468))
			{
				stateCode = ConstantLookup.ConstantLookup2(385472);
			}
			else
			{
				stateCode = ConstantLookup.ConstantLookup2(385476);
			}
			SingletonHolder01910.hdvv(gST_PartyMaster, SharedInstanceHolder3702.gfky(stateCode));
			return gST_PartyMaster;
		}
	}
}
