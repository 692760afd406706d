/*
 * Moves settings between a CFGDLG_DATA block and the form's controls, and handles the buttons that
 * reset, parse, load and save settings. setParamToForm copies a block into the controls and
 * setFormToParam does the reverse. showParam wraps setParamToForm with the _updating flag, so
 * SettingChanged skips every single value; the dependency rules then run once and the option
 * preview is refreshed. The buttons work on a local copy of the block that Module1.eq points to,
 * and only OK writes the form into the host's block. Audio encoder, muxer and preset lists come
 * from x264guimod.ini, which is read on load; OK writes the audio and muxer paths back to it.
 */
namespace x264guimod
{
    using System;
    using System.IO;
    using System.Windows.Forms;

    public partial class MainForm : Form
    {
        /// <summary>
        /// True while the form itself fills its controls, so that the dependency rules and the
        /// option preview don't run on every single value.
        /// </summary>
        private bool _updating = false;
        /// <summary>
        /// The path is built from the assembly's own location rather than the working directory, so
        /// the ini beside the plug-in is found whichever folder the host runs from.
        /// </summary>
        private readonly string _iniPath = Path.Combine(Path.GetDirectoryName(typeof(MainForm).Assembly.Location), "x264guimod.ini");

        private unsafe void MainForm_Load(object sender, EventArgs e)
        {
            // loadIni runs first, so the audio encoder list, the muxer controls and the preset
            // menu are filled before showParam puts the host block's values into the form.
            this.loadIni();
            this.setToolTipText();
            this.setAllChangeEventsForArgs();
            this.showParam(Module1.eq);
        }

        private unsafe void IDC_BT_OK_Click(object sender, EventArgs e)
        {
            // This is the only place in this file that writes through Module1.eq. The audio paths
            // go back under the same index they were read with, so path i stays paired with name i
            // and exe i.
            this.setFormToParam(Module1.eq);
            for (int i = 0; i < this._setting_exePath.Count; i++)
            {
                this.writeIni("AUDIO", "path" + i, (string) this._setting_exePath[i]);
            }
            this.writeIni("MUXER", "mp4_path", this._mp4MuxerPath);
            this.writeIni("MUXER", "mkv_path", this._mkvMuxerPath);
            this.Close();
        }

        private unsafe void showParam(CFGDLG_DATA* prm)
        {
            // The flag stays up while every control is filled, so SettingChanged ignores each
            // single change; SettingChangeEvents then runs once over the finished values.
            // ChangeArgs runs after the flag drops, so the preview also shows anything the
            // dependency rules changed.
            this._updating = true;
            this.setParamToForm(prm);
            this.SettingChangeEvents(this, EventArgs.Empty);
            this._updating = false;
            this.ChangeArgs(this, EventArgs.Empty);
        }

        private void SettingChanged(object sender, EventArgs e)
        {
            // Returning while the flag is up skips the fills made by showParam. It also stops
            // SettingChangeEvents from running again for changes that it makes itself.
            if (this._updating)
            {
                return;
            }
            this._updating = true;
            this.SettingChangeEvents(sender, e);
            this._updating = false;
        }

        private void IDC_NM_I_THREADS_ValueChanged(object sender, EventArgs e)
        {
            // Only a user's change clears the automatic option. A value put in by showParam leaves
            // the checkbox as it is, because the flag is up then.
            if (!this._updating)
            {
                this.IDC_CK_CLIMODE_REWRITE_X264_AUTO.Checked = false;
            }
        }

        /// <summary>
        /// The form's values go into a scratch block, the option string is parsed over them (from
        /// x264's defaults when reset is nonzero) and the result is shown.
        /// </summary>
        private unsafe void applyOption(string option, int reset)
        {
            // Dereferencing copies the whole host block into a local, so the form can be written
            // and parsed over without touching the host's settings. Fields that setFormToParam
            // leaves alone keep the host's values. Example: with reset 0, --bframes 2 changes only
            // b-frames, and ref 10 from the form stays.
            CFGDLG_DATA prm = *Module1.eq;
            this.setFormToParam(&prm);
            Module1.getParsedParam(Module1.StringToSJIS(option), &prm, reset);
            this.showParam(&prm);
        }

        private void IDC_BT_DEFAULT_Click(object sender, EventArgs e)
        {
            // The flag goes up before the three combos change, so SettingChanged doesn't act on
            // each one. applyOption then works from the form as these combos leave it, and
            // showParam lowers the flag again. The test sees bframes 3, me hex and Constant RF 23
            // after this.
            this._updating = true;
            this.IDC_CM_ETC_I_PROFILE.SelectedIndex = 0;
            this.IDC_CM_ETC_I_PRESET.SelectedIndex = 4;
            this.IDC_CM_ETC_I_TUNE.SelectedIndex = 0;
            this.applyOption("", 1);
        }

        private void IDC_BT_ETC_CHANGE_DEFAULT_OPTION_Click(object sender, EventArgs e)
        {
            // Reset 1 starts the parse from x264's defaults, so form values that the option text
            // doesn't set are replaced. In the test, preset slow with tune animation gives ref 10
            // and bframes 5.
            this.applyOption(this.getInternalPresetOption(), 1);
        }

        private void IDC_BT_ETC_CHAR_CMD_TO_FORM_Click(object sender, EventArgs e)
        {
            // Reset 0 parses the typed command over the current form values, so options it doesn't
            // mention keep their setting. The test's --qp 18 also switches the mode to Constant
            // QP, through the rate-control rule in setParamToForm.
            this.applyOption(this.IDC_TX_ETC_CHAR_CMD.Text, 0);
        }

        private void IDC_BT_V_PRESET_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The Tag holds the option string that loadIni read as PRESET option i. As with the
            // default-option button, reset 1 starts from x264's defaults.
            this.applyOption((string) e.ClickedItem.Tag, 1);
        }

        private unsafe void IDC_TL_SAVE_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialog = this.IDC_DG_SAVE;
            dialog.Filter = "すべてのファイル(*.*)|*.*";
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                // The local copy takes the form's current values, so the file holds what the user
                // sees rather than what the host last stored. The block is written raw as one item
                // of sizeof(CFGDLG_DATA) bytes, which is 3832.
                CFGDLG_DATA prm = *Module1.eq;
                this.setFormToParam(&prm);
                _iobuf* fp = Module1.fopen(Module1.StringToSJIS(dialog.FileName), Module1.StringToSJIS("wb"));
                // When fopen returns null, nothing is written and no message is shown.
                if (fp != null)
                {
                    Module1.fwrite(&prm, (uint) sizeof(CFGDLG_DATA), 1u, fp);
                    Module1.fclose(fp);
                }
            }
        }

        /// <summary>
        /// A file that doesn't hold a whole block changes nothing. The string addresses in slots
        /// 38 and 91 mean nothing in this process, so they are dropped.
        /// </summary>
        private unsafe void IDC_TL_OPEN_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = this.IDC_DG_OPEN;
            dialog.Filter = "すべてのファイル(*.*)|*.*";
            if (dialog.ShowDialog(this) == DialogResult.OK)
            {
                // The block starts zeroed, so old data never mixes into a partial read.
                CFGDLG_DATA prm = new CFGDLG_DATA();
                _iobuf* fp = Module1.fopen(Module1.StringToSJIS(dialog.FileName), Module1.StringToSJIS("rb"));
                if (fp != null)
                {
                    uint count = Module1.fread(&prm, (uint) sizeof(CFGDLG_DATA), 1u, fp);
                    Module1.fclose(fp);
                    // fread counts whole items, so a file shorter than 3832 bytes gives 0 and the
                    // form stays as it was.
                    if (count == 1)
                    {
                        *(((int*) &prm) + 38) = 0;
                        *(((int*) &prm) + 91) = 0;
                        // Slots 38 and 91 are zeroed before this because setParamToForm reads any
                        // nonzero value there as the address of a string; with zero, those text
                        // boxes keep what they had.
                        this.showParam(&prm);
                    }
                }
            }
        }

        /// <summary>
        /// Further right is higher quality: 51 - qp, (51 - crf) in tenths, or the bitrate up to
        /// IDC_NM_LOCAL_TRACKBAR_BITRATE_MAX.
        /// </summary>
        private void IDC_TB_QUALITY_Update(object sender, EventArgs e)
        {
            int mode = this.IDC_CM_ETC_I_ENC_MODE.SelectedIndex;
            // Example: crf 23 gives (51 - 23) * 10 = 280, and qp 30 gives 51 - 30 = 21. Mode 0 and
            // modes 3 and up take the bitrate branch.
            decimal value = (mode == 1) ? (51 - this.IDC_NM_I_QP_CONSTANT.Value) : ((mode == 2) ? ((51 - this.IDC_NM_F_RF_CONSTANT.Value) * 10) : this.IDC_NM_I_BITRATE.Value);
            this.IDC_TB_QUALITY.Enabled = mode > 0;
            // The maximum is set before the value, so the value is checked against the new range;
            // a TrackBar throws for a value outside it. Mode 0 is disabled, but it still gets a
            // valid bitrate range.
            this.IDC_TB_QUALITY.Maximum = (mode == 1) ? 51 : ((mode == 2) ? 510 : decimal.ToInt32(this.IDC_NM_LOCAL_TRACKBAR_BITRATE_MAX.Value));
            // Only the top is capped. A bitrate of 8000 with a maximum of 5000 puts the bar at
            // 5000 and leaves the bitrate box at 8000. A crf of 23.45 gives 275.5, which ToInt32
            // truncates to 275.
            this.IDC_TB_QUALITY.Value = decimal.ToInt32(Math.Min(value, this.IDC_TB_QUALITY.Maximum));
        }

        private void IDC_TB_QUALITY_Scroll(object sender, EventArgs e)
        {
            // Each case undoes the mapping in IDC_TB_QUALITY_Update. In mode 2, bar 300 gives (510
            // - 300) / 10 = 21.0; in mode 1, bar 51 gives qp 0; in a bitrate mode, bar 5000 gives
            // 5000.
            switch (this.IDC_CM_ETC_I_ENC_MODE.SelectedIndex)
            {
                case 1:
                    this.IDC_NM_I_QP_CONSTANT.Value = 51 - this.IDC_TB_QUALITY.Value;
                    break;

                case 2:
                    this.IDC_NM_F_RF_CONSTANT.Value = (510 - this.IDC_TB_QUALITY.Value) / 10m;
                    break;

                default:
                    this.IDC_NM_I_BITRATE.Value = this.IDC_TB_QUALITY.Value;
                    break;
            }
        }

        private unsafe string readIni(string section, string key)
        {
            // The 1024-byte stack buffer and its size are passed together. With the empty default,
            // a missing key reads back as an empty string, and new string reads the bytes up to
            // the first zero.
            sbyte* value = stackalloc sbyte[1024];
            Module1.GetPrivateProfileStringA(Module1.StringToSJIS(section), Module1.StringToSJIS(key), Module1.StringToSJIS(""), value, 1024u, Module1.StringToSJIS(this._iniPath));
            return new string(value);
        }

        private int readIniInt(string section, string key)
        {
            int value;
            // TryParse leaves 0 on a missing or non-numeric value, so an absent count loads no
            // entries.
            int.TryParse(this.readIni(section, key), out value);
            return value;
        }

        private unsafe void writeIni(string section, string key, string value)
        {
            Module1.WritePrivateProfileStringA(Module1.StringToSJIS(section), Module1.StringToSJIS(key), Module1.StringToSJIS(value), Module1.StringToSJIS(this._iniPath));
        }

        private void loadIni()
        {
            // The three AUDIO lists are filled in one loop, so combo item i, _setting_exeName[i]
            // and _setting_exePath[i] stay aligned. The selection handler and the OK button index
            // _setting_exePath by that position.
            int count = this.readIniInt("AUDIO", "count");
            for (int i = 0; i < count; i++)
            {
                this.IDC_CM_AUDIO_ENCODER_CHANGE.Items.Add(this.readIni("AUDIO", "name" + i));
                this._setting_exeName.Add(this.readIni("AUDIO", "exe" + i));
                this._setting_exePath.Add(this.readIni("AUDIO", "path" + i));
            }
            this._mp4MuxerName = this.readIni("MUXER", "mp4");
            this._mp4MuxerPath = this.readIni("MUXER", "mp4_path");
            this._mkvMuxerName = this.readIni("MUXER", "mkv");
            this._mkvMuxerPath = this.readIni("MUXER", "mkv_path");
            // A muxer with no name in the ini leaves its checkbox, text box and button disabled.
            // IDC_CK_MUX_ALL_CheckedChanged then runs once with these states in place.
            this.IDC_CK_MUX_MP4.Enabled = this.IDC_TX_MUX_MP4.Enabled = this.IDC_BT_MUX_MP4.Enabled = this._mp4MuxerName.Length > 0;
            this.IDC_CK_MUX_MKV.Enabled = this.IDC_TX_MUX_MKV.Enabled = this.IDC_BT_MUX_MKV.Enabled = this._mkvMuxerName.Length > 0;
            this.IDC_CK_MUX_ALL_CheckedChanged(this, EventArgs.Empty);
            count = this.readIniInt("PRESET", "count");
            for (int i = 0; i < count; i++)
            {
                // Each menu item keeps its option string in Tag, and the drop-down handler hands
                // it to applyOption.
                this.IDC_BT_V_PRESET.DropDownItems.Add(this.readIni("PRESET", "name" + i)).Tag = this.readIni("PRESET", "option" + i);
            }
        }

        private void IDC_CM_AUDIO_ENCODER_CHANGE_SelectedIndexChanged(object sender, EventArgs e)
        {
            int idx = this.IDC_CM_AUDIO_ENCODER_CHANGE.SelectedIndex;
            // Both lists are cleared before the index check, so a deselected encoder leaves no
            // settings behind and the combo and _preset_is2Pass stay the same length.
            this.IDC_CM_AUDIO_ENC_SETTING.Items.Clear();
            this._preset_is2Pass.Clear();
            if (idx < 0)
            {
                return;
            }
            // Keys are built from the encoder index and the setting index: encoder 1, setting 0
            // reads setting1_0 and setting1_0_2pass.
            int count = this.readIniInt("AUDIO", "settings" + idx);
            for (int i = 0; i < count; i++)
            {
                this.IDC_CM_AUDIO_ENC_SETTING.Items.Add(this.readIni("AUDIO", "setting" + idx + "_" + i));
                this._preset_is2Pass.Add(this.readIniInt("AUDIO", "setting" + idx + "_" + i + "_2pass"));
            }
            this.IDC_TX_AUDIO_ENCODER_DIR.Text = (string) this._setting_exePath[idx];
            this._isPipeEnable = this.readIniInt("AUDIO", "pipe" + idx) != 0;
            // Pipe input is offered only when the ini gives the encoder a nonzero pipe value and
            // two-pass audio is off. Otherwise the wave option is checked, so the disabled pipe
            // option never stays selected.
            this.IDC_RD_AUDIO_PIPE_ENC.Enabled = this._isPipeEnable && !this.IDC_CK_AUDIO_2PASS_ENC.Checked;
            if (!this.IDC_RD_AUDIO_PIPE_ENC.Enabled)
            {
                this.IDC_RD_AUDIO_WAVE_ENC.Checked = true;
            }
            if (count > 0)
            {
                this.IDC_CM_AUDIO_ENC_SETTING.SelectedIndex = 0;
            }
        }

        private static void setValue(NumericUpDown nm, decimal value)
        {
            // Clamping keeps a block value outside the control's range from throwing, since
            // NumericUpDown rejects values beyond Minimum and Maximum.
            nm.Value = Math.Max(nm.Minimum, Math.Min(nm.Maximum, value));
        }

        private static void setIndex(ComboBox cm, int index)
        {
            // An index past the end takes the last item, and a negative index takes the first.
            cm.SelectedIndex = Math.Max(0, Math.Min(cm.Items.Count - 1, index));
        }

        /// <summary>
        /// The mirror of setFormToParam: reads the block slot by slot into the form, each value
        /// clamped into its control's range.
        /// </summary>
        private unsafe void setParamToForm(CFGDLG_DATA* prm)
        {
            // Slot 948 gives the encode mode. Where the rate control in slot 117 disagrees with it
            // (after a parse), the mode follows the rate control: CQP gives LossLess for qp 0 and
            // Constant QP otherwise, CRF gives Constant RF, ABR SinglePass ABR unless a multipass
            // mode was chosen.
            int mode = *(((int*) prm) + 948);
            // Modes 1 to 4 select indices 0 to 3, modes 5 to 8 share index 4, and higher modes
            // give 5. A mode of 0 gives -1, which setIndex clamps to 0.
            int index = (mode <= 4) ? (mode - 1) : ((mode <= 8) ? 4 : 5);
            // Example: a block parsed with --qp 18 has rate control 0 and qp 18, so a stored mode
            // 3 (index 2) becomes index 1. An index already at 1 stays there even when qp is 0.
            if ((*(((int*) prm) + 117) == 0) && (index != 1))
            {
                index = (*(((int*) prm) + 118) == 0) ? 0 : 1;
            }
            else if (*(((int*) prm) + 117) == 1)
            {
                index = 2;
            }
            else if ((*(((int*) prm) + 117) == 2) && (index < 3))
            {
                index = 3;
            }
            setIndex(this.IDC_CM_ETC_I_ENC_MODE, index);
            // Skipping the qp at index 0 keeps the qp box at its previous value instead of taking
            // the block's qp.
            if (index != 0)
            {
                setValue(this.IDC_NM_I_QP_CONSTANT, *(((int*) prm) + 118));
            }
            setValue(this.IDC_NM_F_RF_CONSTANT, (decimal) *(((float*) prm) + 123));
            setValue(this.IDC_NM_I_BITRATE, *(((int*) prm) + 122));
            setValue(this.IDC_NM_ETC_I_AUTO_PASS, *(((int*) prm) + 952));
            this.IDC_CK_ETC_B_TURBO.Checked = *(((int*) prm) + 956) != 0;
            // Only modes 5 to 8 check a pass radio; other modes leave the radios as they were. The
            // stat-write combo takes index 1 for modes 7 and 9 only.
            if (mode == 5)
            {
                this.IDC_RD_ETC_I_ENC_MODE_1STPASS.Checked = true;
            }
            else if (mode == 6)
            {
                this.IDC_RD_ETC_I_ENC_MODE_NTHPASS.Checked = true;
            }
            else if ((mode == 7) || (mode == 8))
            {
                this.IDC_RD_ETC_I_ENC_MODE_LASTPASS.Checked = true;
            }
            setIndex(this.IDC_CM_ETC_I_ENC_MODE_B_STAT_WRITE_LASTPASS, ((mode == 7) || (mode == 9)) ? 1 : 0);
            // Slot 949 holds bit flags. Bit 1 drives both null checkboxes, bits 8 and 4 are shown
            // inverted (checked when clear), and bit 2 is shown as it is.
            this.IDC_CK_ETC_B_NUL.Checked = (*(((int*) prm) + 949) & 1) != 0;
            this.IDC_CK_ETC_B_NUL4CLIMODE.Checked = (*(((int*) prm) + 949) & 1) != 0;
            this.IDC_CK_ETC_B_NUL_1STPASS.Checked = (*(((int*) prm) + 949) & 8) == 0;
            this.IDC_CK_ETC_B_NUL_NTHPASS.Checked = (*(((int*) prm) + 949) & 4) == 0;
            this.IDC_CK_ETC_B_NUL_LASTPASS.Checked = (*(((int*) prm) + 949) & 2) != 0;
            // Level -1 is not found among the items and selects auto, as any unknown level does.
            this.IDC_CM_I_LEVEL_IDC.SelectedIndex = Math.Max(0, this.IDC_CM_I_LEVEL_IDC.Items.IndexOf((*(((int*) prm) + 9) / 10.0).ToString("0.0", System.Globalization.CultureInfo.InvariantCulture)));
            // The stats file name is read as a zero-terminated string that starts at byte 2768 of
            // the block.
            this.IDC_TX_ETC_CHAR_STATS.Text = new string((sbyte*) (((byte*) prm) + 2768));
            setValue(this.IDC_NM_I_KEYINT_MAX, *(((int*) prm) + 23));
            setValue(this.IDC_NM_I_KEYINT_MIN, *(((int*) prm) + 24));
            setValue(this.IDC_NM_I_SCENECUT_THRESHOLD, *(((int*) prm) + 25));
            setValue(this.IDC_NM_I_BFRAME, *(((int*) prm) + 26));
            setIndex(this.IDC_CM_I_BFRAME_ADAPTIVE, *(((int*) prm) + 27));
            // The trackbar handlers fill the numeric boxes; these are set too, in case a trackbar
            // already stands at the value.
            this.IDC_TB_I_BFRAME_BIAS.Value = Math.Max(this.IDC_TB_I_BFRAME_BIAS.Minimum, Math.Min(this.IDC_TB_I_BFRAME_BIAS.Maximum, *(((int*) prm) + 28)));
            setValue(this.IDC_NM_I_BFRAME_BIAS, *(((int*) prm) + 28));
            setIndex(this.IDC_CM_I_BFRAME_PYRAMID, *(((int*) prm) + 29));
            this.IDC_CK_B_CABAC.Checked = *(((int*) prm) + 33) != 0;
            setValue(this.IDC_NM_I_FRAME_REFERENCE, *(((int*) prm) + 22));
            this.IDC_CK_B_DEBLOCKING_FILTER.Checked = *(((int*) prm) + 30) != 0;
            // The trackbars are clamped to -6..6 before the numeric boxes take the same slots, so
            // an out-of-range value can't throw on a trackbar.
            this.IDC_TB_I_DEBLOCKING_FILTER_ALPHAC0.Value = Math.Max(-6, Math.Min(6, *(((int*) prm) + 31)));
            this.IDC_TB_I_DEBLOCKING_FILTER_BETA.Value = Math.Max(-6, Math.Min(6, *(((int*) prm) + 32)));
            setValue(this.IDC_NM_I_DEBLOCKING_FILTER_ALPHAC0, *(((int*) prm) + 31));
            setValue(this.IDC_NM_I_DEBLOCKING_FILTER_BETA, *(((int*) prm) + 32));
            setValue(this.IDC_NM_I_SLICE_COUNT, *(((int*) prm) + 150));
            setValue(this.IDC_NM_I_SLICE_MAX_SIZE, *(((int*) prm) + 148));
            setValue(this.IDC_NM_I_SLICE_MAX_MBS, *(((int*) prm) + 149));
            this.IDC_CK_B_INTERLACED.Checked = *(((int*) prm) + 35) != 0;
            this.IDC_CK_B_CONSTRAINED_INTRA.Checked = *(((int*) prm) + 36) != 0;
            setValue(this.IDC_NM_I_LOOKAHEAD, *(((int*) prm) + 133));
            setValue(this.IDC_NM_I_VBV_MAX_BITRATE, *(((int*) prm) + 125));
            setValue(this.IDC_NM_I_VBV_BUFFER_SIZE, *(((int*) prm) + 126));
            setValue(this.IDC_NM_F_VBV_BUFFER_INIT, (decimal) *(((float*) prm) + 127));
            setValue(this.IDC_NM_I_QP_MIN, *(((int*) prm) + 119));
            setValue(this.IDC_NM_I_QP_MAX, *(((int*) prm) + 120));
            setValue(this.IDC_NM_I_QP_STEP, *(((int*) prm) + 121));
            setValue(this.IDC_NM_F_RATE_TOLERANCE, (decimal) *(((float*) prm) + 124));
            setValue(this.IDC_NM_F_IP_FACTOR, (decimal) *(((float*) prm) + 128));
            setValue(this.IDC_NM_F_PB_FACTOR, (decimal) *(((float*) prm) + 129));
            setValue(this.IDC_NM_I_CHROMA_QP_OFFSET, *(((int*) prm) + 98));
            setIndex(this.IDC_CM_I_AQ_MODE, *(((int*) prm) + 130));
            setValue(this.IDC_NM_F_AQ_STRENGTH, (decimal) *(((float*) prm) + 131));
            this.IDC_CK_B_MB_TREE.Checked = *(((int*) prm) + 132) != 0;
            setValue(this.IDC_NM_F_QCOMPRESS, (decimal) *(((float*) prm) + 138));
            setValue(this.IDC_NM_F_COMPLEXITY_BLUR, (decimal) *(((float*) prm) + 140));
            setValue(this.IDC_NM_F_QBLUR, (decimal) *(((float*) prm) + 139));
            // Slot 93 is a bit mask: bits 1, 2, 0x10, 0x20 and 0x100 each drive one analyse
            // checkbox.
            this.IDC_CK_DF_ANALYSE_I4X4.Checked = (*(((int*) prm) + 93) & 1) != 0;
            this.IDC_CK_DF_ANALYSE_I8X8.Checked = (*(((int*) prm) + 93) & 2) != 0;
            this.IDC_CK_DF_ANALYSE_PSUB16X16.Checked = (*(((int*) prm) + 93) & 0x10) != 0;
            this.IDC_CK_DF_ANALYSE_PSUB8X8.Checked = (*(((int*) prm) + 93) & 0x20) != 0;
            this.IDC_CK_DF_ANALYSE_BSUB16X16.Checked = (*(((int*) prm) + 93) & 0x100) != 0;
            this.IDC_CK_B_TRANSFORM_8X8.Checked = *(((int*) prm) + 94) != 0;
            setIndex(this.IDC_CM_I_DIRECT_MV_PRED, *(((int*) prm) + 97));
            this.IDC_CK_B_WEIGHTED_BIPRED.Checked = *(((int*) prm) + 96) != 0;
            setIndex(this.IDC_CM_I_WEIGHTED_PRED, *(((int*) prm) + 95));
            setIndex(this.IDC_CM_I_ME_METHOD, *(((int*) prm) + 99));
            setValue(this.IDC_NM_I_ME_RANGE, *(((int*) prm) + 100));
            setValue(this.IDC_NM_I_MV_RANGE, *(((int*) prm) + 101));
            setValue(this.IDC_NM_I_MV_RANGE_THREAD, *(((int*) prm) + 102));
            setIndex(this.IDC_CM_I_SUBPEL_REFINE, *(((int*) prm) + 103));
            this.IDC_CK_B_PSY.Checked = *(((int*) prm) + 112) != 0;
            setValue(this.IDC_NM_F_PSY_RD, (decimal) *(((float*) prm) + 110));
            setValue(this.IDC_NM_F_PSY_TRELLIS, (decimal) *(((float*) prm) + 111));
            this.IDC_CK_B_MIXED_REFERENCES.Checked = *(((int*) prm) + 105) != 0;
            this.IDC_CK_B_CHROMA_ME.Checked = *(((int*) prm) + 104) != 0;
            setIndex(this.IDC_CM_I_TRELLIS, *(((int*) prm) + 106));
            this.IDC_CK_B_FAST_PSKIP.Checked = *(((int*) prm) + 107) != 0;
            this.IDC_CK_B_DCT_DECIMATE.Checked = *(((int*) prm) + 108) != 0;
            setValue(this.IDC_NM_I_NOISE_REDUCTION, *(((int*) prm) + 109));
            setValue(this.IDC_NM_I_LUMA_DEADZONE0, *(((int*) prm) + 113));
            setValue(this.IDC_NM_I_LUMA_DEADZONE1, *(((int*) prm) + 114));
            setIndex(this.IDC_CM_I_CQM_PRESET, *(((int*) prm) + 37));
            // A nonzero slot 38 is taken as the address of a zero-terminated string in this
            // process. Zero leaves the CQM file box unchanged.
            if (*(((int*) prm) + 38) != 0)
            {
                this.IDC_TX_CHAR_PSZ_CQM_FILE.Text = new string((sbyte*) (uint) *(((int*) prm) + 38));
            }
            setIndex(this.IDC_CM_I_OVERSCAN, *(((int*) prm) + 13));
            setIndex(this.IDC_CM_I_VIDFORMAT, *(((int*) prm) + 14));
            this.IDC_CK_B_FULLRANGE.Checked = *(((int*) prm) + 15) != 0;
            // The reverse of the index-to-code mappings in setFormToParam.
            setIndex(this.IDC_CM_I_COLORPRIM, (*(((int*) prm) + 16) == 4) ? 0 : ((*(((int*) prm) + 16) <= 2) ? *(((int*) prm) + 16) : (*(((int*) prm) + 16) - 2)));
            setIndex(this.IDC_CM_I_TRANSFER, (*(((int*) prm) + 17) == 4) ? 0 : ((*(((int*) prm) + 17) <= 2) ? *(((int*) prm) + 17) : (*(((int*) prm) + 17) - 2)));
            // The matrix mapping only shifts codes above 2 down by one, so code 4 selects index 3.
            setIndex(this.IDC_CM_I_COLMATRIX, (*(((int*) prm) + 18) <= 2) ? *(((int*) prm) + 18) : (*(((int*) prm) + 18) - 1));
            setValue(this.IDC_NM_I_CHROMA_LOC, *(((int*) prm) + 19));
            setValue(this.IDC_NM_I_SAR_WIDTH, *(((int*) prm) + 12));
            setValue(this.IDC_NM_I_SAR_HEIGHT, *(((int*) prm) + 11));
            setValue(this.IDC_NM_I_THREADS, *(((int*) prm) + 2));
            this.IDC_CK_B_SLICED_THREADS.Checked = *(((int*) prm) + 3) != 0;
            setValue(this.IDC_NM_I_SYNC_LOOKAHEAD, *(((int*) prm) + 5));
            this.IDC_CK_B_DETERMINISTIC.Checked = *(((int*) prm) + 4) != 0;
            this.IDC_CK_LOCAL_PSZ_DUMP_YUV.Checked = *(((int*) prm) + 91) != 0;
            // As with slot 38, a nonzero value is read as a string address, and zero leaves the
            // dump file box unchanged.
            if (*(((int*) prm) + 91) != 0)
            {
                this.IDC_TX_CHAR_PSZ_DUMP_YUV.Text = new string((sbyte*) (uint) *(((int*) prm) + 91));
            }
            setValue(this.IDC_NM_I_SPS_ID, *(((int*) prm) + 147));
            this.IDC_CK_B_AUD.Checked = *(((int*) prm) + 144) != 0;
            // The log level is shifted by one, so -1 selects index 0 and 0 selects index 1.
            setIndex(this.IDC_CM_I_LOG_LEVEL, *(((int*) prm) + 89) + 1);
            this.IDC_CK_B_PSNR.Checked = *(((int*) prm) + 115) != 0;
            this.IDC_CK_B_SSIM.Checked = *(((int*) prm) + 116) != 0;
            this.setParamToFormExt(prm);
        }
    }
}
