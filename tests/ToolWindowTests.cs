/*
 * Exercises FrmCyprusclassifiedsCom's log and lifecycle: log lines go into Session.Logs and raise
 * CountNewMessage, and closing the window stops further logging.
 */
using Obsalin;
using System;
using Xunit;

public class ToolWindowTests
{
    private static FrmCyprusclassifiedsCom Open()
    {
        return new FrmCyprusclassifiedsCom(Obsalin.Program.OpenSession("TestCyprus", "Cyprusclassifieds.com"));
    }

    [Fact]
    public void LogLineLandsInTheSessionAndRaisesTheCount()
    {
        using var form = Open();

        form.AddLog("found 3", "Result", false);
        form.AddLog("page 2", "Info", false);

        // This is the second entry, tagged with the tool's display name from OpenSession rather
        // than its code.
        var log = Assert.IsType<Log>(form.Session.Logs[1]);
        Assert.Equal("Cyprusclassifieds.com", log.ToolName);
        Assert.Equal("Info", log.Category);
        Assert.Equal("page 2", log.Message);
        Assert.Equal(2, form.CountNewMessage);
        form.ResetCount();
        Assert.Equal(0, form.CountNewMessage);
    }

    [Fact]
    public void ClosingStopsTheSessionAndTheLog()
    {
        using var form = Open();
        form.Show();
        form.Session.IsProcessing = true;

        // Close is expected to clear IsProcessing and stop Result, and a later AddLog is expected
        // to add nothing.
        form.Close();
        form.AddLog("late", "Info", false);

        Assert.False(form.Session.IsProcessing);
        Assert.Empty(form.Session.Logs);
        Assert.True(form.Result.IsStopped);
    }

    [Fact]
    public void ShowWaitingAddsALineNamingTheSeconds()
    {
        using var form = Open();
        form.Show();

        form.ShowWaiting(4);

        // The number and the word seconds are expected in the first log line.
        Assert.Contains("4 seconds", form.Session.Logs[0].Message);
    }
}
