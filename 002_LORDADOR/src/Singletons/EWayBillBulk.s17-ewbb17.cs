namespace Singletons
{
    /// <summary>The accounting package's database (its type, company and connection text) under the name the bulk e-way bill screen's company list and search use (FrmEwaybillBulk.6).</summary>
    public static partial class InstanceHolder22113
    {
        public static DBCommon gybw(int type, int companyId, string connection)
        {
            return CreateConnection((LORDADOR.AcctPkgDatabaseType)type, companyId, connection);
        }
    }
}
