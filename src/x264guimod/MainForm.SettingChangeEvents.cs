/*
 * Keeps the main form's encoder controls consistent with each other by re-reading the whole form
 * from top to bottom whenever this handler runs. Each rule either enables a dependent control, or
 * resets it to a neutral value (0, index 0, unchecked or a clamp) and disables it. The rules run
 * in a fixed order, so a control settled early, such as trellis, the B-frame count or the 8x8
 * transform, is already final when later rules read it. The sender is consulted only by the last
 * rule, for upscale.
 */
using System;
using System.Windows.Forms;

namespace x264guimod {
	public partial class MainForm : Form {
		/// <summary>
		/// Works only from the controls' current state, so any control can trigger it. The
		/// exception is the final upscale rule, which also checks which control raised the event.
		/// </summary>
		private void SettingChangeEvents(object sender, EventArgs e) {
			if (IDC_CM_ETC_I_PRESET.SelectedIndex < 7 || (IDC_CM_ETC_I_TUNE.SelectedIndex != 2 && IDC_CM_ETC_I_TUNE.SelectedIndex != 8)) {
				// A reference count of 17 or more drops to 16 unless preset index is 7 or higher
				// and tune index is 2 or 8.
				if (IDC_NM_I_FRAME_REFERENCE.Value >= 17) IDC_NM_I_FRAME_REFERENCE.Value = 16;
			}
			// The CQM file box and its browse button are usable only from CQM preset index 2
			// upward; indexes 0 and 1 disable both.
			if (IDC_CM_I_CQM_PRESET.SelectedIndex <= 1) {
				IDC_TX_CHAR_PSZ_CQM_FILE.Enabled = false;
				IDC_BT_CHAR_PSZ_CQM_FILE.Enabled = false;
			} else {
				IDC_TX_CHAR_PSZ_CQM_FILE.Enabled = true;
				IDC_BT_CHAR_PSZ_CQM_FILE.Enabled = true;
			}
			if (!IDC_CK_LOCAL_PSZ_DUMP_YUV.Checked) {
				IDC_TX_CHAR_PSZ_DUMP_YUV.Enabled = false;
				IDC_BT_CHAR_PSZ_DUMP_YUV.Enabled = false;
			} else {
				IDC_TX_CHAR_PSZ_DUMP_YUV.Enabled = true;
				IDC_BT_CHAR_PSZ_DUMP_YUV.Enabled = true;
			}
			// The CQM preset goes back to index 0 and is locked when the encode-mode index is 0 or
			// the profile index is 2 or more.
			if (IDC_CM_ETC_I_ENC_MODE.SelectedIndex != 0 && IDC_CM_ETC_I_PROFILE.SelectedIndex < 2) {
				IDC_CM_I_CQM_PRESET.Enabled = true;
			} else {
				IDC_CM_I_CQM_PRESET.SelectedIndex = 0;
				IDC_CM_I_CQM_PRESET.Enabled = false;
			}
			// An encode-mode index of 0 pins the IP and PB factors to 1 and the chroma QP offset
			// to 0 in the three blocks from here, each locked.
			if (IDC_CM_ETC_I_ENC_MODE.SelectedIndex == 0) {
				IDC_NM_F_IP_FACTOR.Value = 1;
				IDC_NM_F_IP_FACTOR.Enabled = false;
			} else {
				IDC_NM_F_IP_FACTOR.Enabled = true;
			}
			if (IDC_CM_ETC_I_ENC_MODE.SelectedIndex == 0) {
				IDC_NM_F_PB_FACTOR.Value = 1;
				IDC_NM_F_PB_FACTOR.Enabled = false;
			} else {
				IDC_NM_F_PB_FACTOR.Enabled = true;
			}
			if (IDC_CM_ETC_I_ENC_MODE.SelectedIndex == 0) {
				IDC_NM_I_CHROMA_QP_OFFSET.Value = 0;
				IDC_NM_I_CHROMA_QP_OFFSET.Enabled = false;
			} else {
				IDC_NM_I_CHROMA_QP_OFFSET.Enabled = true;
			}
			// Trellis needs a non-zero encode mode and CABAC checked; the psy-trellis rule below
			// reads the index settled here.
			if (IDC_CM_ETC_I_ENC_MODE.SelectedIndex != 0 && IDC_CK_B_CABAC.Checked) {
				IDC_CM_I_TRELLIS.Enabled = true;
			} else {
				IDC_CM_I_TRELLIS.SelectedIndex = 0;
				IDC_CM_I_TRELLIS.Enabled = false;
			}
			if (IDC_CM_ETC_I_ENC_MODE.SelectedIndex == 0) {
				IDC_CK_B_FAST_PSKIP.Checked = false;
				IDC_CK_B_FAST_PSKIP.Enabled = false;
			} else {
				IDC_CK_B_FAST_PSKIP.Enabled = true;
			}
			if (IDC_CM_ETC_I_ENC_MODE.SelectedIndex == 0) {
				IDC_NM_I_NOISE_REDUCTION.Value = 0;
				IDC_NM_I_NOISE_REDUCTION.Enabled = false;
			} else {
				IDC_NM_I_NOISE_REDUCTION.Enabled = true;
			}
			// Psy-RD also needs a subpel refine index of 6 or more; at index 5, for example, it is
			// zeroed and locked.
			if (IDC_CM_ETC_I_ENC_MODE.SelectedIndex != 0 && IDC_CK_B_PSY.Checked && IDC_CM_I_SUBPEL_REFINE.SelectedIndex > 5) {
				IDC_NM_F_PSY_RD.Enabled = true;
			} else {
				IDC_NM_F_PSY_RD.Value = 0;
				IDC_NM_F_PSY_RD.Enabled = false;
			}
			// Psy-trellis stays at 0 whenever trellis ended at index 0 above.
			if (!IDC_CK_B_PSY.Checked || IDC_CM_I_TRELLIS.SelectedIndex == 0) {
				IDC_NM_F_PSY_TRELLIS.Value = 0;
				IDC_NM_F_PSY_TRELLIS.Enabled = false;
			} else {
				IDC_NM_F_PSY_TRELLIS.Enabled = true;
			}
			// A maximum keyframe interval of exactly 1, or profile index 3, sets B-frames to 0 and
			// locks them; the four B-frame rules below read this result.
			if (IDC_CM_ETC_I_ENC_MODE.SelectedIndex != 0 && IDC_CM_ETC_I_PROFILE.SelectedIndex != 3 && Decimal.ToInt32(this.IDC_NM_I_KEYINT_MAX.Value) != 1) {
				IDC_NM_I_BFRAME.Enabled = true;
			} else {
				IDC_NM_I_BFRAME.Value = 0;
				IDC_NM_I_BFRAME.Enabled = false;
			}
			// Pyramid needs at least 2 B-frames, while adaptive B-frames, direct MV prediction and
			// weighted bipred need only 1.
			if (Decimal.ToInt32(this.IDC_NM_I_BFRAME.Value) >= 2) {
				IDC_CM_I_BFRAME_PYRAMID.Enabled = true;
			} else {
				IDC_CM_I_BFRAME_PYRAMID.SelectedIndex = 0;
				IDC_CM_I_BFRAME_PYRAMID.Enabled = false;
			}
			if (Decimal.ToInt32(this.IDC_NM_I_BFRAME.Value) >= 1) {
				IDC_CM_I_BFRAME_ADAPTIVE.Enabled = true;
			} else {
				IDC_CM_I_BFRAME_ADAPTIVE.SelectedIndex = 0;
				IDC_CM_I_BFRAME_ADAPTIVE.Enabled = false;
			}
			if (Decimal.ToInt32(this.IDC_NM_I_BFRAME.Value) >= 1) {
				IDC_CM_I_DIRECT_MV_PRED.Enabled = true;
				// With interlacing checked, direct MV prediction indexes 2 and above fall back to
				// 1.
				if (IDC_CK_B_INTERLACED.Checked && IDC_CM_I_DIRECT_MV_PRED.SelectedIndex >= 2)
					IDC_CM_I_DIRECT_MV_PRED.SelectedIndex = 1;
			} else {
				IDC_CM_I_DIRECT_MV_PRED.SelectedIndex = 0;
				IDC_CM_I_DIRECT_MV_PRED.Enabled = false;
			}
			if (Decimal.ToInt32(IDC_NM_I_BFRAME.Value) >= 1) {
				IDC_CK_B_WEIGHTED_BIPRED.Enabled = true;
			} else {
				IDC_CK_B_WEIGHTED_BIPRED.Checked = false;
				IDC_CK_B_WEIGHTED_BIPRED.Enabled = false;
			}
			// The 8x8 transform is locked off for profile index 2 and above, or for encode-mode
			// index 0 without CABAC; the I8x8 analysis rule further down depends on it.
			if ((IDC_CM_ETC_I_ENC_MODE.SelectedIndex == 0 && !IDC_CK_B_CABAC.Checked)
				|| IDC_CM_ETC_I_PROFILE.SelectedIndex >= 2) {
				IDC_CK_B_TRANSFORM_8X8.Checked = false;
				IDC_CK_B_TRANSFORM_8X8.Enabled = false;
			} else {
				IDC_CK_B_TRANSFORM_8X8.Enabled = true;
			}
			if (IDC_CM_ETC_I_ENC_MODE.SelectedIndex == 0) {
				IDC_NM_I_QP_MIN.Value = 0;
				IDC_NM_I_QP_MIN.Enabled = false;
			} else {
				IDC_NM_I_QP_MIN.Enabled = true;
			}
			if (IDC_CM_ETC_I_ENC_MODE.SelectedIndex == 0) {
				IDC_NM_I_QP_MAX.Value = 0;
				IDC_NM_I_QP_MAX.Enabled = false;
			} else {
				IDC_NM_I_QP_MAX.Enabled = true;
			}
			// Keeps the minimum QP no higher than the maximum: max 30 and min 40 give min 30; at
			// encode mode 0 both are 0.
			if (IDC_NM_I_QP_MAX.Value < IDC_NM_I_QP_MIN.Value) IDC_NM_I_QP_MIN.Value = IDC_NM_I_QP_MAX.Value;
			if (IDC_CM_ETC_I_ENC_MODE.SelectedIndex == 0) {
				IDC_CM_I_AQ_MODE.SelectedIndex = 0;
				IDC_CM_I_AQ_MODE.Enabled = false;
			} else {
				IDC_CM_I_AQ_MODE.Enabled = true;
				// With MB-tree checked, AQ mode index 0 is raised to 1; this reads MB-tree before
				// the next block may clear it.
				if (IDC_CK_B_MB_TREE.Checked && IDC_CM_I_AQ_MODE.SelectedIndex == 0)
					IDC_CM_I_AQ_MODE.SelectedIndex = 1;
			}
			// MB-tree needs a lookahead other than 0, a maximum keyframe interval other than 1 and
			// a qcompress other than 1; it reads lookahead before the block below may zero it.
			if (IDC_CM_ETC_I_ENC_MODE.SelectedIndex != 0
				&& Decimal.ToInt32(IDC_NM_I_LOOKAHEAD.Value) != 0
				&& Decimal.ToInt32(IDC_NM_I_KEYINT_MAX.Value) != 1
				&& Decimal.ToDouble(IDC_NM_F_QCOMPRESS.Value) != 1) {
				IDC_CK_B_MB_TREE.Enabled = true;
			} else {
				IDC_CK_B_MB_TREE.Checked = false;
				IDC_CK_B_MB_TREE.Enabled = false;
			}
			// Encode-mode index 4 without the first-pass radio checked zeroes and locks lookahead.
			if (IDC_CM_ETC_I_ENC_MODE.SelectedIndex == 4 && !IDC_RD_ETC_I_ENC_MODE_1STPASS.Checked) {
				IDC_NM_I_LOOKAHEAD.Value = 0;
				IDC_NM_I_LOOKAHEAD.Enabled = false;
			} else {
				IDC_NM_I_LOOKAHEAD.Enabled = true;
			}
			// Sync lookahead uses the same mode-4 test, plus a thread count other than 1 and
			// sliced threads off.
			if ((IDC_CM_ETC_I_ENC_MODE.SelectedIndex != 4 || IDC_RD_ETC_I_ENC_MODE_1STPASS.Checked)
				&& IDC_NM_I_THREADS.Value != 1 && !IDC_CK_B_SLICED_THREADS.Checked) {
				IDC_NM_I_SYNC_LOOKAHEAD.Enabled = true;
			} else {
				IDC_NM_I_SYNC_LOOKAHEAD.Value = 0;
				IDC_NM_I_SYNC_LOOKAHEAD.Enabled = false;
			}
			// Encode-mode indexes 0 and 1 zero and lock both VBV fields.
			if (IDC_CM_ETC_I_ENC_MODE.SelectedIndex <= 1) {
				IDC_NM_I_VBV_MAX_BITRATE.Value = 0;
				IDC_NM_I_VBV_MAX_BITRATE.Enabled = false;
			} else {
				IDC_NM_I_VBV_MAX_BITRATE.Enabled = true;
			}
			if (IDC_CM_ETC_I_ENC_MODE.SelectedIndex <= 1) {
				IDC_NM_I_VBV_BUFFER_SIZE.Value = 0;
				IDC_NM_I_VBV_BUFFER_SIZE.Enabled = false;
			} else {
				IDC_NM_I_VBV_BUFFER_SIZE.Enabled = true;
			}
			// Profile index 3 clears CABAC only after the trellis and 8x8 rules above have read
			// it, so within this pass they still see the earlier state.
			if (IDC_CM_ETC_I_PROFILE.SelectedIndex == 3) {
				IDC_CK_B_CABAC.Checked = false;
				IDC_CK_B_CABAC.Enabled = false;
			} else {
				IDC_CK_B_CABAC.Enabled = true;
			}
			if (IDC_CM_ETC_I_PROFILE.SelectedIndex != 3 && !IDC_CK_B_INTERLACED.Checked) {
				IDC_CM_I_WEIGHTED_PRED.Enabled = true;
			} else {
				IDC_CM_I_WEIGHTED_PRED.SelectedIndex = 0;
				IDC_CM_I_WEIGHTED_PRED.Enabled = false;
			}
			// Interlacing is allowed only for profile index 2 or below with level index 0 or 6 to
			// 12 inclusive; level index 5, for example, unchecks and locks it. Later rules see the
			// new state, earlier ones do not.
			if ((IDC_CM_ETC_I_PROFILE.SelectedIndex <= 2)
				&& (IDC_CM_I_LEVEL_IDC.SelectedIndex == 0
				|| (IDC_CM_I_LEVEL_IDC.SelectedIndex >= 6 && IDC_CM_I_LEVEL_IDC.SelectedIndex <= 12))) {
				IDC_CK_B_INTERLACED.Enabled = true;
			} else {
				IDC_CK_B_INTERLACED.Checked = false;
				IDC_CK_B_INTERLACED.Enabled = false;
			}
			if (IDC_CK_B_TRANSFORM_8X8.Checked) {
				IDC_CK_DF_ANALYSE_I8X8.Enabled = true;
			} else {
				IDC_CK_DF_ANALYSE_I8X8.Checked = false;
				IDC_CK_DF_ANALYSE_I8X8.Enabled = false;
			}
			if (IDC_CK_DF_ANALYSE_PSUB16X16.Checked) {
				IDC_CK_DF_ANALYSE_PSUB8X8.Enabled = true;
			} else {
				IDC_CK_DF_ANALYSE_PSUB8X8.Checked = false;
				IDC_CK_DF_ANALYSE_PSUB8X8.Enabled = false;
			}
			// Clearing deblocking resets only the two track bars to 0; the numeric boxes are just
			// disabled and keep their values.
			if (IDC_CK_B_DEBLOCKING_FILTER.Checked) {
				IDC_TB_I_DEBLOCKING_FILTER_ALPHAC0.Enabled = true;
				IDC_TB_I_DEBLOCKING_FILTER_BETA.Enabled = true;
				IDC_NM_I_DEBLOCKING_FILTER_ALPHAC0.Enabled = true;
				IDC_NM_I_DEBLOCKING_FILTER_BETA.Enabled = true;
			} else { /* disable deblocking */
				IDC_TB_I_DEBLOCKING_FILTER_ALPHAC0.Value = 0;
				IDC_TB_I_DEBLOCKING_FILTER_ALPHAC0.Enabled = false;
				IDC_TB_I_DEBLOCKING_FILTER_BETA.Value = 0;
				IDC_TB_I_DEBLOCKING_FILTER_BETA.Enabled = false;
				IDC_NM_I_DEBLOCKING_FILTER_ALPHAC0.Enabled = false;
				IDC_NM_I_DEBLOCKING_FILTER_BETA.Enabled = false;
			}
			// Mixed references need more than one reference frame, read after the cap to 16 at the
			// top.
			if (Decimal.ToInt32(IDC_NM_I_FRAME_REFERENCE.Value) > 1) {
				IDC_CK_B_MIXED_REFERENCES.Enabled = true;
			} else {
				IDC_CK_B_MIXED_REFERENCES.Checked = false;
				IDC_CK_B_MIXED_REFERENCES.Enabled = false;
			}
			// First raises the max keyframe interval to the minimum, then caps the minimum at
			// max/2 + 3 with integer division. For example, min 10 and max 5 become max 10, then
			// min 8; with max 250 the minimum is capped at 128.
			if (IDC_NM_I_KEYINT_MAX.Value < IDC_NM_I_KEYINT_MIN.Value) IDC_NM_I_KEYINT_MAX.Value = IDC_NM_I_KEYINT_MIN.Value;
			if (IDC_NM_I_KEYINT_MIN.Value > (Decimal.ToInt32(IDC_NM_I_KEYINT_MAX.Value) / 2 + 3)) IDC_NM_I_KEYINT_MIN.Value = Decimal.ToInt32(IDC_NM_I_KEYINT_MAX.Value) / 2 + 3;
			// ME method index 4 drops to 3 when subpel refine index is 0 or 1. Interlacing then
			// lowers index 3 or above to 2, and indexes 0 and 1 cap ME range at 16.
			if (IDC_CM_I_ME_METHOD.SelectedIndex == 4 && IDC_CM_I_SUBPEL_REFINE.SelectedIndex <= 1) IDC_CM_I_ME_METHOD.SelectedIndex = 3;
			if (IDC_CK_B_INTERLACED.Checked && IDC_CM_I_ME_METHOD.SelectedIndex >= 3)
				IDC_CM_I_ME_METHOD.SelectedIndex = 2;
			if (IDC_CM_I_ME_METHOD.SelectedIndex <= 1 && IDC_NM_I_ME_RANGE.Value > 16)
				IDC_NM_I_ME_RANGE.Value = 16;
			if (IDC_CK_B_INTERLACED.Checked && IDC_NM_I_MV_RANGE.Value > 256)
				IDC_NM_I_MV_RANGE.Value = 256;

			// A single thread sets the thread MV range to -1 and locks it.
			if (IDC_NM_I_THREADS.Value == 1) {
				IDC_NM_I_MV_RANGE_THREAD.Value = -1;
				IDC_NM_I_MV_RANGE_THREAD.Enabled = false;
			} else {
				IDC_NM_I_MV_RANGE_THREAD.Enabled = true;
			}
			// The thread MV range is capped at the main MV range unless that is -1; for example,
			// 256 and 512 give 256.
			if (IDC_NM_I_MV_RANGE.Value != -1 && IDC_NM_I_MV_RANGE_THREAD.Value > IDC_NM_I_MV_RANGE.Value)
				IDC_NM_I_MV_RANGE_THREAD.Value = IDC_NM_I_MV_RANGE.Value;
			// Subpel refine index 10 falls back to 9 unless trellis index is 2 or more and AQ mode
			// is non-zero, both settled above.
			if (IDC_CM_I_SUBPEL_REFINE.SelectedIndex == 10) {
				if (IDC_CM_I_TRELLIS.SelectedIndex <= 1 || IDC_CM_I_AQ_MODE.SelectedIndex == 0)
					IDC_CM_I_SUBPEL_REFINE.SelectedIndex = 9;
			}
			// Interlacing zeroes and locks both slice limits, which the slice count rule below
			// then reads.
			if (!IDC_CK_B_INTERLACED.Checked) {
				IDC_NM_I_SLICE_MAX_MBS.Enabled = true;
			} else {
				IDC_NM_I_SLICE_MAX_MBS.Value = 0;
				IDC_NM_I_SLICE_MAX_MBS.Enabled = false;
			}
			if (!IDC_CK_B_INTERLACED.Checked) {
				IDC_NM_I_SLICE_MAX_SIZE.Enabled = true;
			} else {
				IDC_NM_I_SLICE_MAX_SIZE.Value = 0;
				IDC_NM_I_SLICE_MAX_SIZE.Enabled = false;
			}
			// Slice count is usable only while both slice limits are 0; any non-zero limit zeroes
			// and locks it.
			if (IDC_NM_I_SLICE_MAX_MBS.Value == 0 && IDC_NM_I_SLICE_MAX_SIZE.Value == 0) {
				IDC_NM_I_SLICE_COUNT.Enabled = true;
			} else {
				IDC_NM_I_SLICE_COUNT.Value = 0;
				IDC_NM_I_SLICE_COUNT.Enabled = false;
			}
			// A VBV buffer size of 0 skips this cap; otherwise the initial buffer is capped at the
			// size, so size 2000 and init 5000 give 2000.
			if (IDC_NM_I_VBV_BUFFER_SIZE.Value >= 1 && IDC_NM_F_VBV_BUFFER_INIT.Value > IDC_NM_I_VBV_BUFFER_SIZE.Value)
				IDC_NM_F_VBV_BUFFER_INIT.Value = IDC_NM_I_VBV_BUFFER_SIZE.Value;
			// Progress is offered only at log level index exactly 3, while PSNR and SSIM below
			// accept index 3 or higher with a non-zero encode mode.
			if (IDC_CM_I_LOG_LEVEL.SelectedIndex == 3) {
				IDC_CK_ETC2CliOptT_B_PROGRESS.Enabled = true;
			} else {
				IDC_CK_ETC2CliOptT_B_PROGRESS.Checked = false;
				IDC_CK_ETC2CliOptT_B_PROGRESS.Enabled = false;
			}
			if (IDC_CM_ETC_I_ENC_MODE.SelectedIndex != 0 && IDC_CM_I_LOG_LEVEL.SelectedIndex >= 3) {
				IDC_CK_B_PSNR.Enabled = true;
				IDC_CK_B_SSIM.Enabled = true;
			} else {
				IDC_CK_B_PSNR.Checked = false;
				IDC_CK_B_PSNR.Enabled = false;
				IDC_CK_B_SSIM.Checked = false;
				IDC_CK_B_SSIM.Enabled = false;
			}
			// Upscale is forced on and locked whenever either option is checked, is cleared when
			// the user lifts that lock, and is otherwise left to the user.
			if (!IDC_CK_NODELAY.Checked && !IDC_CK_ASF.Checked) {
				if (sender == IDC_CK_NODELAY || sender == IDC_CK_ASF) IDC_CK_UPSCALE.Checked = false;
				IDC_CK_UPSCALE.Enabled = true;
			} else {
				IDC_CK_UPSCALE.Checked = true;
				IDC_CK_UPSCALE.Enabled = false;
			}
		}
	}
}
