/*
 * Order states with uppercase member names, taking the default values 0 through 3.
 */
namespace Obdeno
{
    public enum OrderStatusEnum
    {
        SHIPPED,
        PENDING,
        CANCELING,
        CANCELED
    }
}
