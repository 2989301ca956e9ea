// The business layer of GST_OpeningBal (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public partial class GST_OpeningBal_BLL
    {
        public GSTEntity.GST_OpeningBal Data_GST_OpeningBal { get; set; } = new GSTEntity.GST_OpeningBal();

        public void SetUserInfo()
        {
            long result = 0;
            result += EntityStore.Save(Data_GST_OpeningBal);
        }

        public static bool InsertUpdateGST_OpeningBal(GST_OpeningBal_BLL bllTmp, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = EntityStore.Save(bllTmp.Data_GST_OpeningBal);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public static bool UpdateGST_OpeningBal(GST_OpeningBal_BLL bllUpdate, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = EntityStore.Update(bllUpdate.Data_GST_OpeningBal);
                BLLResult.Succeed(ref error, result);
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
