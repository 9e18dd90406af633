/*
 * Declares the four panel render modes and an internal contract exposing callback flags, content
 * parsing into an object array, and script-response creation.
 */
using System.Web;
using System.Drawing.Design;

namespace DrameTec
{
    /// <summary>
    /// Each value is set explicitly from 0 to 3, so the numeric form stays fixed.
    /// </summary>
    public enum CallbackPanelRenderMethod
    {
        Always = 0,
        OnCallback = 1,
        OnExplicitRequest = 2,
        OnExplicitRequestAndPageLoad = 3
    }

    internal interface IAJAX
    {
        bool IsCallback
        {
            get;
        }

        bool IsUpdateAllPanels
        {
            get;
        }

        object[] parseForElements(string content, bool replace, bool addPlaceHolders);

        ScriptResponse GetNewScriptResponse(bool keepLast);
    }
}
