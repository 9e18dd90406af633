/*
 * Declares a bool-returning handler type that takes two strings, a panel id and an update
 * container.
 */
namespace DrameTec
{
    public delegate bool OnBeforePanelUpdate(string PanelId, string UpdateContainer);
}
