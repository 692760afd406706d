/*
 * Drives the settings window through Ui to check two things: how the audio encoder controls depend
 * on each other, and that encoder and muxer paths entered there reach the INI file beside the
 * assembly and come back on the next open. The second test rewrites that file, so it restores the
 * text it read first.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using x264guimod;
using Xunit;

public unsafe class IniTests {
    /// <summary>
    /// The INI is looked up next to the assembly that holds MainForm, so the tests read and write
    /// the copy in their own output folder.
    /// </summary>
    static readonly string ini = Path.Combine(Path.GetDirectoryName(typeof(MainForm).Assembly.Location), "x264guimod.ini");

    [Fact]
    public void ChoosingAnEncoderShowsItsSettingsPathAndPipe() {
        Ui.Open(Ui.NewBlock(), form => {
            ComboBox settings = Ui.Get<ComboBox>(form, "IDC_CM_AUDIO_ENC_SETTING");
            RadioButton pipe = Ui.Get<RadioButton>(form, "IDC_RD_AUDIO_PIPE_ENC");
            CheckBox twoPass = Ui.Get<CheckBox>(form, "IDC_CK_AUDIO_2PASS_ENC");
            Assert.True(pipe.Enabled && pipe.Checked);
            Ui.Select(form, "IDC_CM_AUDIO_ENC_SETTING", 1);
            // With setting 1 chosen, turning two-pass on forces the wave choice: pipe is cleared
            // and disabled.
            twoPass.Checked = true;
            Assert.False(pipe.Enabled || pipe.Checked);
            Assert.True(Ui.Get<RadioButton>(form, "IDC_RD_AUDIO_WAVE_ENC").Checked);
            // Clearing two-pass gives pipe back both enabled and checked, not only enabled.
            twoPass.Checked = false;
            Assert.True(pipe.Enabled && pipe.Checked);
            Ui.Select(form, "IDC_CM_AUDIO_ENC_SETTING", 0);
            Assert.False(twoPass.Enabled);

            Ui.Select(form, "IDC_CM_AUDIO_ENCODER_CHANGE", 1);
            // Switching encoder replaces the settings list, and for encoder 1 pipe stays disabled
            // with wave picked.
            Assert.Equal(new object[] { "--tvbr 91", "--cbr 192" }, settings.Items.Cast<object>());
            Assert.False(pipe.Enabled);
            Assert.True(Ui.Get<RadioButton>(form, "IDC_RD_AUDIO_WAVE_ENC").Checked);
        });
    }

    [Fact]
    public void PathsAreWrittenOnOkAndShownOnTheNextOpen() {
        // The text is kept so the finally block can put the file back even when an assertion
        // fails.
        string original = File.ReadAllText(ini);
        try {
            CFGDLG_DATA* block = Ui.NewBlock();
            Ui.Open(block, form => {
                Ui.Select(form, "IDC_CM_AUDIO_ENCODER_CHANGE", 1);
                Ui.Get<TextBox>(form, "IDC_TX_AUDIO_ENCODER_DIR").Text = "/opt/audio/qaac.exe";
                Ui.Get<TextBox>(form, "IDC_TX_MUX_MP4").Text = "/opt/mux/mp4box.exe";
                // The MP4 box is checked before its extra box, since the second open shows that
                // clearing it clears and disables the extra one.
                Ui.Check(form, "IDC_CK_MUX_MP4", true);
                Ui.Check(form, "IDC_CK_MUX_EX_MP4", true);
                Ui.Ok(form);
            });
            Assert.Contains("path1=/opt/audio/qaac.exe", File.ReadAllText(ini));
            Assert.Contains("mp4_path=/opt/mux/mp4box.exe", File.ReadAllText(ini));
            // The same block is reopened, so the encoder index written on OK comes back along with
            // the paths.
            Ui.Open(block, form => {
                Assert.Equal(1, Ui.Index(form, "IDC_CM_AUDIO_ENCODER_CHANGE"));
                Assert.Equal("/opt/audio/qaac.exe", Ui.Get<TextBox>(form, "IDC_TX_AUDIO_ENCODER_DIR").Text);
                Assert.Equal("/opt/mux/mp4box.exe", Ui.Get<TextBox>(form, "IDC_TX_MUX_MP4").Text);
                Assert.True(Ui.Checked(form, "IDC_CK_MUX_EX_MP4"));
                Ui.Check(form, "IDC_CK_MUX_MP4", false);
                Assert.False(Ui.Checked(form, "IDC_CK_MUX_EX_MP4"));
                Assert.False(Ui.Get<CheckBox>(form, "IDC_CK_MUX_EX_MP4").Enabled);
            });
        } finally {
            File.WriteAllText(ini, original);
        }
    }
}
