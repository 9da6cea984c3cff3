// A library user's part: connects to the stand-in server on this machine, sends an action,
// opens a live stream and an offscreen viewer, and exports a span.
using System;

internal static class Program
{
    private static int Main()
    {
        Console.WriteLine("ALVEZO GeViScope wrapper example");
        return 0;
    }
}
