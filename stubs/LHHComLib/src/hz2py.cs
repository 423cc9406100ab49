// Stands in for hzletter.hz2py (pinyin initials of Chinese text), written from the project's callers only.
// Each Chinese character of the GB2312 first level (sorted by pinyin in that code page) becomes the
// upper-case initial of its reading, found from the code ranges of the initials; letters and digits are
// kept (upper-cased), anything else is kept as it is.
using System.Text;

namespace hzletter
{
    public class hz2py
    {
        // First GB2312 code (high byte * 256 + low byte) of each initial, in pinyin order; level one ends at 0xD7F9.
        private static readonly int[] Starts =
        {
            0xB0A1, 0xB0C5, 0xB2C1, 0xB4EE, 0xB6EA, 0xB7A2, 0xB8C1, 0xB9FE, 0xBBF7, 0xBFA6, 0xC0AC, 0xC2E8,
            0xC4C3, 0xC5B6, 0xC5BE, 0xC6DA, 0xC8BB, 0xC8F6, 0xCBFA, 0xCDDA, 0xCEF4, 0xD1B9, 0xD4D1
        };
        private const string Initials = "ABCDEFGHJKLMNOPQRSTWXYZ";
        private const int LevelOneEnd = 0xD7F9;

        private static readonly Encoding Gb2312 = Encoding.GetEncoding(936);

        public static string convert2HeadSpell(string text)
        {
            if (string.IsNullOrEmpty(text)) return "";
            StringBuilder result = new StringBuilder(text.Length);
            foreach (char c in text)
            {
                if (c < 0x80)
                {
                    result.Append(char.ToUpperInvariant(c));
                    continue;
                }
                byte[] bytes = Gb2312.GetBytes(c.ToString());
                int code = bytes.Length == 2 ? bytes[0] * 256 + bytes[1] : 0;
                if (code < Starts[0] || code > LevelOneEnd)
                {
                    result.Append(c);
                    continue;
                }
                int i = Starts.Length - 1;
                while (code < Starts[i]) i--;
                result.Append(Initials[i]);
            }
            return result.ToString();
        }
    }
}
