/*
 * Tests the CRM model in two ways. It checks behaviour: the primary lookups return the first list
 * entry, or null when a list is null or empty. It also uses reflection to check that each marker
 * attribute stands on exactly the expected property names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CALRIBEX.LANVARO.Model.Attribute;
using CALRIBEX.LANVARO.Model.CRM;
using Xunit;

namespace CALRIBEX.LANVARO.Tests
{
    public class ModelTests
    {
        [Fact]
        public void PrimaryLookupsTakeTheFirstEntryOrNull()
        {
            // EmailAddress2 is set so the assertion shows GetPrimaryEmailAddress reads only the
            // EmailAddress list.
            ContactDetails details = new ContactDetails
            {
                PhoneNumber = new List<string> { "111", "222" },
                EmailAddress = new List<string> { "a@example.com", "b@example.com" },
                EmailAddress2 = "c@example.com"
            };
            Assert.Equal("111", details.GetPrimaryPhoneNumber());
            Assert.Equal("a@example.com", details.GetPrimaryEmailAddress());

            // A null list and an empty list must both give null, so the loop tries each.
            foreach (List<string> list in new[] { null, new List<string>() })
            {
                details.PhoneNumber = details.EmailAddress = list;
                Assert.Null(details.GetPrimaryPhoneNumber());
                Assert.Null(details.GetPrimaryEmailAddress());
            }
        }

        [Fact]
        public void MarkersStandOnTheMarkedProperties()
        {
            Assert.Equal("City,Country,PostalCode,Street", Marked<PersistedStateAttribute>(typeof(Address)));
            // Joining both results and comparing with the empty string asserts that Address
            // carries neither marker.
            Assert.Equal("", Marked<RequiredAttribute>(typeof(Address)) + Marked<DefaultOutputAttribute>(typeof(Address)));
            Assert.Equal("EmailAddress,EmailAddress2,PhoneNumber", Marked<PersistedStateAttribute>(typeof(ContactDetails)));
            Assert.Equal("PhoneNumber", Marked<RequiredAttribute>(typeof(ContactDetails)));
            Assert.Equal("EmailAddress,PhoneNumber", Marked<DefaultOutputAttribute>(typeof(ContactDetails)));
        }

        private static string Marked<T>(Type type) where T : System.Attribute
        {
            // The true argument also counts inherited markers. Ordinal sorting keeps the result
            // independent of reflection order, giving for example EmailAddress, EmailAddress2,
            // PhoneNumber.
            return string.Join(",", type.GetProperties().Where(p => p.IsDefined(typeof(T), true)).Select(p => p.Name).OrderBy(n => n, StringComparer.Ordinal));
        }
    }
}
