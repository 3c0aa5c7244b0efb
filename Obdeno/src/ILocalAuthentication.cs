/*
 * Device-local authentication: an availability check, a synchronous bool result from Authenticate,
 * invalidation and a Touch ID flag.
 */
namespace Obdeno
{
    public interface ILocalAuthentication
    {
        bool CanUseLocalAuthentication { get; }
        bool Authenticate();
        void Invalidate();
        bool IsTouchID { get; }
    }
}
