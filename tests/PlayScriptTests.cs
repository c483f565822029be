/*
 * Runs the program's entry point once per button, with the button name as console input, and
 * checks the printed lines against the expected sequence.
 */
using System;
using System.IO;
using Xunit;

public class PlayScriptTests
{
    // Clicks one button through the example, which assigns the panels as the Inspector would.
    [Theory]
    [InlineData("Play", "load scene World1|interstitial ad|banner hidden|panelSindh shown|mainPanel hidden|panelKpk hidden")]
    [InlineData("Help", "load scene Help|interstitial ad|banner hidden")]
    [InlineData("Menu", "load scene MainMenu|panelSindh hidden")]
    [InlineData("Kpk", "interstitial ad|banner shown|panelKpk shown|panelSindh hidden|panelKashmir hidden")]
    [InlineData("Kashmir", "interstitial ad|banner hidden|panelKashmir shown|panelKpk hidden")]
    [InlineData("Exit", "quit")]
    [InlineData("More", "open https://play.google.com/store/apps/developer?id=")]
    [InlineData("Rate", "open https://play.google.com/store/apps/details?id=")]
    public void ButtonDoesItsJob(string button, string expected)
    {
        var output = new StringWriter();
        // The reader yields the name once and then null, so the program's read loop handles
        // exactly one click.
        Console.SetIn(new StringReader(button));
        Console.SetOut(output);
        // The entry point is invoked with an empty string array as its arguments.
        typeof(PlayScript).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
        // Pipes separate the expected lines, and the output must begin with them in order.
        Assert.StartsWith(expected.Replace("|", "\n"), output.ToString());
        // The text after the final newline splits off as an empty piece, so output "quit" plus a
        // newline gives two pieces, and subtracting one leaves the line count.
        Assert.Equal(expected.Split('|').Length, output.ToString().Split('\n').Length - 1);
    }
}
