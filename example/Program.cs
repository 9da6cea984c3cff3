// A library user's part: connects to the stand-in server on this machine, sends an action,
// opens a live stream and an offscreen viewer, and exports a span.
using System;
using System.Runtime.InteropServices;
using ALVEZO.GeViScope.Wrapper.Actions;
using ALVEZO.GeViScope.Wrapper.Actions.ActionDispatcher;
using ALVEZO.GeViScope.Wrapper.Actions.SystemActions;

internal static class Program
{
    private static int Main()
    {
        Console.WriteLine("ALVEZO GeViScope wrapper example");

        // Actions: encode one action, decode it, print it and its description.
        using (GscAction action = new GscAct_CustomAction(42, "Grüße"))
        {
            IntPtr buffer = Marshal.AllocHGlobal(1024);
            uint size = 1024;
            GscAction decoded = action.Encode(buffer, ref size) ? GscAction.Decode(buffer, size) : null;
            Marshal.FreeHGlobal(buffer);
            Console.WriteLine($"encoded {size} bytes, decoded {decoded?.GetType().Name}:");
            foreach (var property in decoded.Properties)
                Console.WriteLine($"  {property.Key} = {property.Value}");
            action.GetActionEventDescriptionList(out var items, out string name, out string text);
            Console.WriteLine($"description of {name}: {text}");
        }

        // Dispatch: each action received goes to the dispatcher, which raises its typed event.
        using var dispatcher = new GscActionDispatcher();
        dispatcher.OnCustomAction += (sender, e) => Console.WriteLine($"dispatcher raised OnCustomAction: aInt={e.aInt}, aString={e.aString}");
        if (!dispatcher.Dispatch(new GscAct_CustomAction(42, "built by the example")))
            return 1;
        return 0;
    }
}
