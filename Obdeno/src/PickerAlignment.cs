/*
 * Picker alignment, either side or center; Side is the default value 0.
 */
namespace Obdeno
{
    public enum PickerAlignment
    {
        Side, Center
    }
}
