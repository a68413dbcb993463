/*
 * Builds vCard 3.0 text from a name, phone number and email address, one property per line, and
 * returns it as UTF-8 bytes.
 */
using System.Text;

namespace CALRIBEX.LANVARO
{
    public class VCardGenerator
    {
        public static byte[] Generate(string name, string phoneNumber, string emailAddress)
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("BEGIN:VCARD");
            sb.AppendLine("VERSION:3.0");
            // string.Format turns a null argument into an empty value, so a missing field still
            // writes its line.
            sb.AppendLine(string.Format("FN;CHARSET=UTF-8: {0}", name));
            sb.AppendLine("N;CHARSET=UTF-8:;;;;");
            sb.AppendLine(string.Format("EMAIL;CHARSET=UTF-8;type=HOME,INTERNET:{0}", emailAddress));
            sb.AppendLine(string.Format("TEL;TYPE=HOME,VOICE:{0}", phoneNumber));
            sb.AppendLine("END:VCARD");
            return Encoding.UTF8.GetBytes(sb.ToString());
        }
    }
}
