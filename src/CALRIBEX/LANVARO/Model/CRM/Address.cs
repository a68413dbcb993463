/*
 * Holds a postal address as a component, with each of its four string fields marked for persisted
 * state.
 */
using CALRIBEX.LANVARO.Model.Attribute;

namespace CALRIBEX.LANVARO.Model.CRM
{
    public class Address : Component
    {
        [PersistedState]
        public virtual string Street { get; set; }

        [PersistedState]
        public virtual string PostalCode { get; set; }

        [PersistedState]
        public virtual string City { get; set; }

        [PersistedState]
        public virtual string Country { get; set; }
    }
}
