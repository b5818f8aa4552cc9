/*
 * Tests the console-writing helpers by capturing what they print through Capture.
 */
using System;
using System.IO;
using MisaFen;
using Xunit;

public class MisaFenTests
{
    /// <summary>
    /// Swaps Console.Out for a StringWriter and restores it in finally, even if the action throws.
    /// </summary>
    static string Capture(Action action)
    {
        var previous = Console.Out;
        var writer = new StringWriter();
        Console.SetOut(writer);
        try { action(); } finally { Console.SetOut(previous); }
        return writer.ToString();
    }

    [Fact]
    public void WritesEachArgumentWithItsIndex()
    {
        var text = Capture(() => MisaFenExtensions.WriteArgs(new[] { "a", "b" }));
        Assert.Contains("arg[0] = a", text);
        Assert.Contains("arg[1] = b", text);
        // An empty argument array prints nothing at all.
        Assert.Equal("", Capture(() => MisaFenExtensions.WriteArgs(new string[0])));
    }

    [Fact]
    public void MessageNamesItsTopicOnlyWhenGiven()
    {
        Assert.EndsWith(" -> hello" + Environment.NewLine, Capture(() => MisaFenExtensions.WriteMessage("hello")));
        Assert.EndsWith(" -> Topic: hello" + Environment.NewLine, Capture(() => MisaFenExtensions.WriteMessage("hello", "Topic")));
    }

    [Fact]
    public void ExceptionPrintsAtMostThreeInnerMessages()
    {
        // Four nested inner exceptions: the first three are printed and numbered, and the fourth
        // is dropped.
        var ex = new Exception("top", new Exception("one", new Exception("two", new Exception("three", new Exception("four")))));
        var text = Capture(() => MisaFenExtensions.WriteException(ex, "Job", false));
        Assert.Contains(" ERROR -> Job: top", text);
        Assert.Contains("IE: one", text);
        Assert.Contains("IE 2: two", text);
        Assert.Contains("IE 3: three", text);
        Assert.DoesNotContain("four", text);
    }
}
