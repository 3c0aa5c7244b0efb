/*
 * Text input capitalisation modes: all characters, sentences, or none.
 */
namespace Obdeno
{
    public enum InputType
    {
        CapsCharacter,
        CapsSentences,
        NoCaps,
    }
}
