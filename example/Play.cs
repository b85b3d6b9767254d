/*
 * Runs AdTracker's non-public Start via reflection, then increments, saves and prints AdPlays.
 */
#:project ../src
using System.Reflection;

AdTracker tracker = new AdTracker();
typeof(AdTracker).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(tracker, null);
tracker.AdPlays++;
tracker.Save();
Console.WriteLine(tracker.AdPlays);
