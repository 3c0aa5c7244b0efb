/*
 * A view with a checked flag and a method to set its pressed state.
 */
namespace Obdeno
{
    public interface IStateView
    {
        bool IsChecked { get; set; }
        void SetState(bool pressed);
    }
}
