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
            return EntityStore.Select("ValidationBLL", null);
        }

        /// <summary>
        /// The keys of the rows checked for the reconciliation view (Frm_GSTR1_Reconcile's Refresh,
        /// Search, Export, Print and Reset show only these rows). No part of the program checks rows,
        /// so the list holds none.
        /// </summary>
        public static System.Collections.ArrayList getCheckedRow()
        {
            return new System.Collections.ArrayList();
        }
    }
}
