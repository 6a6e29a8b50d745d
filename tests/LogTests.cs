/*
 * Checks that each append adds one CRLF-ended line styled by its type, and that the caret ends
 * after the newest text.
 */
using System.Drawing;
using TallaRio.CustomControl;
using WeldetecResource;
using Xunit;

public class LogTests
{
    /// <summary>
    /// Selects a line's first character and compares its weight and colour, using ARGB so named and
    /// unnamed colours still match.
    /// </summary>
    static void AssertStyle(cMyTextLog log, int line, bool bold, Color color)
    {
        log.Select(log.GetFirstCharIndexFromLine(line), 1);
        Assert.Equal(bold, log.SelectionFont.Bold);
        Assert.Equal(color.ToArgb(), log.SelectionColor.ToArgb());
    }

    [Fact]
    public void EachMessageIsAStyledLineAndTheNewestIsInView()
    {
        var log = new cMyTextLog();
        log.AppendText(cGlobalParas.LogType.Info, "started");
        // A selection made between appends must not stop later messages from landing at the end.
        log.Select(0, 3);
        log.AppendText(cGlobalParas.LogType.Warning, "slow");
        log.AppendText(cGlobalParas.LogType.Error, "failed");
        Assert.Equal("started\r\nslow\r\nfailed\r\n", log.Text);
        Assert.Equal(log.TextLength, log.SelectionStart);
        AssertStyle(log, 0, false, Color.Black);
        AssertStyle(log, 1, true, Color.Orange);
        AssertStyle(log, 2, true, Color.Red);
    }

    [Fact]
    public void UnknownTypeAfterAnErrorIsPlainBlack()
    {
        var log = new cMyTextLog();
        log.AppendText(cGlobalParas.LogType.Error, "failed");
        log.AppendText((cGlobalParas.LogType)99, "other");
        AssertStyle(log, 1, false, Color.Black);
    }
}
