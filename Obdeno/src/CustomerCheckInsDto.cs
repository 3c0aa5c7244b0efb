namespace Obdeno
{
    /// <summary>
    /// A customer's check-in record, stored whole under Id. CustomerId and LoyaltyCardNumber come
    /// from the customer's loyalty data.
    /// </summary>
    public class CustomerCheckInsDto
    {
        public string Id { get; set; }
        public string Email { get; set; }
        public string LoyaltyCardNumber { get; set; }
        public string CustomerId { get; set; }
        public CustomerCheckInListDto CheckInList { get; set; }
    }
}
