/*
 * Picks the rows of a given table that match a kind index and entity id, and returns them as a new
 * table.
 */
using System.Linq;
using System.Data;

using GSTEntity;
using TBUtility;
using WebGSTUtil;

namespace LORDADOR.Class.AutoReq
{
    /// <summary>
    /// 工具類
    /// </summary>
    public partial class GstUtilitysite
    {
        private DataTable GetDetailEntity(DataTable useTable, string kindIdx, string entityId)
        {
            DataTable result = new DataTable();

            DataTable dTable = useTable;
            // kindIdx and entityId go into the filter text as they are, each placed after the
            // constant before it.
            string[] filter = { FieldConstants.REQUIREMENT_IDX, kindIdx
                            , FieldConstants.ENTITY_ID, entityId
                            , FieldConstants.IS_NOT_DELETED};

            DataRow[] selectRows = Helper.GetSelectRows(dTable, string.Concat(filter));
            // CopyToDataTable throws on an empty row set, so with no match the method returns a
            // new table that has no columns.
            if (selectRows.Length > 0)
            {
                result = selectRows.CopyToDataTable();
            }

            return result;
        }

    }
}
