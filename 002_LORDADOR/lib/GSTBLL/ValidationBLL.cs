// The business layer of ValidationBLL (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class ValidationBLL
    {
        public ValidationBLL(long assesseeID, long premiseID)
        {
        }

        public System.Data.DataSet GetValidations()
        {
            DataSet data = EntityStore.Select("ValidationBLL", null);
            return data;
        }
    }
}
