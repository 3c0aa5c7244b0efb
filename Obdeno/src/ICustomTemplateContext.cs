/*
 * Lets an object carry its own Xamarin.Forms DataTemplate through a get-only property.
 */
using Xamarin.Forms;

namespace Obdeno
{
    public interface ICustomTemplateContext
    {
        DataTemplate Template { get; }
    }
}
