/*
 * Runs the example host with scripted frame arguments, captures everything printed to the console,
 * and checks the logged events and how many ads appear.
 */
using System;
using System.IO;
using System.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class ExampleTests
{
    private static string[] Run(params string[] frames)
    {
        var output = new StringWriter();
        // Console.SetOut replaces the output writer for the whole process, so every line the stubs
        // print during Main lands in this run's buffer.
        Console.SetOut(output);
        Example.Main(frames);
        // Blank lines are dropped.
        return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
    }

    [TestMethod]
    public void PlayAndCancelLogEachStepAndTheFirstTapShowsAnAd()
    {
        CollectionAssert.AreEqual(new[] { "session FLURRY_API_KEY", "event startApp", "event click", "ad shown",
            "event onPlayClicked", "event onCancelClicked", "event onDestroy" }, Run("click", "play", "cancel"));
    }

    [TestMethod]
    public void EveryTenthTapAfterTheFirstShowsAnAd()
    {
        Assert.AreEqual(3, Run(Enumerable.Repeat("click", 21).ToArray()).Count(line => line == "ad shown"));
    }

    [TestMethod]
    public void SearchingShowsAnAdEvery30SecondsOnlyWhileShown()
    {
        Assert.AreEqual(2, Run("40", "play", "29", "2", "cancel", "60").Count(line => line == "ad shown"));
    }
}
