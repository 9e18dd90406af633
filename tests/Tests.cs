/*
 * Checks both panel delegate types and the names of render method values 0 to 3, then returns the
 * failure count as the exit code, so zero means all passed.
 */
using System;

namespace DrameTec
{
    class Tests
    {
        static int Main()
        {
            string seen = null;
            OnBeforePanelUpdate before = (panelId, container) => (seen = panelId + container) == "P1Grid";
            // Each call overwrites seen, so this confirms only P1Grid answers true and seen holds
            // the last pair, P2Form.
            bool beforeAnswers = before("P1", "Grid") && !before("P2", "Form") && seen == "P2Form";
            OnPanelUpdate update = (panelId, container) => seen = container + panelId;
            update("P3", "Grid");
            bool[] ok =
            {
                beforeAnswers,
                seen == "GridP3",
                "" + (CallbackPanelRenderMethod)0 + (CallbackPanelRenderMethod)1 + (CallbackPanelRenderMethod)2
                    + (CallbackPanelRenderMethod)3 == "AlwaysOnCallbackOnExplicitRequestOnExplicitRequestAndPageLoad"
            };
            int failed = Array.FindAll(ok, passed => !passed).Length;
            Console.WriteLine(ok.Length - failed + " passed, " + failed + " failed");
            return failed;
        }
    }
}
