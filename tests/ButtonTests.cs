/*
 * Drives the settings form through its buttons, preset menu, file dialogs and quality bar, and
 * checks the control values that result. Each test passes Ui.NewBlock() to Ui.Open and finds
 * controls by name, so renaming a control breaks these tests.
 */
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using x264guimod;
using Xunit;

public unsafe class ButtonTests {
    [Fact]
    public void ApplyCommandToFormAndDefaultReplaceTheFormValues() {
        Ui.Open(Ui.NewBlock(), form => {
            Ui.Get<ComboBox>(form, "IDC_CM_ETC_I_PRESET").Text = "slow";
            Ui.Get<ComboBox>(form, "IDC_CM_ETC_I_TUNE").Text = "animation";
            // Reset 1 starts from x264's defaults, so only preset slow and tune animation decide
            // these values.
            Ui.Click(form, "IDC_BT_ETC_CHANGE_DEFAULT_OPTION");
            Assert.Equal(10, Ui.Value(form, "IDC_NM_I_FRAME_REFERENCE"));
            Assert.Equal(5, Ui.Value(form, "IDC_NM_I_BFRAME"));
            Assert.Equal("auto", Ui.Get<ComboBox>(form, "IDC_CM_I_DIRECT_MV_PRED").Text);
            Assert.Equal(8, Ui.Index(form, "IDC_CM_I_SUBPEL_REFINE"));
            Assert.Equal(1, Ui.Value(form, "IDC_NM_I_DEBLOCKING_FILTER_ALPHAC0"));
            Assert.Equal("--preset slow --tune animation", Ui.Preview(form));
            Assert.True(Ui.Checked(form, "IDC_CK_ETC_B_TURBO"));

            // Reset 0 keeps what the previous step set. Ref 10 and subme 8 survive while bframes,
            // me and qp change, and --help in the string doesn't stop the other options from
            // applying.
            Ui.Get<TextBox>(form, "IDC_TX_ETC_CHAR_CMD").Text = "--bframes 2 --me esa --qp 18 --help";
            Ui.Click(form, "IDC_BT_ETC_CHAR_CMD_TO_FORM");
            Assert.Equal(2, Ui.Value(form, "IDC_NM_I_BFRAME"));
            Assert.Equal("esa", Ui.Get<ComboBox>(form, "IDC_CM_I_ME_METHOD").Text);
            Assert.Equal(1, Ui.Index(form, "IDC_CM_ETC_I_ENC_MODE"));
            Assert.Equal(18, Ui.Value(form, "IDC_NM_I_QP_CONSTANT"));
            Assert.Equal(10, Ui.Value(form, "IDC_NM_I_FRAME_REFERENCE"));
            Assert.Equal(8, Ui.Index(form, "IDC_CM_I_SUBPEL_REFINE"));

            // Default resets preset, tune and profile and parses from x264's defaults. That gives
            // medium with Constant RF 23 and an empty preview.
            Ui.Click(form, "IDC_BT_DEFAULT");
            Assert.Equal(3, Ui.Value(form, "IDC_NM_I_BFRAME"));
            Assert.Equal("hex", Ui.Get<ComboBox>(form, "IDC_CM_I_ME_METHOD").Text);
            Assert.Equal("medium", Ui.Get<ComboBox>(form, "IDC_CM_ETC_I_PRESET").Text);
            Assert.Equal(0, Ui.Index(form, "IDC_CM_ETC_I_TUNE"));
            Assert.Equal(2, Ui.Index(form, "IDC_CM_ETC_I_ENC_MODE"));
            Assert.Equal(23, Ui.Value(form, "IDC_NM_F_RF_CONSTANT"));
            Assert.Equal("", Ui.Preview(form));
        });
    }

    [Fact]
    public void PresetMenuAppliesTheIniPreset() {
        Ui.Open(Ui.NewBlock(), form => {
            ToolStripSplitButton presets = Ui.Get<ToolStripSplitButton>(form, "IDC_BT_V_PRESET");
            // The first menu entry comes from the ini's PRESET section; its option sets Constant
            // RF 20.
            Assert.Equal("Slow, CRF 20", presets.DropDownItems[0].Text);
            presets.DropDownItems[0].PerformClick();
            Assert.Equal(5, Ui.Value(form, "IDC_NM_I_FRAME_REFERENCE"));
            Assert.Equal(8, Ui.Index(form, "IDC_CM_I_SUBPEL_REFINE"));
            Assert.Equal(2, Ui.Index(form, "IDC_CM_ETC_I_ENC_MODE"));
            Assert.Equal(20, Ui.Value(form, "IDC_NM_F_RF_CONSTANT"));
        });
    }

    [Fact]
    public void SavedSettingsOpenAgainAndAShortFileChangesNothing() {
        string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
        string file = Path.Combine(dir, "settings.cfg"), text = Path.Combine(dir, "short.txt");
        File.WriteAllText(text, "not a settings block");
        Ui.Open(Ui.NewBlock(), form => {
            Ui.Set(form, "IDC_NM_I_BFRAME", 7);
            Ui.Set(form, "IDC_NM_F_RF_CONSTANT", 18.5m);
            Ui.AnswerFileDialog(form, file);
            Ui.Get<ToolStripButton>(form, "IDC_TL_SAVE").PerformClick();
            // 3832 is sizeof(CFGDLG_DATA), because the block is written raw as one item.
            Assert.Equal(3832, new FileInfo(file).Length);
            Ui.Click(form, "IDC_BT_DEFAULT");
            Assert.Equal(3, Ui.Value(form, "IDC_NM_I_BFRAME"));
            Ui.AnswerFileDialog(form, file);
            Ui.Get<ToolStripButton>(form, "IDC_TL_OPEN").PerformClick();
            Assert.Equal(7, Ui.Value(form, "IDC_NM_I_BFRAME"));
            Assert.Equal(18.5m, Ui.Value(form, "IDC_NM_F_RF_CONSTANT"));
            // The short text file can't fill a whole block, so fread returns 0 and the values
            // loaded from the saved file stay.
            Ui.AnswerFileDialog(form, text);
            Ui.Get<ToolStripButton>(form, "IDC_TL_OPEN").PerformClick();
            Assert.Equal(7, Ui.Value(form, "IDC_NM_I_BFRAME"));
            Assert.Equal(18.5m, Ui.Value(form, "IDC_NM_F_RF_CONSTANT"));
        });
        Directory.Delete(dir, true);
    }

    [Fact]
    public void QualityBarIsHigherQualityToTheRightInEveryMode() {
        Ui.Open(Ui.NewBlock(), form => {
            TrackBar bar = Ui.Get<TrackBar>(form, "IDC_TB_QUALITY");
            // Setting TrackBar.Value raises no Scroll event, so the non-public OnScroll is invoked
            // through reflection to act as a user's drag.
            MethodInfo scroll = typeof(TrackBar).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance);
            void moveTo(int value) { bar.Value = value; scroll.Invoke(bar, new object[] { System.EventArgs.Empty }); }
            // 280 is (51 - 23) * 10 for crf 23. Moving to 300 gives (510 - 300) / 10 = 21.
            Assert.Equal(280, bar.Value);
            moveTo(300);
            Assert.Equal(21, Ui.Value(form, "IDC_NM_F_RF_CONSTANT"));

            Ui.Select(form, "IDC_CM_ETC_I_ENC_MODE", 1);
            moveTo(bar.Maximum);
            Assert.Equal(0, Ui.Value(form, "IDC_NM_I_QP_CONSTANT"));
            Ui.Set(form, "IDC_NM_I_QP_CONSTANT", 30);
            // Qp 30 puts the bar at 51 - 30 = 21.
            Assert.Equal(21, bar.Value);

            Ui.Select(form, "IDC_CM_ETC_I_ENC_MODE", 3);
            Ui.Set(form, "IDC_NM_I_BITRATE", 8000);
            Ui.Set(form, "IDC_NM_LOCAL_TRACKBAR_BITRATE_MAX", 5000);
            // The bar is capped at the new maximum, while the bitrate box keeps 8000 until the bar
            // itself moves.
            Assert.Equal(5000, bar.Value);
            Assert.Equal(8000, Ui.Value(form, "IDC_NM_I_BITRATE"));
            moveTo(bar.Maximum);
            Assert.Equal(5000, Ui.Value(form, "IDC_NM_I_BITRATE"));

            Ui.Select(form, "IDC_CM_ETC_I_ENC_MODE", 0);
            Assert.False(bar.Enabled);
        });
    }
}
