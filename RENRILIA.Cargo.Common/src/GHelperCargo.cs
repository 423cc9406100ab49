using System;
using System.Data;

namespace RENRILIA.Cargo.Common
{
    /// <summary>
    /// Helpers shared by the Cargo screens: reading a cell as text and looking up an exchange rate
    /// in the ExchangeRate table that memoryDB holds.
    /// </summary>
    public static class GHelperCargo
    {
        /// <summary>
        /// The cell as text; null and DBNull give "".
        /// </summary>
        public static string GetDBString(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return "";
            }
            return value.ToString();
        }

        /// <summary>
        /// Rate that turns an amount in moneyTypeID into targetMoneyTypeID on the given day.
        /// The ExchangeRate table has rows (MoneyTypeID, TargetMoneyTypeID, ExchangeRate, BeginDate);
        /// the row of the pair with the latest BeginDate not after the day counts. Without such a
        /// row the reverse pair is used as 1/rate. The same money type gives 1; no rate at all gives 0.
        /// </summary>
        public static decimal GetExchangeRate(DataTable dtExchangeRate, string moneyTypeID, string targetMoneyTypeID, DateTime settleDate)
        {
            if (string.Equals(moneyTypeID, targetMoneyTypeID, StringComparison.OrdinalIgnoreCase))
            {
                return 1;
            }
            if (dtExchangeRate == null)
            {
                return 0;
            }
            decimal rate = FindRate(dtExchangeRate, moneyTypeID, targetMoneyTypeID, settleDate);
            if (rate != 0)
            {
                return rate;
            }
            decimal reverse = FindRate(dtExchangeRate, targetMoneyTypeID, moneyTypeID, settleDate);
            if (reverse != 0)
            {
                return 1 / reverse;
            }
            return 0;
        }

        private static decimal FindRate(DataTable dt, string from, string to, DateTime day)
        {
            decimal rate = 0;
            DateTime latest = DateTime.MinValue;
            bool found = false;
            foreach (DataRow row in dt.Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                if (!string.Equals(GetDBString(row["MoneyTypeID"]), from, StringComparison.OrdinalIgnoreCase)
                    || !string.Equals(GetDBString(row["TargetMoneyTypeID"]), to, StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }
                DateTime begin = row["BeginDate"] == DBNull.Value ? DateTime.MinValue : Convert.ToDateTime(row["BeginDate"]);
                if (begin > day.Date.AddDays(1).AddTicks(-1))
                {
                    continue;
                }
                if (!found || begin >= latest)
                {
                    found = true;
                    latest = begin;
                    rate = row["ExchangeRate"] == DBNull.Value ? 0 : Convert.ToDecimal(row["ExchangeRate"]);
                }
            }
            return rate;
        }
    }
}
