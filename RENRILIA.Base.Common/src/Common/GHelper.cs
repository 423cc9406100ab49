using System;
using System.Security.Cryptography;
using System.Text;

namespace RENRILIA.Base.Common
{
    /// <summary>
    /// Conversions of database values, rounding and hashing used on client and server.
    /// </summary>
    public class GHelper
    {
        /// <summary>
        /// null and DBNull give "", anything else its ToString().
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
        /// null, DBNull and text that is no boolean or number give false; a number is true when not 0.
        /// </summary>
        public static bool GetDBBool(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return false;
            }
            if (value is bool)
            {
                return (bool)value;
            }
            string s = value.ToString().Trim();
            bool b;
            if (bool.TryParse(s, out b))
            {
                return b;
            }
            decimal d;
            if (decimal.TryParse(s, out d))
            {
                return d != 0;
            }
            return false;
        }

        /// <summary>
        /// null, DBNull and text that is no number give 0.
        /// </summary>
        public static decimal GetDBDecimal(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return 0;
            }
            decimal d;
            if (decimal.TryParse(value.ToString().Trim(), out d))
            {
                return d;
            }
            return 0;
        }

        public static int GetDBInt(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return 0;
            }
            if (value is bool)
            {
                return (bool)value ? 1 : 0;
            }
            int i;
            if (int.TryParse(value.ToString().Trim(), out i))
            {
                return i;
            }
            return (int)GetDBDecimal(value);
        }

        /// <summary>
        /// null, DBNull and text that is no date give DateTime.MinValue.
        /// </summary>
        public static DateTime GetDBDateTime(object value)
        {
            if (value == null || value == DBNull.Value)
            {
                return DateTime.MinValue;
            }
            if (value is DateTime)
            {
                return (DateTime)value;
            }
            DateTime d;
            if (DateTime.TryParse(value.ToString(), out d))
            {
                return d;
            }
            return DateTime.MinValue;
        }

        /// <summary>
        /// Commercial rounding (half away from zero) to the given number of decimals.
        /// </summary>
        public static decimal Round(decimal value, int decimals)
        {
            return Math.Round(value, decimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Password hash as stored in Operator.PasswdHash: SHA-1 of the UTF-8 text, in Base64.
        /// Callers pass salt + password.
        /// </summary>
        public static string HashString(string text)
        {
            using (SHA1 sha = SHA1.Create())
            {
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(text ?? "")));
            }
        }

        /// <summary>
        /// Licence code for the company, user count and branch count, compared by SecurityHelper.Login
        /// with the LicenseCode system parameter. The licensing algorithm is not part of this code:
        /// no code is computed here, so no stored value matches and the licence check refuses the login.
        /// </summary>
        public static string GetLicenseCode(string companyName, int licenseNumber, int licenseBranch)
        {
            return null;
        }
    }
}
