/*
 * Permission states; NotDetermined is 0, so it is also the default value.
 */
namespace Obdeno
{
    public enum PermissionStatus
    {
        NotDetermined,
        Allowed,
        Denied
    }
}
