/*
 * Customer profile holding name, email, signup and birth dates, postal code and gender, wrapped by
 * LoyaltyCustomer under a Customer property.
 */
namespace Obdeno
{
    public class LoyaltyCustomer
    {
        public Customer Customer { get; set; }
    }
    public class Customer
    {
        public System.DateTime SignupDate { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public LoyaltyAddress Address { get; set; }

        /// <summary>
        /// Json.NET converts Gender through GenderJsonConverter instead of its default enum
        /// handling.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(GenderJsonConverter))]
        public Gender Gender { get; set; }

        public System.DateTime BirthDate { get; set; }
        public string Email { get; set; }
    }

    public class LoyaltyAddress
    {
        public string PostalCode { get; set; }
    }
}
