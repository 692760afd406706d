/*
 * Checks the encode-time windows. The progress window is opened, advanced and closed through
 * Module1 as the host does it; the log window keeps committed lines, rewrites its provisional line
 * and sets its title; and the error window collects messages.
 */
using System.Windows.Forms;
using x264guimod;
using Xunit;

public unsafe class EncodeWindowTests {
    [Fact]
    public void ProgressWindowFollowsTheHostFromOpenToClose() {
        // The progress window opened here is then read back from ClsGlobal to check its title, bar
        // and disposal.
        Module1.dspDlgWindow(Module1.StringToSJIS("pass 1"));
        DlgForm dlg = ClsGlobal.Ptr().dlgForm;
        Assert.True(dlg.Visible);
        Assert.Equal("pass 1", dlg.Text);
        Assert.Equal(0, dlg.IDC_PB_CNT.Value);
        Module1.UpdateDlgWindow(375);
        Assert.Equal(375, dlg.IDC_PB_CNT.Value);
        Module1.CloseDlgWindow();
        Assert.True(dlg.IsDisposed);
    }

    [Fact]
    public void LogWindowRewritesTheProvisionalLineAndKeepsCommittedOnes() {
        using (MsgForm log = new MsgForm()) {
            log.Show();
            log.printLogWindowLastLine("x264 [info]: start\r\n", 0);
            // Mode 1 writes a provisional line that the next write replaces, so only [20.0%]
            // remains. Mode 0 appends a committed line.
            log.printLogWindowLastLine("[10.0%]", 1);
            log.printLogWindowLastLine("[20.0%]", 1);
            Assert.Equal("x264 [info]: start\r\n[20.0%]", log.IDC_TX_LOG.Text);
            log.printLogWindowLastLine("done\r\n", 0);
            log.printLogWindowLastLine("[0.0%]", 1);
            Assert.Equal("x264 [info]: start\r\ndone\r\n[0.0%]", log.IDC_TX_LOG.Text);
            log.printLogWindowTitle("[20.0%] encoding");
            Assert.Equal("[20.0%] encoding", log.Text);
        }
    }

    [Fact]
    public void ErrorLogWindowCollectsMessages() {
        using (MsgBox box = new MsgBox()) {
            box.Show();
            box.SetMessage("first\r\n");
            box.SetMessage("second\r\n");
            TextBox text = (TextBox)box.Controls["IDC_MSG"];
            Assert.Equal("first\r\nsecond\r\n", text.Text);
        }
    }
}
