/*
 * Generates one vCard with non-ASCII name characters, decodes it as UTF-8 and compares every line,
 * checking encoding, field order and line endings together.
 */
using System;
using System.Text;
using Xunit;

namespace CALRIBEX.LANVARO.Tests
{
    public class VCardGeneratorTests
    {
        [Fact]
        public void GenerateWritesOneUtf8Entry()
        {
            byte[] bytes = VCardGenerator.Generate("Jürgen Øberg", "+49 30 1234", "jo@example.com");

            // The trailing empty element expected below shows that END:VCARD is itself followed by
            // Environment.NewLine.
            string[] lines = Encoding.UTF8.GetString(bytes).Split(Environment.NewLine);

            Assert.Equal(new[]
            {
                "BEGIN:VCARD",
                "VERSION:3.0",
                "FN;CHARSET=UTF-8: Jürgen Øberg",
                "N;CHARSET=UTF-8:;;;;",
                "EMAIL;CHARSET=UTF-8;type=HOME,INTERNET:jo@example.com",
                "TEL;TYPE=HOME,VOICE:+49 30 1234",
                "END:VCARD",
                ""
            }, lines);
        }
    }
}
