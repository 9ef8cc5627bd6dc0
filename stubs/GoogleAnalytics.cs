// Stand-in for the analytics service: a hit is written to the console and sent nowhere.
using System;

/// <summary>
/// Logs screens and events of the game.
/// </summary>
public class GoogleAnalytics
{
    public static void LogScreen(string title)
    {
        Console.WriteLine("GoogleAnalytics: " + title);
    }
}
