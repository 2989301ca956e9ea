// The business layer of GST_3b (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_3b_BLL
    {
        public System.Data.DataSet BuildDataSet(object clientID, object moduleID, object userID, object processID, object financialYearID, object periodID, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_3b", EntityStore.Named("clientID", clientID, "moduleID", moduleID, "userID", userID, "processID", processID, "financialYearID", financialYearID, "periodID", periodID));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public bool DeleteGst3bSupplyDetails1(object clientID, object moduleID, object userID, object processID, object financialYearID, object periodID, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = EntityStore.DeleteWhere("GST_3b", EntityStore.Named("clientID", clientID, "moduleID", moduleID, "userID", userID, "processID", processID, "financialYearID", financialYearID, "periodID", periodID));
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool DeleteGst3bSupplyDetails2(object clientID, object moduleID, object userID, object processID, object financialYearID, object periodID, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = EntityStore.DeleteWhere("GST_3b", EntityStore.Named("clientID", clientID, "moduleID", moduleID, "userID", userID, "processID", processID, "financialYearID", financialYearID, "periodID", periodID));
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool DeleteGst3bSupplyDetails3(object clientID, object moduleID, object userID, object processID, object financialYearID, object periodID, ref global::WebtelException.WebtelException error)
        {
            try
            {
                long result = EntityStore.DeleteWhere("GST_3b", EntityStore.Named("clientID", clientID, "moduleID", moduleID, "userID", userID, "processID", processID, "financialYearID", financialYearID, "periodID", periodID));
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public System.Data.DataSet GetB3b_Return(object selectedMonth, object gSTINNM, object entityId, object financialYear, object financialQuarter, ref global::WebtelException.WebtelException error)
        {
            try
            {
                DataSet data = EntityStore.Select("GST_3b", EntityStore.Named("selectedMonth", selectedMonth, "gSTINNM", gSTINNM, "entityId", entityId, "financialYear", financialYear, "financialQuarter", financialQuarter));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return default(System.Data.DataSet);
            }
        }

        public System.Data.DataSet Get_3B(object p0, object p1, object p2, object p3, object p4, ref global::WebtelException.WebtelException error)
        {
            return EntityStore.Select("GST_3b", EntityStore.Named("p0", p0, "p1", p1, "p2", p2, "p3", p3, "p4", p4));
        }

        public bool InsertGst3bDataMay(object clientID, object moduleID, object userID, object processID, object financialYearID, object periodID, ref global::WebtelException.WebtelException error, decimal p7, decimal p8, decimal p9, decimal p10, decimal p11, decimal p12, decimal p13, decimal p14, decimal p15, decimal p16, decimal p17, decimal p18, decimal p19, decimal p20, decimal p21, decimal p22, decimal p23, decimal p24, decimal p25, decimal p26, decimal p27, decimal p28, decimal p29, decimal p30, decimal p31, decimal p32, string p33, string p34, string p35, string p36, string p37, int p38, int p39, int p40, int p41, int p42)
        {
            try
            {
                if (DALC.IsSql(p33))
                {
                    DataSet given = BLLResult.Run(p33);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p34))
                {
                    DataSet given = BLLResult.Run(p34);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p35))
                {
                    DataSet given = BLLResult.Run(p35);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p36))
                {
                    DataSet given = BLLResult.Run(p36);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p37))
                {
                    DataSet given = BLLResult.Run(p37);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                DataSet data = EntityStore.Select("GST_3b", EntityStore.Named("clientID", clientID, "moduleID", moduleID, "userID", userID, "processID", processID, "financialYearID", financialYearID, "periodID", periodID, "p7", p7, "p8", p8, "p9", p9, "p10", p10, "p11", p11, "p12", p12, "p13", p13, "p14", p14, "p15", p15, "p16", p16, "p17", p17, "p18", p18, "p19", p19, "p20", p20, "p21", p21, "p22", p22, "p23", p23, "p24", p24, "p25", p25, "p26", p26, "p27", p27, "p28", p28, "p29", p29, "p30", p30, "p31", p31, "p32", p32, "p33", p33, "p34", p34, "p35", p35, "p36", p36, "p37", p37, "p38", p38, "p39", p39, "p40", p40, "p41", p41, "p42", p42));
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool InsertGst3bOutward(object clientID, object moduleID, object userID, object processID, object financialYearID, object periodID, ref global::WebtelException.WebtelException error, decimal p7, decimal p8, decimal p9, decimal p10, decimal p11, decimal p12, decimal p13, decimal p14, decimal p15, decimal p16, decimal p17, decimal p18, decimal p19, decimal p20, decimal p21, decimal p22, decimal p23, decimal p24, decimal p25, decimal p26, decimal p27, decimal p28, decimal p29, decimal p30, decimal p31, decimal p32, decimal p33, decimal p34, decimal p35, decimal p36, decimal p37, decimal p38, decimal p39, decimal p40, decimal p41, decimal p42, string p43, string p44, string p45, string p46, string p47, int p48, int p49, int p50, int p51, int p52)
        {
            try
            {
                if (DALC.IsSql(p43))
                {
                    DataSet given = BLLResult.Run(p43);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p44))
                {
                    DataSet given = BLLResult.Run(p44);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p45))
                {
                    DataSet given = BLLResult.Run(p45);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p46))
                {
                    DataSet given = BLLResult.Run(p46);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p47))
                {
                    DataSet given = BLLResult.Run(p47);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                DataSet data = EntityStore.Select("GST_3b", EntityStore.Named("clientID", clientID, "moduleID", moduleID, "userID", userID, "processID", processID, "financialYearID", financialYearID, "periodID", periodID, "p7", p7, "p8", p8, "p9", p9, "p10", p10, "p11", p11, "p12", p12, "p13", p13, "p14", p14, "p15", p15, "p16", p16, "p17", p17, "p18", p18, "p19", p19, "p20", p20, "p21", p21, "p22", p22, "p23", p23, "p24", p24, "p25", p25, "p26", p26, "p27", p27, "p28", p28, "p29", p29, "p30", p30, "p31", p31, "p32", p32, "p33", p33, "p34", p34, "p35", p35, "p36", p36, "p37", p37, "p38", p38, "p39", p39, "p40", p40, "p41", p41, "p42", p42, "p43", p43, "p44", p44, "p45", p45, "p46", p46, "p47", p47, "p48", p48, "p49", p49, "p50", p50, "p51", p51, "p52", p52));
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool InsertGst3bOutwardReverse(object clientID, object moduleID, object userID, object processID, object financialYearID, object periodID, ref global::WebtelException.WebtelException error, decimal p7, decimal p8, decimal p9, decimal p10, decimal p11, decimal p12, decimal p13, decimal p14, decimal p15, decimal p16, decimal p17, decimal p18, decimal p19, decimal p20, decimal p21, decimal p22, decimal p23, decimal p24, decimal p25, decimal p26, decimal p27, decimal p28, decimal p29, decimal p30, decimal p31, decimal p32, decimal p33, decimal p34, decimal p35, decimal p36, decimal p37, decimal p38, decimal p39, decimal p40, decimal p41, decimal p42, decimal p43, decimal p44, decimal p45, decimal p46, string p47, string p48, string p49, string p50, string p51, int p52, int p53, int p54, int p55, int p56)
        {
            try
            {
                if (DALC.IsSql(p47))
                {
                    DataSet given = BLLResult.Run(p47);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p48))
                {
                    DataSet given = BLLResult.Run(p48);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p49))
                {
                    DataSet given = BLLResult.Run(p49);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p50))
                {
                    DataSet given = BLLResult.Run(p50);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p51))
                {
                    DataSet given = BLLResult.Run(p51);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                DataSet data = EntityStore.Select("GST_3b", EntityStore.Named("clientID", clientID, "moduleID", moduleID, "userID", userID, "processID", processID, "financialYearID", financialYearID, "periodID", periodID, "p7", p7, "p8", p8, "p9", p9, "p10", p10, "p11", p11, "p12", p12, "p13", p13, "p14", p14, "p15", p15, "p16", p16, "p17", p17, "p18", p18, "p19", p19, "p20", p20, "p21", p21, "p22", p22, "p23", p23, "p24", p24, "p25", p25, "p26", p26, "p27", p27, "p28", p28, "p29", p29, "p30", p30, "p31", p31, "p32", p32, "p33", p33, "p34", p34, "p35", p35, "p36", p36, "p37", p37, "p38", p38, "p39", p39, "p40", p40, "p41", p41, "p42", p42, "p43", p43, "p44", p44, "p45", p45, "p46", p46, "p47", p47, "p48", p48, "p49", p49, "p50", p50, "p51", p51, "p52", p52, "p53", p53, "p54", p54, "p55", p55, "p56", p56));
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool InsertGst3bOutwardZero(object clientID, object moduleID, object userID, object processID, object financialYearID, object periodID, ref global::WebtelException.WebtelException error, decimal p7, decimal p8, decimal p9, decimal p10, string p11, string p12, string p13, string p14, string p15, int p16, int p17, int p18, int p19, int p20)
        {
            try
            {
                if (DALC.IsSql(p11))
                {
                    DataSet given = BLLResult.Run(p11);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p12))
                {
                    DataSet given = BLLResult.Run(p12);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p13))
                {
                    DataSet given = BLLResult.Run(p13);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p14))
                {
                    DataSet given = BLLResult.Run(p14);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p15))
                {
                    DataSet given = BLLResult.Run(p15);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                DataSet data = EntityStore.Select("GST_3b", EntityStore.Named("clientID", clientID, "moduleID", moduleID, "userID", userID, "processID", processID, "financialYearID", financialYearID, "periodID", periodID, "p7", p7, "p8", p8, "p9", p9, "p10", p10, "p11", p11, "p12", p12, "p13", p13, "p14", p14, "p15", p15, "p16", p16, "p17", p17, "p18", p18, "p19", p19, "p20", p20));
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool InsertGst3bSupplyDetails1(object clientID, object moduleID, object userID, object processID, object financialYearID, object periodID, ref global::WebtelException.WebtelException error, decimal p7, decimal p8, decimal p9, string p10, string p11, string p12, string p13, string p14, int p15, int p16, int p17, int p18, int p19)
        {
            try
            {
                if (DALC.IsSql(p10))
                {
                    DataSet given = BLLResult.Run(p10);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p11))
                {
                    DataSet given = BLLResult.Run(p11);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p12))
                {
                    DataSet given = BLLResult.Run(p12);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p13))
                {
                    DataSet given = BLLResult.Run(p13);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p14))
                {
                    DataSet given = BLLResult.Run(p14);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                DataSet data = EntityStore.Select("GST_3b", EntityStore.Named("clientID", clientID, "moduleID", moduleID, "userID", userID, "processID", processID, "financialYearID", financialYearID, "periodID", periodID, "p7", p7, "p8", p8, "p9", p9, "p10", p10, "p11", p11, "p12", p12, "p13", p13, "p14", p14, "p15", p15, "p16", p16, "p17", p17, "p18", p18, "p19", p19));
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool InsertGst3bSupplyDetails2(object clientID, object moduleID, object userID, object processID, object financialYearID, object periodID, ref global::WebtelException.WebtelException error, decimal p7, decimal p8, decimal p9, string p10, string p11, string p12, string p13, string p14, int p15, int p16, int p17, int p18, int p19)
        {
            try
            {
                if (DALC.IsSql(p10))
                {
                    DataSet given = BLLResult.Run(p10);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p11))
                {
                    DataSet given = BLLResult.Run(p11);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p12))
                {
                    DataSet given = BLLResult.Run(p12);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p13))
                {
                    DataSet given = BLLResult.Run(p13);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p14))
                {
                    DataSet given = BLLResult.Run(p14);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                DataSet data = EntityStore.Select("GST_3b", EntityStore.Named("clientID", clientID, "moduleID", moduleID, "userID", userID, "processID", processID, "financialYearID", financialYearID, "periodID", periodID, "p7", p7, "p8", p8, "p9", p9, "p10", p10, "p11", p11, "p12", p12, "p13", p13, "p14", p14, "p15", p15, "p16", p16, "p17", p17, "p18", p18, "p19", p19));
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        public bool InsertGst3bSupplyDetails3(object clientID, object moduleID, object userID, object processID, object financialYearID, object periodID, ref global::WebtelException.WebtelException error, decimal p7, decimal p8, decimal p9, string p10, string p11, string p12, string p13, string p14, int p15, int p16, int p17, int p18, int p19)
        {
            try
            {
                if (DALC.IsSql(p10))
                {
                    DataSet given = BLLResult.Run(p10);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p11))
                {
                    DataSet given = BLLResult.Run(p11);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p12))
                {
                    DataSet given = BLLResult.Run(p12);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p13))
                {
                    DataSet given = BLLResult.Run(p13);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                if (DALC.IsSql(p14))
                {
                    DataSet given = BLLResult.Run(p14);
                    BLLResult.Succeed(ref error);
                    return BLLResult.Any(given);
                }
                DataSet data = EntityStore.Select("GST_3b", EntityStore.Named("clientID", clientID, "moduleID", moduleID, "userID", userID, "processID", processID, "financialYearID", financialYearID, "periodID", periodID, "p7", p7, "p8", p8, "p9", p9, "p10", p10, "p11", p11, "p12", p12, "p13", p13, "p14", p14, "p15", p15, "p16", p16, "p17", p17, "p18", p18, "p19", p19));
                BLLResult.Succeed(ref error);
                return BLLResult.Any(data);
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
