/*
 * Wraps the native stub library's test entry points so tests can push callback messages to the
 * keypad side, force named HX_* functions to fail, set the device list and read back a journal of
 * the calls made. The assembly attribute runs tests one at a time, since every test in the process
 * shares the one loaded library.
 */
using System.Runtime.InteropServices;
using System.Text;
using Sytazo.Quiz.HS;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests;

/// <summary>
/// The keypad side of the base-station stand-in (stubs/AnswersCollection).
/// </summary>
internal static class StandIn
{
    public const string DefaultDevices = "HS-BASE-1";

    [DllImport("AnswersCollection")]
    private static extern void HX_StubSend(int device, int msg, int param1, string param2);

    [DllImport("AnswersCollection")]
    public static extern void HX_StubFail(string function, int result, int times);

    [DllImport("AnswersCollection")]
    public static extern void HX_StubDevices(string list);

    [DllImport("AnswersCollection")]
    private static extern int HX_StubJournal(StringBuilder buffer, int size);

    /// <summary>
    /// Always addresses device 0, passing the record count as param1 and the records text as
    /// param2.
    /// </summary>
    public static void Send(AnswersCollection.CallbackMsg msg, int count, string records) => HX_StubSend(0, (int)msg, count, records);

    public static void Send(AnswersCollection.CallbackMsg msg, string records) => Send(msg, 1, records);

    /// <summary>The HX_* calls made since the last read, one a line.</summary>
    public static string[] Journal()
    {
        var buffer = new StringBuilder(16384);
        HX_StubJournal(buffer, buffer.Capacity);
        // RemoveEmptyEntries drops the empty piece after a trailing newline, so "a\nb\n" gives two
        // entries and an empty journal gives an empty array.
        return buffer.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries);
    }
}
