/*
 * Builds a contact with two phone numbers and two email addresses, then turns the first of each
 * into a vCard and writes its bytes to standard output.
 */
using System;
using System.Collections.Generic;
using CALRIBEX.LANVARO;
using CALRIBEX.LANVARO.Model.CRM;

namespace Example
{
    public class Program
    {
        public static void Main()
        {
            ContactDetails details = new ContactDetails
            {
                PhoneNumber = new List<string> { "+49 30 1234567", "+49 171 7654321" },
                EmailAddress = new List<string> { "anna@example.com", "anna@example.org" }
            };

            byte[] vCard = VCardGenerator.Generate("Anna Müller", details.GetPrimaryPhoneNumber(), details.GetPrimaryEmailAddress());
            // Writing to the raw stream sends the generator's bytes unchanged, bypassing
            // Console.Out's text encoding.
            Console.OpenStandardOutput().Write(vCard, 0, vCard.Length);
        }
    }
}
