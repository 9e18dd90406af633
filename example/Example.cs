/*
 * Parses a render method name from the third argument and prints it with its number, then applies
 * a panel update to the first two arguments unless the before-update check refuses.
 */
using System;

namespace DrameTec
{
    class Example
    {
        static void Main(string[] args)
        {
            var method = (CallbackPanelRenderMethod)Enum.Parse(typeof(CallbackPanelRenderMethod), args[2]);
            Console.WriteLine(method + " " + (int)method);
            // Only an empty panel id is refused, which sends control to the refusal message.
            OnBeforePanelUpdate before = (panelId, container) => panelId != "";
            OnPanelUpdate update = (panelId, container) => Console.WriteLine("Updated " + panelId + " in " + container);
            if (before(args[0], args[1]))
            {
                update(args[0], args[1]);
            }
            else
            {
                Console.WriteLine("Update refused");
            }
        }
    }
}
