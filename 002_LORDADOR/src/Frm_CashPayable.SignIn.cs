// Frm_CashPayable's hand-over of its users to their sign-in checks, which waits: the checks (APIUtility.IsLogin)
// wait in APIUtility.CashPayableLoginCheck.cs.
using Singletons;
using System.Collections.Generic;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class Frm_CashPayable
    {
        /// <summary>
        /// Replaces LstSessions with a new list before passing the users on. A click handled before
        /// this runs finds LstSessions unset. Nothing happens when no users were collected.
        /// </summary>
        partial void UpdateApiCount()
        {
            if (usersList != null)
            {
                if (SingletonHolder0908.gspp(usersList) > ConstantLookup.ConstantLookup2(328576))
                {
                    LstSessions = FieldHandler.guak();
                    ApiCount = SingletonHolder0908.gspp(usersList);
                    TextNormalizer.ayxq(StringTable.LookupString(481847), StringTable.LookupString(54827));
                    InstanceHolder04910.grev(usersList);
                }
            }
        }
    }
}
