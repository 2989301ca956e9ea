using System;
using GSTBLL;
using GSTDALC;
using GSTEntity;

namespace LORDADOR
{
    /// <summary>Who made or changed a return profile (Frm_ManageReturnProfile), and its save.</summary>
    internal static class ReturnActivity
    {
        /// <summary>A new profile (no stored row yet) is marked as made by the user on this machine today.</summary>
        public static void SetCreatedDetail(GST_ManageReturnProfile_BLL profile)
        {
            GST_ManageReturnProfile data = profile.DataGST_ManageReturnProfile;
            if (data.Id > 0) return;
            data.CreatedBy = Convert.ToInt32(GlobalVariable.Global_UserId);
            data.CreatedByName = GlobalVariable.Global_UserName;
            data.CreatedDate = Convert.ToInt32(DateTime.Now.ToOADate());
            data.SystemName = Singletons.TextNormalizer.GetSystemName();
            data.IsActive = 1;
        }

        /// <summary>A stored profile is marked as changed by the user on this machine.</summary>
        public static void SetModifiedDetail(GST_ManageReturnProfile_BLL profile)
        {
            GST_ManageReturnProfile data = profile.DataGST_ManageReturnProfile;
            if (data.Id <= 0) return;
            data.ModifiedBy = Convert.ToInt32(GlobalVariable.Global_UserId);
            data.ModifiedByName = GlobalVariable.Global_UserName;
            data.SystemName = Singletons.TextNormalizer.GetSystemName();
        }

        /// <summary>Stores the profile (a new row, or the row of its Id).</summary>
        public static bool Save_GST_ManageReturnProfile(GST_ManageReturnProfile_BLL profile, ref WebtelException.WebtelException error)
        {
            try
            {
                BLLResult.Succeed(ref error, EntityStore.Save(profile.DataGST_ManageReturnProfile, "GST_ManageReturnProfile"));
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
