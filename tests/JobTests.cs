/*
 * Runs Program.Main with stdin replaced by the button text and stdout captured, then checks the
 * printed lines.
 */
using System;
using System.IO;
using Xunit;

public class JobTests
{
    static string Play(string buttons, params string[] facts)
    {
        Console.SetIn(new StringReader(buttons));
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        Program.Main(facts);
        return output.ToString();
    }

    [Fact]
    public void ShowsOneOfTheFacts()
    {
        Assert.Matches("^Fact: [ab]\n", Play("", "a", "b"));
    }

    [Fact]
    public void NoFactsThrowsOutOfRange()
    {
        // Main calls Awake and Start through MethodInfo.Invoke, which wraps thrown errors, so the
        // range error is the inner one.
        Exception error = Assert.ThrowsAny<Exception>(() => Play(""));
        Assert.IsType<ArgumentOutOfRangeException>(error.InnerException);
    }

    [Fact]
    public void AdManagerAndWaitAdShowAds()
    {
        Assert.EndsWith("Ad shown at 1 s\nAd shown at 5 s\n", Play("", "a"));
    }

    [Fact]
    public void ShowAdShowsFiveSecondsLater()
    {
        // Buttons are pressed at 6 s and 12 s, after each Run(6), so ads five seconds later land
        // at 11 s and 17 s.
        Assert.EndsWith("Ad shown at 11 s\nAd shown at 17 s\n", Play("ShowAd\nShowAd\n", "a"));
    }

    [Fact]
    public void ButtonsLoadLevels()
    {
        Assert.EndsWith("Loaded scene level_02\nLoaded scene level_01\n", Play("level_02\nlevel_01\n", "a"));
    }
}
