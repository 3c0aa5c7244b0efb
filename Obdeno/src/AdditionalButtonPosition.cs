/*
 * The three places an additional button can sit: left, center-right, right.
 */
namespace Obdeno
{
    public enum AdditionalButtonPosition
    {
        Left,
        CenterRight,
        Right
    }
}
