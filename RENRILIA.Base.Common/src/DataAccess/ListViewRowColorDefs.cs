/*
 * Typed access to the ListViewRowColorDef table. The constructor gives the base the table name,
 * and each method forwards to it: load by condition, load by key, or save a DataSet.
 */
using System.Data;
using MySqlConnector;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
    /// <summary>
    /// Data access of table ListViewRowColorDef.
    /// </summary>
    public class ListViewRowColorDefs : DataAccessBase
    {
        public ListViewRowColorDefs() : base("RENRILIA.ListViewRowColorDef")
        {
        }

        public ListViewRowColorDefData LoadListViewRowColorDefByCondition(string condition)
        {
            return Load<ListViewRowColorDefData>(condition);
        }

        /// <summary>
        /// The id is forwarded untouched to LoadByKey, which types the result as
        /// ListViewRowColorDefData.
        /// </summary>
        public ListViewRowColorDefData LoadListViewRowColorDefByListViewRowColorDefID(string id)
        {
            return LoadByKey<ListViewRowColorDefData>(id);
        }

        public bool UpdateListViewRowColorDef(DataSet ds)
        {
            return Save(ds);
        }
    }
}
