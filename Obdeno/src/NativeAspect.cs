/*
 * Eight image scaling and placement modes, from Fill to CenterCrop.
 */
namespace Obdeno
{
    public enum NativeAspect
    {
        Fill,
        AspectFill,
        AspectFit,
        Fit,
        Top,
        Bottom,
        Center,
        CenterCrop
    }
}
