/*
 * Checks that OK writes the window's controls into the block and that the next open shows them
 * again. Cancel must leave the block unchanged byte for byte. The profile, lossless, B-frame,
 * interlaced, keyint and threads rules must change dependent controls as soon as a value is set.
 */
using System.Globalization;
using System.Windows.Forms;
using x264guimod;
using Xunit;

public unsafe class SettingsWindowTests {
    [Fact]
    public void OkStoresTheSettingsAndTheNextOpenShowsThemCancelKeepsTheBlock() {
        CFGDLG_DATA* block = Ui.NewBlock();
        int* slot = (int*)block;
        CultureInfo culture = CultureInfo.CurrentCulture;
        // A German culture, whose decimal separator is a comma, checks that level text such as 4.1
        // is still stored as 41; the finally block restores the thread's culture for later tests.
        CultureInfo.CurrentCulture = new CultureInfo("de-DE");
        try {
            Ui.Open(block, form => {
                Ui.Check(form, "IDC_CK_NODELAY", false);
                Ui.Check(form, "IDC_CK_UPSCALE", true);
                Assert.Equal(3, Ui.Value(form, "IDC_NM_I_BFRAME"));
                // NewBlock stored 3 in slot 948 and the window opens at encode mode index 2;
                // picking index 1 below stores 2 there.
                Assert.Equal(2, Ui.Index(form, "IDC_CM_ETC_I_ENC_MODE"));
                Assert.Equal(23, Ui.Value(form, "IDC_NM_F_RF_CONSTANT"));
                Assert.Equal("medium", Ui.Get<ComboBox>(form, "IDC_CM_ETC_I_PRESET").Text);
                Ui.Set(form, "IDC_NM_I_BFRAME", 5);
                Ui.Select(form, "IDC_CM_ETC_I_ENC_MODE", 1);
                Ui.Set(form, "IDC_NM_I_QP_CONSTANT", 20);
                Ui.Get<ComboBox>(form, "IDC_CM_I_LEVEL_IDC").Text = "4.1";
                Ui.Get<ComboBox>(form, "IDC_CM_I_COLORPRIM").Text = "bt709";
                Ui.Check(form, "IDC_CK_DF_ANALYSE_PSUB16X16", false);
                Ui.Select(form, "IDC_CM_I_CQM_PRESET", 2);
                Ui.Get<TextBox>(form, "IDC_TX_CHAR_PSZ_CQM_FILE").Text = "/tmp/matrix.cfg";
                Ui.Ok(form);
            });
            Assert.Equal(5, slot[26]);
            Assert.Equal(2, slot[948]);
            Assert.Equal(0, slot[117]);
            Assert.Equal(20, slot[118]);
            Assert.Equal(41, slot[9]);
            Assert.Equal(1, slot[168]);
            Assert.Equal(0, slot[169]);
            Assert.Equal(1, slot[16]);
            Assert.Equal(0x103, slot[93]);
            Assert.Equal(2, slot[37]);
            // The CQM file path is stored as a pointer in an int slot, read back through a 32-bit
            // cast.
            Assert.Equal("/tmp/matrix.cfg", new string((sbyte*)(uint)slot[38]));

            // The bytes after OK are kept to compare with what Cancel leaves.
            byte[] stored = Ui.Bytes(block);
            Ui.Open(block, form => {
                Assert.Equal(5, Ui.Value(form, "IDC_NM_I_BFRAME"));
                Assert.Equal(1, Ui.Index(form, "IDC_CM_ETC_I_ENC_MODE"));
                Assert.Equal(20, Ui.Value(form, "IDC_NM_I_QP_CONSTANT"));
                Assert.Equal("4.1", Ui.Get<ComboBox>(form, "IDC_CM_I_LEVEL_IDC").Text);
                Assert.True(Ui.Checked(form, "IDC_CK_UPSCALE"));
                Assert.Equal("bt709", Ui.Get<ComboBox>(form, "IDC_CM_I_COLORPRIM").Text);
                Assert.False(Ui.Checked(form, "IDC_CK_DF_ANALYSE_PSUB16X16"));
                Assert.Equal(2, Ui.Index(form, "IDC_CM_I_CQM_PRESET"));
                Assert.Equal("/tmp/matrix.cfg", Ui.Get<TextBox>(form, "IDC_TX_CHAR_PSZ_CQM_FILE").Text);
                Ui.Set(form, "IDC_NM_I_BFRAME", 9);
                // Cancel after bframes is changed to 9 must leave every byte as OK stored it; Open
                // then finds the window already closed.
                Ui.Click(form, "IDC_BT_CANCEL");
            });
            Assert.Equal(stored, Ui.Bytes(block));
        } finally {
            CultureInfo.CurrentCulture = culture;
        }
    }

    [Fact]
    public void BaselineProfileAndLossLessForceTheirLimits() {
        Ui.Open(Ui.NewBlock(), form => {
            // Profile index 3 is the baseline case: CABAC, B-frames, weighted prediction and 8x8
            // transform are forced off, and CABAC stays locked until another profile is chosen.
            Ui.Select(form, "IDC_CM_ETC_I_PROFILE", 3);
            Assert.False(Ui.Checked(form, "IDC_CK_B_CABAC"));
            Assert.False(Ui.Get<CheckBox>(form, "IDC_CK_B_CABAC").Enabled);
            Assert.Equal(0, Ui.Value(form, "IDC_NM_I_BFRAME"));
            Assert.Equal(0, Ui.Index(form, "IDC_CM_I_WEIGHTED_PRED"));
            Assert.False(Ui.Checked(form, "IDC_CK_B_TRANSFORM_8X8"));
            Ui.Select(form, "IDC_CM_ETC_I_PROFILE", 0);
            Assert.True(Ui.Get<CheckBox>(form, "IDC_CK_B_CABAC").Enabled);

            // Encode mode 0 starts at qp 0, the lossless case, which pins the I/P factor to 1 and
            // the qp minimum to 0 and clears AQ, trellis, fast P-skip and the quality bar.
            Ui.Select(form, "IDC_CM_ETC_I_ENC_MODE", 0);
            Assert.Equal(1, Ui.Value(form, "IDC_NM_F_IP_FACTOR"));
            Assert.False(Ui.Get<NumericUpDown>(form, "IDC_NM_F_IP_FACTOR").Enabled);
            Assert.Equal(0, Ui.Value(form, "IDC_NM_I_QP_MIN"));
            Assert.Equal(0, Ui.Index(form, "IDC_CM_I_AQ_MODE"));
            Assert.Equal(0, Ui.Index(form, "IDC_CM_I_TRELLIS"));
            Assert.False(Ui.Checked(form, "IDC_CK_B_FAST_PSKIP"));
            Assert.False(Ui.Get<Control>(form, "IDC_TB_QUALITY").Enabled);
        });
    }

    [Fact]
    public void BframeInterlacedKeyintAndThreadsChainsFollowTheirRules() {
        Ui.Open(Ui.NewBlock(), form => {
            Ui.Set(form, "IDC_NM_I_BFRAME", 1);
            // With one B-frame the pyramid is forced off and locked while weighted bi-prediction
            // stays on; with none, adaptive B-frames, direct prediction and weighted bi-prediction
            // are all cleared.
            Assert.Equal(0, Ui.Index(form, "IDC_CM_I_BFRAME_PYRAMID"));
            Assert.False(Ui.Get<ComboBox>(form, "IDC_CM_I_BFRAME_PYRAMID").Enabled);
            Assert.True(Ui.Checked(form, "IDC_CK_B_WEIGHTED_BIPRED"));
            Ui.Set(form, "IDC_NM_I_BFRAME", 0);
            Assert.Equal(0, Ui.Index(form, "IDC_CM_I_BFRAME_ADAPTIVE"));
            Assert.Equal(0, Ui.Index(form, "IDC_CM_I_DIRECT_MV_PRED"));
            Assert.False(Ui.Checked(form, "IDC_CK_B_WEIGHTED_BIPRED"));

            Ui.Set(form, "IDC_NM_I_BFRAME", 3);
            Ui.Select(form, "IDC_CM_I_DIRECT_MV_PRED", 2);
            Ui.Select(form, "IDC_CM_I_ME_METHOD", 3);
            Ui.Set(form, "IDC_NM_I_SLICE_MAX_MBS", 100);
            // Turning interlaced on moves direct prediction from 2 to 1, weighted prediction to 0,
            // the motion search from 3 to 2 and the slice macroblock limit from 100 to 0.
            Ui.Check(form, "IDC_CK_B_INTERLACED", true);
            Assert.Equal(1, Ui.Index(form, "IDC_CM_I_DIRECT_MV_PRED"));
            Assert.Equal(0, Ui.Index(form, "IDC_CM_I_WEIGHTED_PRED"));
            Assert.Equal(2, Ui.Index(form, "IDC_CM_I_ME_METHOD"));
            Assert.Equal(0, Ui.Value(form, "IDC_NM_I_SLICE_MAX_MBS"));

            // Lowering the maximum key interval to 40 pulls the minimum down to 23; typing a
            // minimum of 50 raises the maximum to 50, and the minimum is then lowered again to 28.
            Ui.Set(form, "IDC_NM_I_KEYINT_MAX", 40);
            Assert.Equal(23, Ui.Value(form, "IDC_NM_I_KEYINT_MIN"));
            Ui.Set(form, "IDC_NM_I_KEYINT_MIN", 50);
            Assert.Equal(50, Ui.Value(form, "IDC_NM_I_KEYINT_MAX"));
            Assert.Equal(28, Ui.Value(form, "IDC_NM_I_KEYINT_MIN"));

            Assert.True(Ui.Checked(form, "IDC_CK_CLIMODE_REWRITE_X264_AUTO"));
            // Setting threads by hand turns the automatic rewrite box off.
            Ui.Set(form, "IDC_NM_I_THREADS", 4);
            Assert.False(Ui.Checked(form, "IDC_CK_CLIMODE_REWRITE_X264_AUTO"));
        });
    }
}
