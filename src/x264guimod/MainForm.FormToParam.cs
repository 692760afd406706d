/*
 * Copies the settings shown on the main form into a native CFGDLG_DATA block, and lets the user
 * pick paths for the stats, quantizer-matrix and YUV-dump files. setFormToParam first has
 * Module1.getParsedParam fill the block from the internal preset option string, then overwrites
 * fields from the controls. It writes some members by name and others through int or float offsets
 * into the block. The file-picker handlers put the chosen paths into text boxes that
 * setFormToParam later reads. The trackbar handlers copy slider values into the numeric boxes,
 * which are the values that actually get stored.
 */
namespace x264guimod
{
    using System;
    using System.Windows.Forms;

    public partial class MainForm : Form
    {
        
        /// <summary>
        /// prm must point to a writable block that covers every offset written here, the highest
        /// being int offset 956. Controls are read as they are at call time, and nothing is
        /// validated beyond what the controls themselves enforce.
        /// </summary>
        private unsafe void setFormToParam(CFGDLG_DATA* prm)
        {
            // The preset string is parsed into the block before anything else. Every later
            // assignment then overrides it, and any field this method does not touch keeps the
            // parsed value.
            Module1.getParsedParam(Module1.StringToSJIS(this.getInternalPresetOption()), prm, 1);
            prm->b_cmd_only4climode = this.IDC_CK_ETC_B_CMD_ONLY4CLIMODE.Checked ? 1 : 0;
            // CLI mode decides which progress and NUL checkboxes feed the block. Only the non-CLI
            // path distinguishes between encode modes for the flag word at int offset 949.
            if (!this.IDC_CK_ETC_B_CMD_ONLY4CLIMODE.Checked)
            {
                prm->b_cmd_fcheck_with_clitest = this.IDC_CK_ETC2CliOptT_B_PROGRESS.Checked ? 1 : 0;
                // An encode-mode index outside 0 to 5, such as -1 with nothing selected, leaves
                // the flag word at offset 949 as the parser left it.
                switch (this.IDC_CM_ETC_I_ENC_MODE.SelectedIndex)
                {
                    // Masking with 14 (binary 1110) keeps bits 1 to 3 and clears bit 0 and every
                    // higher bit. Bit 0 is then set from the single NUL checkbox.
                    case 0:
                    case 1:
                    case 2:
                    case 3:
                        *(((int*) prm) + 949) &= 14;
                        *(((int*) prm) + 949) |= this.IDC_CK_ETC_B_NUL.Checked ? 1 : 0;
                        break;

                    // The word is rebuilt from zero. Bits 3 and 2 are set when the first-pass and
                    // nth-pass NUL boxes are unchecked, and bit 1 when the last-pass box is
                    // checked. For example, first unchecked, nth checked and last checked give 8 +
                    // 2 = 10.
                    case 4:
                    case 5:
                        *(((int*) prm) + 949) = 0;
                        *(((int*) prm) + 949) |= (!this.IDC_CK_ETC_B_NUL_1STPASS.Checked ? 1 : 0) << 3;
                        *(((int*) prm) + 949) |= (!this.IDC_CK_ETC_B_NUL_NTHPASS.Checked ? 1 : 0) << 2;
                        *(((int*) prm) + 949) |= (this.IDC_CK_ETC_B_NUL_LASTPASS.Checked ? 1 : 0) << 1;
                        break;
                }
            }
            else
            {
                // Same bit-0-only update as modes 0 to 3, but driven by the CLI-mode checkboxes,
                // whatever encode mode is selected.
                prm->b_cmd_fcheck_with_clitest = this.IDC_CK_ETC2CliOptT_B_PROGRESS4CLIMODE.Checked ? 1 : 0;
                *(((int*) prm) + 949) &= 14;
                *(((int*) prm) + 949) |= this.IDC_CK_ETC_B_NUL4CLIMODE.Checked ? 1 : 0;
            }
            // The command text is converted to Shift-JIS and copied into the 2048-byte char_cmd
            // buffer.
            Module1.strcpy_s(prm->char_cmd, 2048u, Module1.StringToSJIS(this.IDC_TX_ETC_CHAR_CMD.Text));
            // The profile list is offset by two, so list index 0 is stored as 2.
            prm->ci_x264cable4profile = this.IDC_CM_ETC_I_PROFILE.SelectedIndex + 2;
            // Index 0 stores -1. Any other entry's text is parsed with the invariant culture and
            // scaled by ten, so "4.1" becomes 41.
            if (this.IDC_CM_I_LEVEL_IDC.SelectedIndex == 0)
            {
                *(((int*) prm) + 9) = -1;
            }
            else
            {
                *(((int*) prm) + 9) = (int) (double.Parse(this.IDC_CM_I_LEVEL_IDC.Text, System.Globalization.CultureInfo.InvariantCulture) * 10.0);
            }
            // Preset and tune are stored as raw list indexes with no offset.
            prm->ci_x264cable4preset = this.IDC_CM_ETC_I_PRESET.SelectedIndex;
            prm->ci_x264cable4tune = this.IDC_CM_ETC_I_TUNE.SelectedIndex;
            // Each mode writes a distinct code from 1 to 10 at int offset 948. Modes 0 to 3 map to
            // 1 to 4 and clear the auto-pass count at offset 952. Only the multi-pass modes 4 and
            // 5 set the pass count and the turbo flag.
            switch (this.IDC_CM_ETC_I_ENC_MODE.SelectedIndex)
            {
                case 0:
                    *(((int*) prm) + 948) = 1;
                    *(((int*) prm) + 117) = 0;
                    *(((int*) prm) + 118) = 0;
                    *(((int*) prm) + 952) = 0;
                    break;

                case 1:
                    *(((int*) prm) + 948) = 2;
                    *(((int*) prm) + 117) = 0;
                    *(((int*) prm) + 118) = decimal.ToInt32(this.IDC_NM_I_QP_CONSTANT.Value);
                    *(((int*) prm) + 952) = 0;
                    break;

                // This is the only mode that writes a float (the RF constant) into the block, at
                // float offset 123.
                case 2:
                    *(((int*) prm) + 948) = 3;
                    *(((int*) prm) + 117) = 1;
                    *(((float*) prm) + 123) = (float) decimal.ToDouble(this.IDC_NM_F_RF_CONSTANT.Value);
                    *(((int*) prm) + 952) = 0;
                    break;

                case 3:
                    *(((int*) prm) + 948) = 4;
                    *(((int*) prm) + 117) = 2;
                    *(((int*) prm) + 122) = decimal.ToInt32(this.IDC_NM_I_BITRATE.Value);
                    *(((int*) prm) + 952) = 0;
                    break;

                // The radio buttons pick the code: first pass gives 5, nth pass 6, and otherwise
                // the stats-write list chooses 7 (non-zero index) or 8. Offsets 134 and 136 are
                // only ever set to 1 here, so a branch that skips one leaves the previous value in
                // place.
                case 4:
                    *(((int*) prm) + 117) = 2;
                    *(((int*) prm) + 122) = decimal.ToInt32(this.IDC_NM_I_BITRATE.Value);
                    *(((int*) prm) + 952) = decimal.ToInt32(this.IDC_NM_ETC_I_AUTO_PASS.Value);
                    *(((int*) prm) + 956) = this.IDC_CK_ETC_B_TURBO.Checked ? 1 : 0;
                    if (this.IDC_RD_ETC_I_ENC_MODE_1STPASS.Checked)
                    {
                        *(((int*) prm) + 948) = 5;
                        *(((int*) prm) + 134) = 1;
                    }
                    else if (this.IDC_RD_ETC_I_ENC_MODE_NTHPASS.Checked)
                    {
                        *(((int*) prm) + 948) = 6;
                        *(((int*) prm) + 136) = 1;
                        *(((int*) prm) + 134) = 1;
                    }
                    else if (this.IDC_CM_ETC_I_ENC_MODE_B_STAT_WRITE_LASTPASS.SelectedIndex != 0)
                    {
                        *(((int*) prm) + 948) = 7;
                        *(((int*) prm) + 136) = 1;
                        *(((int*) prm) + 134) = 1;
                    }
                    else
                    {
                        *(((int*) prm) + 948) = 8;
                        *(((int*) prm) + 136) = 1;
                    }
                    break;

                // Mode 5 always sets offset 134. The stats-write list alone chooses between code 9
                // (non-zero index) and code 10.
                case 5:
                    *(((int*) prm) + 117) = 2;
                    *(((int*) prm) + 122) = decimal.ToInt32(this.IDC_NM_I_BITRATE.Value);
                    *(((int*) prm) + 956) = this.IDC_CK_ETC_B_TURBO.Checked ? 1 : 0;
                    *(((int*) prm) + 952) = decimal.ToInt32(this.IDC_NM_ETC_I_AUTO_PASS.Value);
                    *(((int*) prm) + 134) = 1;
                    if (this.IDC_CM_ETC_I_ENC_MODE_B_STAT_WRITE_LASTPASS.SelectedIndex != 0)
                    {
                        *(((int*) prm) + 948) = 9;
                    }
                    else
                    {
                        *(((int*) prm) + 948) = 10;
                    }
                    break;
            }
            // The stats file path, converted to Shift-JIS, is handed to Module1.gl along with the
            // address 2768 bytes into the block.
            Module1.gl((a.ag*) (((byte*) prm) + 2768), Module1.StringToSJIS(this.IDC_TX_ETC_CHAR_STATS.Text));
            *(((int*) prm) + 23) = decimal.ToInt32(this.IDC_NM_I_KEYINT_MAX.Value);
            *(((int*) prm) + 24) = decimal.ToInt32(this.IDC_NM_I_KEYINT_MIN.Value);
            *(((int*) prm) + 25) = decimal.ToInt32(this.IDC_NM_I_SCENECUT_THRESHOLD.Value);
            *(((int*) prm) + 26) = decimal.ToInt32(this.IDC_NM_I_BFRAME.Value);
            *(((int*) prm) + 27) = this.IDC_CM_I_BFRAME_ADAPTIVE.SelectedIndex;
            *(((int*) prm) + 28) = decimal.ToInt32(this.IDC_NM_I_BFRAME_BIAS.Value);
            *(((int*) prm) + 29) = this.IDC_CM_I_BFRAME_PYRAMID.SelectedIndex;
            *(((int*) prm) + 33) = this.IDC_CK_B_CABAC.Checked ? 1 : 0;
            *(((int*) prm) + 22) = decimal.ToInt32(this.IDC_NM_I_FRAME_REFERENCE.Value);
            *(((int*) prm) + 30) = this.IDC_CK_B_DEBLOCKING_FILTER.Checked ? 1 : 0;
            *(((int*) prm) + 31) = decimal.ToInt32(this.IDC_NM_I_DEBLOCKING_FILTER_ALPHAC0.Value);
            *(((int*) prm) + 32) = decimal.ToInt32(this.IDC_NM_I_DEBLOCKING_FILTER_BETA.Value);
            *(((int*) prm) + 150) = decimal.ToInt32(this.IDC_NM_I_SLICE_COUNT.Value);
            *(((int*) prm) + 148) = decimal.ToInt32(this.IDC_NM_I_SLICE_MAX_SIZE.Value);
            *(((int*) prm) + 149) = decimal.ToInt32(this.IDC_NM_I_SLICE_MAX_MBS.Value);
            *(((int*) prm) + 35) = this.IDC_CK_B_INTERLACED.Checked ? 1 : 0;
            *(((int*) prm) + 36) = this.IDC_CK_B_CONSTRAINED_INTRA.Checked ? 1 : 0;
            *(((int*) prm) + 133) = decimal.ToInt32(this.IDC_NM_I_LOOKAHEAD.Value);
            *(((int*) prm) + 125) = decimal.ToInt32(this.IDC_NM_I_VBV_MAX_BITRATE.Value);
            *(((int*) prm) + 126) = decimal.ToInt32(this.IDC_NM_I_VBV_BUFFER_SIZE.Value);
            *(((float*) prm) + 127) = (float) decimal.ToDouble(this.IDC_NM_F_VBV_BUFFER_INIT.Value);
            *(((int*) prm) + 119) = decimal.ToInt32(this.IDC_NM_I_QP_MIN.Value);
            *(((int*) prm) + 120) = decimal.ToInt32(this.IDC_NM_I_QP_MAX.Value);
            *(((int*) prm) + 121) = decimal.ToInt32(this.IDC_NM_I_QP_STEP.Value);
            *(((float*) prm) + 124) = (float) decimal.ToDouble(this.IDC_NM_F_RATE_TOLERANCE.Value);
            *(((float*) prm) + 128) = (float) decimal.ToDouble(this.IDC_NM_F_IP_FACTOR.Value);
            *(((float*) prm) + 129) = (float) decimal.ToDouble(this.IDC_NM_F_PB_FACTOR.Value);
            *(((int*) prm) + 98) = decimal.ToInt32(this.IDC_NM_I_CHROMA_QP_OFFSET.Value);
            *(((int*) prm) + 130) = this.IDC_CM_I_AQ_MODE.SelectedIndex;
            *(((float*) prm) + 131) = (float) decimal.ToDouble(this.IDC_NM_F_AQ_STRENGTH.Value);
            *(((int*) prm) + 132) = this.IDC_CK_B_MB_TREE.Checked ? 1 : 0;
            *(((float*) prm) + 138) = (float) decimal.ToDouble(this.IDC_NM_F_QCOMPRESS.Value);
            *(((float*) prm) + 140) = (float) decimal.ToDouble(this.IDC_NM_F_COMPLEXITY_BLUR.Value);
            *(((float*) prm) + 139) = (float) decimal.ToDouble(this.IDC_NM_F_QBLUR.Value);
            *(((int*) prm) + 93) = 0;
            // The analysis flag word at offset 93 is cleared and then built up from five
            // checkboxes. For example, I4x4 plus P-sub16x16 gives 1 | 0x10 = 0x11. Bits not listed
            // here stay zero.
            if (this.IDC_CK_DF_ANALYSE_I4X4.Checked)
            {
                *(((int*) prm) + 93) |= 1;
            }
            if (this.IDC_CK_DF_ANALYSE_I8X8.Checked)
            {
                *(((int*) prm) + 93) |= 2;
            }
            if (this.IDC_CK_DF_ANALYSE_PSUB16X16.Checked)
            {
                *(((int*) prm) + 93) |= 0x10;
            }
            if (this.IDC_CK_DF_ANALYSE_PSUB8X8.Checked)
            {
                *(((int*) prm) + 93) |= 0x20;
            }
            if (this.IDC_CK_DF_ANALYSE_BSUB16X16.Checked)
            {
                *(((int*) prm) + 93) |= 0x100;
            }
            *(((int*) prm) + 94) = this.IDC_CK_B_TRANSFORM_8X8.Checked ? 1 : 0;
            *(((int*) prm) + 97) = this.IDC_CM_I_DIRECT_MV_PRED.SelectedIndex;
            *(((int*) prm) + 96) = this.IDC_CK_B_WEIGHTED_BIPRED.Checked ? 1 : 0;
            *(((int*) prm) + 95) = this.IDC_CM_I_WEIGHTED_PRED.SelectedIndex;
            *(((int*) prm) + 99) = this.IDC_CM_I_ME_METHOD.SelectedIndex;
            *(((int*) prm) + 100) = decimal.ToInt32(this.IDC_NM_I_ME_RANGE.Value);
            *(((int*) prm) + 101) = decimal.ToInt32(this.IDC_NM_I_MV_RANGE.Value);
            *(((int*) prm) + 102) = decimal.ToInt32(this.IDC_NM_I_MV_RANGE_THREAD.Value);
            *(((int*) prm) + 103) = this.IDC_CM_I_SUBPEL_REFINE.SelectedIndex;
            *(((int*) prm) + 112) = this.IDC_CK_B_PSY.Checked ? 1 : 0;
            *(((float*) prm) + 110) = (float) decimal.ToDouble(this.IDC_NM_F_PSY_RD.Value);
            *(((float*) prm) + 111) = (float) decimal.ToDouble(this.IDC_NM_F_PSY_TRELLIS.Value);
            *(((int*) prm) + 105) = this.IDC_CK_B_MIXED_REFERENCES.Checked ? 1 : 0;
            *(((int*) prm) + 104) = this.IDC_CK_B_CHROMA_ME.Checked ? 1 : 0;
            *(((int*) prm) + 106) = this.IDC_CM_I_TRELLIS.SelectedIndex;
            *(((int*) prm) + 107) = this.IDC_CK_B_FAST_PSKIP.Checked ? 1 : 0;
            *(((int*) prm) + 108) = this.IDC_CK_B_DCT_DECIMATE.Checked ? 1 : 0;
            *(((int*) prm) + 109) = decimal.ToInt32(this.IDC_NM_I_NOISE_REDUCTION.Value);
            *(((int*) prm) + 113) = decimal.ToInt32(this.IDC_NM_I_LUMA_DEADZONE0.Value);
            *(((int*) prm) + 114) = decimal.ToInt32(this.IDC_NM_I_LUMA_DEADZONE1.Value);
            // List indexes 0 and 1 are stored directly with no file. Higher indexes store the
            // converted path at offset 38, but only when the path box is non-empty. With an empty
            // path, both offsets fall back to 0, the same as index 0.
            if (this.IDC_CM_I_CQM_PRESET.SelectedIndex <= 1)
            {
                *(((int*) prm) + 38) = 0;
                *(((int*) prm) + 37) = this.IDC_CM_I_CQM_PRESET.SelectedIndex;
            }
            else if (this.IDC_TX_CHAR_PSZ_CQM_FILE.Text.Length > 0)
            {
                *(((int*) prm) + 38) = (int) Module1.StringToSJIS(this.IDC_TX_CHAR_PSZ_CQM_FILE.Text);
                *(((int*) prm) + 37) = this.IDC_CM_I_CQM_PRESET.SelectedIndex;
            }
            else
            {
                *(((int*) prm) + 38) = 0;
                *(((int*) prm) + 37) = 0;
            }
            *(((int*) prm) + 13) = this.IDC_CM_I_OVERSCAN.SelectedIndex;
            *(((int*) prm) + 14) = this.IDC_CM_I_VIDFORMAT.SelectedIndex;
            *(((int*) prm) + 15) = this.IDC_CK_B_FULLRANGE.Checked ? 1 : 0;
            // The list order differs from the stored codes. Index 0 stores 4, indexes 1 and 2
            // store themselves, and index 3 and above add 2 (index 3 becomes 5). The values 0 and
            // 3 are never produced.
            if (this.IDC_CM_I_COLORPRIM.SelectedIndex == 0)
            {
                *(((int*) prm) + 16) = this.IDC_CM_I_COLORPRIM.SelectedIndex + 4;
            }
            else if (this.IDC_CM_I_COLORPRIM.SelectedIndex <= 2)
            {
                *(((int*) prm) + 16) = this.IDC_CM_I_COLORPRIM.SelectedIndex;
            }
            else
            {
                *(((int*) prm) + 16) = this.IDC_CM_I_COLORPRIM.SelectedIndex + 2;
            }
            // Uses the same index-to-code mapping as the colour primaries: index 0 gives 4, 1 and
            // 2 are unchanged, and 3 or more add 2.
            if (this.IDC_CM_I_TRANSFER.SelectedIndex == 0)
            {
                *(((int*) prm) + 17) = this.IDC_CM_I_TRANSFER.SelectedIndex + 4;
            }
            else if (this.IDC_CM_I_TRANSFER.SelectedIndex <= 2)
            {
                *(((int*) prm) + 17) = this.IDC_CM_I_TRANSFER.SelectedIndex;
            }
            else
            {
                *(((int*) prm) + 17) = this.IDC_CM_I_TRANSFER.SelectedIndex + 2;
            }
            // Indexes up to 2 are stored unchanged. Higher ones add 1, so index 3 becomes 4 and
            // the code 3 is never produced.
            if (this.IDC_CM_I_COLMATRIX.SelectedIndex <= 2)
            {
                *(((int*) prm) + 18) = this.IDC_CM_I_COLMATRIX.SelectedIndex;
            }
            else
            {
                *(((int*) prm) + 18) = this.IDC_CM_I_COLMATRIX.SelectedIndex + 1;
            }
            *(((int*) prm) + 19) = decimal.ToInt32(this.IDC_NM_I_CHROMA_LOC.Value);
            *(((int*) prm) + 12) = decimal.ToInt32(this.IDC_NM_I_SAR_WIDTH.Value);
            *(((int*) prm) + 11) = decimal.ToInt32(this.IDC_NM_I_SAR_HEIGHT.Value);
            *(((int*) prm) + 2) = decimal.ToInt32(this.IDC_NM_I_THREADS.Value);
            *(((int*) prm) + 3) = this.IDC_CK_B_SLICED_THREADS.Checked ? 1 : 0;
            *(((int*) prm) + 5) = decimal.ToInt32(this.IDC_NM_I_SYNC_LOOKAHEAD.Value);
            *(((int*) prm) + 4) = this.IDC_CK_B_DETERMINISTIC.Checked ? 1 : 0;
            // Both conditions are always evaluated, since & does not short-circuit. A path is
            // stored only when the box is checked and the text has at least five characters, so
            // "a.yuv" qualifies and "x.yu" does not. Otherwise offset 91 is zeroed.
            if (this.IDC_CK_LOCAL_PSZ_DUMP_YUV.Checked & (this.IDC_TX_CHAR_PSZ_DUMP_YUV.Text.Length >= 5))
            {
                *(((int*) prm) + 91) = (int) Module1.StringToSJIS(this.IDC_TX_CHAR_PSZ_DUMP_YUV.Text);
            }
            else
            {
                *(((int*) prm) + 91) = 0;
            }
            *(((int*) prm) + 147) = decimal.ToInt32(this.IDC_NM_I_SPS_ID.Value);
            *(((int*) prm) + 144) = this.IDC_CK_B_AUD.Checked ? 1 : 0;
            *(((int*) prm) + 89) = this.IDC_CM_I_LOG_LEVEL.SelectedIndex - 1;
            *(((int*) prm) + 115) = this.IDC_CK_B_PSNR.Checked ? 1 : 0;
            *(((int*) prm) + 116) = this.IDC_CK_B_SSIM.Checked ? 1 : 0;
            // Everything from here to the end is launcher and muxing options, stored as 0/1 flags
            // or list indexes in named members. Offset 166, between them, is always forced to 1.
            // Log level is stored as its index minus one, so the first entry becomes -1.
            prm->b_cmd_check_fps = this.IDC_CK_ASF.Checked ? 1 : 0;
            // Both the nodelay and upscale fields are inverted: they store 1 when their checkbox
            // is unchecked.
            prm->b_cmd_nodelay = !this.IDC_CK_NODELAY.Checked ? 1 : 0;
            prm->b_cmd_upscale = !this.IDC_CK_UPSCALE.Checked ? 1 : 0;
            prm->b_cmd_prefetch = this.IDC_CK_PREFETCH.Checked ? 1 : 0;
            *(((int*) prm) + 166) = 1;
            prm->b_cmd_use_timecode = this.IDC_CK_TIMECODE.Checked ? 1 : 0;
            prm->ci_audenc_change = this.IDC_CM_AUDIO_ENCODER_CHANGE.SelectedIndex;
            prm->ci_audenc_setting = this.IDC_CM_AUDIO_ENC_SETTING.SelectedIndex;
            prm->b_cmd_audio_2pass = this.IDC_CK_AUDIO_2PASS_ENC.Checked ? 1 : 0;
            prm->c_cmd_audio_wav_enc = this.IDC_RD_AUDIO_WAVE_ENC.Checked ? 1 : 0;
            // The mux checkboxes pair with the fields exactly as written: the MKV box sets
            // b_cmd_use_noaudio, the MP4 box sets b_cmd_use_mp4, and the two extended boxes set
            // b_cmd_use_audio_double and b_cmd_use_mkv.
            prm->b_cmd_use_noaudio = this.IDC_CK_MUX_MKV.Checked ? 1 : 0;
            prm->b_cmd_use_mp4 = this.IDC_CK_MUX_MP4.Checked ? 1 : 0;
            prm->b_cmd_use_audio_double = this.IDC_CK_MUX_EX_MKV.Checked ? 1 : 0;
            prm->b_cmd_use_mkv = this.IDC_CK_MUX_EX_MP4.Checked ? 1 : 0;
        }

        /// <summary>
        /// The save dialog is shared with the YUV-dump picker. That is why this handler resets the
        /// overwrite prompt and the all-files filter before every use.
        /// </summary>
        private void IDC_BT_ETC_CHAR_STATS_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = this.IDC_DG_SAVE;
            dialog.OverwritePrompt = true;
            dialog.Filter = "すべてのファイル(*.*)|*.*";
            // The text box changes only on OK, so a cancelled dialog keeps the previous stats
            // path.
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                this.IDC_TX_ETC_CHAR_STATS.Text = dialog.FileName;
            }
        }

        /// <summary>
        /// Only the quantizer-matrix path box is filled here. setFormToParam uses it only when the
        /// matrix list index is above 1.
        /// </summary>
        private void IDC_BT_CHAR_PSZ_CQM_FILE_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = this.IDC_DG_OPEN;
            dialog.Filter = "すべてのファイル(*.*)|*.*";
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                this.IDC_TX_CHAR_PSZ_CQM_FILE.Text = dialog.FileName;
            }
        }

        /// <summary>
        /// The filter is reset to .yuv on each click because the other save handler leaves the
        /// shared dialog with an all-files filter.
        /// </summary>
        private void IDC_BT_CHAR_PSZ_DUMP_YUV_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = this.IDC_DG_SAVE;
            dialog.OverwritePrompt = true;
            dialog.Filter = "YUV-format video file (*.yuv)|*.yuv";
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                this.IDC_TX_CHAR_PSZ_DUMP_YUV.Text = dialog.FileName;
            }
        }

        /// <summary>
        /// The numeric box, not the slider, is what setFormToParam reads, so the slider must be
        /// copied across. A slider value outside the numeric box's Minimum and Maximum would make
        /// the Value setter throw.
        /// </summary>
        private void IDC_TB_I_BFRAME_BIAS_ValueChanged(object sender, EventArgs e)
        {
            this.IDC_NM_I_BFRAME_BIAS.Value = this.IDC_TB_I_BFRAME_BIAS.Value;
        }

        /// <summary>
        /// Copies the slider value into the numeric box that setFormToParam stores at int offset
        /// 31.
        /// </summary>
        private void IDC_TB_I_DEBLOCKING_FILTER_ALPHAC0_ValueChanged(object sender, EventArgs e)
        {
            this.IDC_NM_I_DEBLOCKING_FILTER_ALPHAC0.Value = this.IDC_TB_I_DEBLOCKING_FILTER_ALPHAC0.Value;
        }

        /// <summary>
        /// Copies the slider value into the numeric box that setFormToParam stores at int offset
        /// 32.
        /// </summary>
        private void IDC_TB_I_DEBLOCKING_FILTER_BETA_ValueChanged(object sender, EventArgs e)
        {
            this.IDC_NM_I_DEBLOCKING_FILTER_BETA.Value = this.IDC_TB_I_DEBLOCKING_FILTER_BETA.Value;
        }
    }
}
