/*
 * Declares a void handler type that takes two strings, a panel id and an update container.
 */
namespace DrameTec
{
    public delegate void OnPanelUpdate(string PanelId, string UpdateContainer);
}
