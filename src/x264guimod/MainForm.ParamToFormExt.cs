/*
 * Loads settings from a native CFGDLG_DATA struct into this form's controls and handles a few
 * control events. initParam stores the struct pointer in Module1.eq, so later code reads and
 * writes that same memory rather than a copy. setParamToFormExt maps each struct field onto a
 * checkbox, radio button, text box or combo box, clamping combo indexes to the item range. The
 * command-line-only checkbox rebuilds the tab set and toggles three controls that belong to that
 * mode.
 */
namespace x264guimod
{
    using System.Windows.Forms;
    using System;
    using System.ComponentModel;

    public partial class MainForm : Form
    {
        /// <summary>
        /// Only the pointer is kept, so the struct must stay alive for as long as Module1.eq is
        /// used.
        /// </summary>
        public unsafe void initParam(CFGDLG_DATA* param)
        {
            Module1.eq = param;
        }

        /// <summary>
        /// Setting Cancel keeps focus in the box until its text parses as a double under the
        /// current culture, so "1.5" passes but "abc" or an empty box does not.
        /// </summary>
        private void Number_Validating(object sender, CancelEventArgs e)
        {
            double num;
            if (!double.TryParse(((TextBox) sender).Text, out num))
            {
                e.Cancel = true;
            }
        }

        private void IDC_BT_CANCEL_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void IDC_BT_V_PRESET_ButtonClick(object sender, EventArgs e)
        {
            this.IDC_BT_V_PRESET.ShowDropDown();
        }

        private void IDC_CK_ETC_B_CMD_ONLY4CLIMODE_CheckedChanged(object sender, EventArgs e)
        {
            // Layout is suspended so that clearing and re-adding the pages causes one layout pass,
            // done at ResumeLayout.
            this.IDC_TAB.SuspendLayout();
            // All tabs are removed and re-added so their order stays fixed; command-line-only mode
            // shows only tabPage3. Mono can't take the focus out of a removed page.
            this.IDC_TAB.Focus();
            this.IDC_TAB.Controls.Clear();
            if (!this.IDC_CK_ETC_B_CMD_ONLY4CLIMODE.Checked)
            {
                this.IDC_TAB.Controls.Add(this.tabPage1);
                this.IDC_TAB.Controls.Add(this.tabPage2);
                this.IDC_TAB.Controls.Add(this.tabPage3);
                // Normal mode hides the two command-line-mode checkboxes and shows the
                // command-to-form button; the else branch reverses all three.
                this.IDC_CK_ETC2CliOptT_B_PROGRESS4CLIMODE.Visible = false;
                this.IDC_CK_ETC_B_NUL4CLIMODE.Visible = false;
                this.IDC_BT_ETC_CHAR_CMD_TO_FORM.Visible = true;
            }
            else
            {
                this.IDC_TAB.Controls.Add(this.tabPage3);
                this.IDC_CK_ETC2CliOptT_B_PROGRESS4CLIMODE.Visible = true;
                this.IDC_CK_ETC_B_NUL4CLIMODE.Visible = true;
                this.IDC_BT_ETC_CHAR_CMD_TO_FORM.Visible = false;
            }
            this.IDC_TAB.ResumeLayout();
        }

        private unsafe void setParamToFormExt(CFGDLG_DATA* prm)
        {
            this.IDC_CK_ETC_B_CMD_ONLY4CLIMODE.Checked = prm->b_cmd_only4climode != 0;
            this.IDC_CK_ETC2CliOptT_B_PROGRESS.Checked = prm->b_cmd_fcheck_with_clitest != 0;
            // Both progress checkboxes mirror the same field.
            this.IDC_CK_ETC2CliOptT_B_PROGRESS4CLIMODE.Checked = prm->b_cmd_fcheck_with_clitest != 0;
            // new string(char*) reads up to the first null character, so char_cmd must be
            // null-terminated.
            this.IDC_TX_ETC_CHAR_CMD.Text = new string(prm->char_cmd);
            // The stored value is offset by 2 and clamped, e.g. 2 gives index 0, 0 or less also
            // gives 0, and anything past the last item gives the last index.
            this.IDC_CM_ETC_I_PROFILE.SelectedIndex = ((prm->ci_x264cable4profile - 2) < 0) ? 0 : (((prm->ci_x264cable4profile - 2) > (this.IDC_CM_ETC_I_PROFILE.Items.Count - 1)) ? (this.IDC_CM_ETC_I_PROFILE.Items.Count - 1) : (prm->ci_x264cable4profile - 2));
            this.IDC_CM_ETC_I_PRESET.SelectedIndex = (prm->ci_x264cable4preset < 0) ? 0 : ((prm->ci_x264cable4preset > (this.IDC_CM_ETC_I_PRESET.Items.Count - 1)) ? (this.IDC_CM_ETC_I_PRESET.Items.Count - 1) : prm->ci_x264cable4preset);
            this.IDC_CM_ETC_I_TUNE.SelectedIndex = (prm->ci_x264cable4tune < 0) ? 0 : ((prm->ci_x264cable4tune > (this.IDC_CM_ETC_I_TUNE.Items.Count - 1)) ? (this.IDC_CM_ETC_I_TUNE.Items.Count - 1) : prm->ci_x264cable4tune);
            this.IDC_CK_ASF.Checked = prm->b_cmd_check_fps != 0;
            // These two are inverted: a zero field checks the box.
            this.IDC_CK_NODELAY.Checked = prm->b_cmd_nodelay == 0;
            this.IDC_CK_UPSCALE.Checked = prm->b_cmd_upscale == 0;
            this.IDC_CK_PREFETCH.Checked = prm->b_cmd_prefetch != 0;
            // Always checked, whatever the struct holds.
            this.IDC_CK_YV12.Checked = true;
            this.IDC_CK_TIMECODE.Checked = prm->b_cmd_use_timecode != 0;
            // Here -1 is allowed and clears the selection; values below -1 become -1, and values
            // past the end become the last index.
            this.IDC_CM_AUDIO_ENCODER_CHANGE.SelectedIndex = (prm->ci_audenc_change < -1) ? -1 : ((prm->ci_audenc_change > (this.IDC_CM_AUDIO_ENCODER_CHANGE.Items.Count - 1)) ? (this.IDC_CM_AUDIO_ENCODER_CHANGE.Items.Count - 1) : prm->ci_audenc_change);
            this.IDC_CM_AUDIO_ENC_SETTING.SelectedIndex = (prm->ci_audenc_setting < -1) ? -1 : ((prm->ci_audenc_setting > (this.IDC_CM_AUDIO_ENC_SETTING.Items.Count - 1)) ? (this.IDC_CM_AUDIO_ENC_SETTING.Items.Count - 1) : prm->ci_audenc_setting);
            this.IDC_CK_AUDIO_2PASS_ENC.Checked = prm->b_cmd_audio_2pass != 0;
            // Pipe is chosen only when it is enabled and the field is 0; otherwise wave is chosen,
            // so a disabled pipe option always falls back to wave.
            if (this.IDC_RD_AUDIO_PIPE_ENC.Enabled && (prm->c_cmd_audio_wav_enc == 0))
            {
                this.IDC_RD_AUDIO_PIPE_ENC.Checked = true;
                this.IDC_RD_AUDIO_WAVE_ENC.Checked = false;
            }
            else
            {
                this.IDC_RD_AUDIO_PIPE_ENC.Checked = false;
                this.IDC_RD_AUDIO_WAVE_ENC.Checked = true;
            }
            // A disabled checkbox keeps its current state and ignores the struct.
            if (this.IDC_CK_MUX_MP4.Enabled)
            {
                this.IDC_CK_MUX_MP4.Checked = prm->b_cmd_use_mp4 != 0;
            }
            if (this.IDC_CK_MUX_EX_MP4.Enabled)
            {
                this.IDC_CK_MUX_EX_MP4.Checked = prm->b_cmd_use_mkv != 0;
            }
            // The muxer path comes from the form's own field, not from the struct.
            this.IDC_TX_MUX_MP4.Text = this._mp4MuxerPath;
            if (this.IDC_CK_MUX_MKV.Enabled)
            {
                this.IDC_CK_MUX_MKV.Checked = prm->b_cmd_use_noaudio != 0;
            }
            if (this.IDC_CK_MUX_EX_MKV.Enabled)
            {
                this.IDC_CK_MUX_EX_MKV.Checked = prm->b_cmd_use_audio_double != 0;
            }
            this.IDC_TX_MUX_MKV.Text = this._mkvMuxerPath;
        }
    }
}
