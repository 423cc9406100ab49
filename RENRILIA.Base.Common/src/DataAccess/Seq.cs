using MySqlConnector;

namespace RENRILIA.Base.DataAccess
{
    /// <summary>
    /// Generator of IDs: the next value per key from the Seq table.
    /// </summary>
    public class Seq
    {
        /// <summary>
        /// Raises the key's value by one and returns it (1 for a new key). One atomic statement, so
        /// concurrent callers each get their own value; it commits at once, outside any transaction.
        /// </summary>
        public int GetNextValue(string key)
        {
            using (MySqlConnection conn = DBHelper.OpenConnection())
            {
                using (MySqlCommand cmd = new MySqlCommand("INSERT INTO RENRILIA.Seq (SeqKey, SeqValue) VALUES (@key, LAST_INSERT_ID(1)) ON DUPLICATE KEY UPDATE SeqValue=LAST_INSERT_ID(SeqValue+1)", conn))
                {
                    cmd.Parameters.AddWithValue("@key", key);
                    cmd.ExecuteNonQuery();
                }
                using (MySqlCommand cmd = new MySqlCommand("SELECT LAST_INSERT_ID()", conn))
                {
                    return System.Convert.ToInt32(cmd.ExecuteScalar());
                }
            }
        }
    }
}
