namespace Obdeno
{
    /// <summary>
    /// Lets shared code dismiss the platform soft keyboard.
    /// </summary>
    public interface IInputModeManager
    {
        void HideKeyboard();
    }
}
