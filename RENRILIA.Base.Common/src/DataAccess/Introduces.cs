/*
 * A thin layer over DataAccessBase for the Introduce table: each method forwards its argument to
 * the base Load, LoadByKey or Save and returns what the base returns.
 */
using System.Data;
using MySqlConnector;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.DataAccess
{
    /// <summary>
    /// Data access of table Introduce.
    /// </summary>
    public class Introduces : DataAccessBase
    {
        public Introduces() : base("RENRILIA.Introduce")
        {
        }

        /// <summary>
        /// The condition text reaches the base unchanged; it is not checked or escaped here.
        /// </summary>
        public IntroduceData LoadIntroduceByCondition(string condition)
        {
            return Load<IntroduceData>(condition);
        }

        public IntroduceData LoadIntroduceByIntroduceID(string id)
        {
            return LoadByKey<IntroduceData>(id);
        }

        public bool UpdateIntroduce(DataSet ds)
        {
            return Save(ds);
        }
    }
}
