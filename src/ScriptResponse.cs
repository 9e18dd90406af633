/*
 * Declares an internal class with no fields or methods.
 */
namespace DrameTec
{
    internal class ScriptResponse
    {
    }
}
