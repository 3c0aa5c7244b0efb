/*
 * Declares a check box as a StateImage whose AutoCheck starts enabled.
 */
namespace Obdeno
{
    public class CheckBox : StateImage
    {
        public CheckBox()
        {
            AutoCheck = true;
        }
    }
}
