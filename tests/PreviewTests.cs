/*
 * Checks the option string in the preview box as controls change. Rate-control options come first,
 * then the options that differ from the chosen preset, then pass, stats, first-pass and
 * null-output options. In command-line-only mode the preview shows the typed command with its two
 * extra boxes.
 */
using System.Windows.Forms;
using x264guimod;
using Xunit;

public unsafe class PreviewTests {
    [Fact]
    public void PreviewListsWhatDiffersFromThePresetAndTheEncodeModeOptions() {
        Ui.Open(Ui.NewBlock(), form => {
            // A fresh block lists nothing, as every value equals the preset's.
            Assert.Equal("", Ui.Preview(form));
            Ui.Set(form, "IDC_NM_I_BFRAME", 5);
            Ui.Check(form, "IDC_CK_B_CABAC", false);
            Ui.Select(form, "IDC_CM_ETC_I_ENC_MODE", 1);
            Ui.Set(form, "IDC_NM_I_QP_CONSTANT", 20);
            // --trellis 0 appears although trellis was not touched, because turning CABAC off also
            // moved the trellis choice.
            Assert.Equal("--qp 20 --bframes 5 --no-cabac --trellis 0", Ui.Preview(form));
            Ui.Select(form, "IDC_CM_ETC_I_ENC_MODE", 4);
            Ui.Get<TextBox>(form, "IDC_TX_ETC_CHAR_STATS").Text = "/tmp/a.stats";
            // In mode 4 the first pass writes stats to the quoted path and sends its output to
            // nul.
            Assert.Equal("--bitrate 0 --bframes 5 --no-cabac --trellis 0 --pass 1 --stats \"/tmp/a.stats\" --output nul", Ui.Preview(form));
            Ui.Set(form, "IDC_NM_I_BFRAME", 3);
            Ui.Check(form, "IDC_CK_B_CABAC", true);
            Ui.Select(form, "IDC_CM_I_TRELLIS", 1);
            // Putting bframes, CABAC and trellis back removes all three, so the comparison is
            // against the preset, not against the earlier state.
            Assert.Equal("--bitrate 0 --pass 1 --stats \"/tmp/a.stats\" --output nul", Ui.Preview(form));
            // Typing a preset leaves the other controls as they are: ref stays 3, which now
            // differs from the slow preset and is listed.
            Ui.Get<ComboBox>(form, "IDC_CM_ETC_I_PRESET").Text = "slow";
            Assert.StartsWith("--preset slow --bitrate 0 ", Ui.Preview(form));
            Assert.Contains(" --ref 3 ", Ui.Preview(form));
            Assert.DoesNotContain("--ref 5", Ui.Preview(form));
        });
    }

    [Fact]
    public void PassStatsAndOutputOptionsFollowTheEncodeMode() {
        Ui.Open(Ui.NewBlock(), form => {
            Ui.Check(form, "IDC_CK_ETC_B_NUL", true);
            Assert.Equal("--output nul", Ui.Preview(form));

            Ui.Select(form, "IDC_CM_ETC_I_ENC_MODE", 4);
            Ui.Set(form, "IDC_NM_I_BITRATE", 1000);
            Ui.Check(form, "IDC_CK_ETC_B_TURBO", false);
            // With turbo off, --slow-firstpass is added, and the first-pass nul box, which is on
            // here, supplies --output nul.
            Assert.Equal("--bitrate 1000 --pass 1 --slow-firstpass --output nul", Ui.Preview(form));
            Ui.Check(form, "IDC_CK_ETC_B_NUL_1STPASS", false);
            Assert.Equal("--bitrate 1000 --pass 1 --slow-firstpass", Ui.Preview(form));
            Ui.Get<RadioButton>(form, "IDC_RD_ETC_I_ENC_MODE_NTHPASS").Checked = true;
            // The nth-pass choice gives --pass 3, and --output nul is back although the first-pass
            // nul box is off.
            Assert.EndsWith(" --pass 3 --output nul", Ui.Preview(form));
            Ui.Get<RadioButton>(form, "IDC_RD_ETC_I_ENC_MODE_LASTPASS").Checked = true;
            Ui.Select(form, "IDC_CM_ETC_I_ENC_MODE_B_STAT_WRITE_LASTPASS", 0);
            // For the last pass the stat-write choice sets the pass number: index 0 gives --pass 2
            // and index 1 gives --pass 3.
            Assert.EndsWith(" --pass 2", Ui.Preview(form));
            Ui.Select(form, "IDC_CM_ETC_I_ENC_MODE_B_STAT_WRITE_LASTPASS", 1);
            Assert.EndsWith(" --pass 3", Ui.Preview(form));

            Ui.Select(form, "IDC_CM_ETC_I_ENC_MODE", 5);
            Ui.Check(form, "IDC_CK_ETC_B_NUL_1STPASS", true);
            Ui.Get<TextBox>(form, "IDC_TX_ETC_CHAR_STATS").Text = "/tmp/b.stats";
            // The bitrate typed in mode 4 carries over into mode 5.
            Assert.StartsWith("--bitrate 1000 ", Ui.Preview(form));
            Assert.EndsWith(" --stats \"/tmp/b.stats\" --slow-firstpass", Ui.Preview(form));
            Ui.Check(form, "IDC_CK_ETC_B_NUL_LASTPASS", true);
            Assert.EndsWith("--slow-firstpass --output nul", Ui.Preview(form));
            Ui.Select(form, "IDC_CM_ETC_I_ENC_MODE", 0);
            // Mode 0 leads with --qp 0 and still ends in --output nul from the general nul box
            // checked at the start.
            Assert.StartsWith("--qp 0 ", Ui.Preview(form));
            Assert.EndsWith(" --output nul", Ui.Preview(form));
        });
    }

    [Fact]
    public void CommandLineOnlyModeShowsTheCommandWithItsTwoBoxes() {
        Ui.Open(Ui.NewBlock(), form => {
            ToolStripButton cli = Ui.Get<ToolStripButton>(form, "IDC_CK_ETC_B_CMD_ONLY4CLIMODE");
            TabControl tabs = Ui.Get<TabControl>(form, "IDC_TAB");
            Ui.Set(form, "IDC_NM_I_BFRAME", 5);
            TextBox command = Ui.Get<TextBox>(form, "IDC_TX_ETC_CHAR_CMD");
            tabs.SelectedIndex = 2;
            Assert.True(command.Focus());
            // Command-line-only mode leaves one tab, and the preview becomes the typed command
            // alone, without the bframes change.
            cli.PerformClick();
            Assert.Equal(1, tabs.TabCount);
            command.Text = "--crf 20 --me umh";
            Assert.Equal("--crf 20 --me umh", Ui.Preview(form));
            Ui.Check(form, "IDC_CK_ETC2CliOptT_B_PROGRESS4CLIMODE", false);
            Ui.Check(form, "IDC_CK_ETC_B_NUL4CLIMODE", true);
            Assert.Equal("--crf 20 --me umh --no-progress --output nul", Ui.Preview(form));
            command.Focus();
            cli.PerformClick();
            // Leaving the mode restores three tabs and a preview built from the controls, which
            // kept bframes 5.
            Assert.Equal(3, tabs.TabCount);
            Assert.Equal("--bframes 5", Ui.Preview(form));
        });
    }
}
