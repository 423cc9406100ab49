using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.Base
{
    /// <summary>
    /// Grid footer total of the summary's column, one sum per value of the group column (money
    /// type), so amounts of different currencies are not added together. The result is text such
    /// as "RMB:1,200.00  USD:35.50", groups in order of first appearance.
    /// </summary>
    public class CustomSummarySum : ICustomSummaryCalculator
    {
        private readonly string groupColumn;
        private readonly List<string> groups = new List<string>();
        private readonly Dictionary<string, decimal> sums = new Dictionary<string, decimal>();

        public CustomSummarySum(string groupColumn)
        {
            this.groupColumn = groupColumn;
        }

        public void BeginCustomSummary(SummarySettings summarySettings, RowsCollection rows)
        {
            groups.Clear();
            sums.Clear();
        }

        public void AggregateCustomSummary(SummarySettings summarySettings, UltraGridRow row)
        {
            if (!Counts(row)) return;
            object value = row.Cells[summarySettings.SourceColumn.Key].Value;
            if (value == null || value == DBNull.Value || Convert.ToString(value) == "") return;
            object group = row.Cells[groupColumn].Value;
            string key = group == null || group == DBNull.Value ? "" : group.ToString();
            if (!sums.ContainsKey(key))
            {
                groups.Add(key);
                sums[key] = 0;
            }
            sums[key] += Convert.ToDecimal(value);
        }

        public object EndCustomSummary(SummarySettings summarySettings, RowsCollection rows)
        {
            StringBuilder sb = new StringBuilder();
            foreach (string g in groups)
            {
                if (sb.Length > 0) sb.Append("  ");
                sb.Append(g).Append(':').Append(sums[g].ToString("N"));
            }
            return sb.ToString();
        }

        /// <summary>
        /// Whether the row takes part in the sum; every row does here.
        /// </summary>
        protected virtual bool Counts(UltraGridRow row)
        {
            return true;
        }
    }

    /// <summary>
    /// CustomSummarySum over the rows that match every entry of include (column -> value) and
    /// none of exclude (column -> value); values compare as text.
    /// </summary>
    public class CustomSummarySumWithFilter : CustomSummarySum
    {
        private readonly Hashtable include;
        private readonly Hashtable exclude;

        public CustomSummarySumWithFilter(Hashtable include, Hashtable exclude, string groupColumn)
            : base(groupColumn)
        {
            this.include = include;
            this.exclude = exclude;
        }

        protected override bool Counts(UltraGridRow row)
        {
            if (include != null)
            {
                foreach (DictionaryEntry e in include)
                {
                    if (!Same(row.Cells[e.Key.ToString()].Value, e.Value)) return false;
                }
            }
            if (exclude != null)
            {
                foreach (DictionaryEntry e in exclude)
                {
                    if (Same(row.Cells[e.Key.ToString()].Value, e.Value)) return false;
                }
            }
            return true;
        }

        private static bool Same(object cell, object value)
        {
            string a = cell == null || cell == DBNull.Value ? "" : cell.ToString();
            string b = value == null || value == DBNull.Value ? "" : value.ToString();
            return string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }
    }
}
