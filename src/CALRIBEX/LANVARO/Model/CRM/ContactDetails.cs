/*
 * Holds contact data as a component: persisted lists of phone numbers and email addresses plus a
 * separate second email string. Helpers return the first entry of each list.
 */
using System.Collections.Generic;
using System.Linq;
using CALRIBEX.LANVARO.Model.Attribute;

namespace CALRIBEX.LANVARO.Model.CRM
{
    public class ContactDetails : Component
    {
        [PersistedState]
        [Required]
        [DefaultOutput]
        public virtual IList<string> PhoneNumber { get; set; }

        [PersistedState]
        [DefaultOutput]
        public virtual IList<string> EmailAddress { get; set; }

        [PersistedState]
        public virtual string EmailAddress2 { get; set; }

        public virtual string GetPrimaryEmailAddress()
        {
            // Returns null both when the list is null and when it is empty. EmailAddress2 is not
            // consulted.
            if (EmailAddress == null)
                return null;
            return EmailAddress.FirstOrDefault();
        }

        public virtual string GetPrimaryPhoneNumber()
        {
            if (PhoneNumber == null)
                return null;
            return PhoneNumber.FirstOrDefault();
        }
    }
}
