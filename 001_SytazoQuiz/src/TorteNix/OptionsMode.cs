/*
 * The two option styles that one SendQuizToAll overload accepts.
 */
namespace Sytazo.Quiz.TorteNix
{
    public enum OptionsMode
    {
        Letter,
        Number
    }
}
