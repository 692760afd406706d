/*
 * Keeps a read-only x264 option string in step with the main form's encoder controls, and handles
 * the audio, muxer and helper-window settings around it. setAllChangeEventsForArgs hooks
 * ChangeArgs to every control that affects the string. ChangeArgs builds a base string from
 * getInternalPresetOption and has Module1 parse it into a default CFGDLG_DATA. It then appends
 * only the options where the form's values differ from those defaults. The audio and muxer
 * handlers copy browsed or typed paths into the form's fields and keep dependent check boxes
 * enabled or cleared. MsgForm, MsgBox and DlgForm are small windows for a rewritable log, an
 * appended error log and a 0 to 1000 progress bar.
 */
using System;
using System.Windows.Forms;

namespace x264guimod {
    public partial class MainForm : Form {
    	/// <summary>
    	/// Subscribes ChangeArgs to the change event of each control that affects the option
    	/// string. Each call adds another subscription, so calling this twice would make every
    	/// change rebuild the string twice.
    	/// </summary>
    	private void setAllChangeEventsForArgs() {
    		IDC_CK_ETC_B_CMD_ONLY4CLIMODE.CheckedChanged    += new EventHandler(ChangeArgs);
    		IDC_CM_ETC_I_PROFILE.SelectedIndexChanged       += new EventHandler(ChangeArgs);
    		IDC_CM_I_LEVEL_IDC.SelectedIndexChanged         += new EventHandler(ChangeArgs);
    		IDC_CM_ETC_I_PRESET.SelectedIndexChanged        += new EventHandler(ChangeArgs);
    		IDC_CM_ETC_I_TUNE.SelectedIndexChanged          += new EventHandler(ChangeArgs);
    		IDC_CM_ETC_I_ENC_MODE.SelectedIndexChanged      += new EventHandler(ChangeArgs);
    		IDC_NM_I_QP_CONSTANT.ValueChanged               += new EventHandler(ChangeArgs);
    		IDC_NM_F_RF_CONSTANT.ValueChanged               += new EventHandler(ChangeArgs);
    		IDC_NM_I_BITRATE.ValueChanged                   += new EventHandler(ChangeArgs);
    		IDC_CK_ETC_B_NUL.CheckedChanged                 += new EventHandler(ChangeArgs);
    		IDC_CK_ETC_B_NUL_1STPASS.CheckedChanged         += new EventHandler(ChangeArgs);
    		IDC_CK_ETC_B_NUL_NTHPASS.CheckedChanged         += new EventHandler(ChangeArgs);
    		IDC_CK_ETC_B_NUL_LASTPASS.CheckedChanged        += new EventHandler(ChangeArgs);
    		IDC_RD_ETC_I_ENC_MODE_1STPASS.CheckedChanged    += new EventHandler(ChangeArgs);
    		IDC_RD_ETC_I_ENC_MODE_NTHPASS.CheckedChanged    += new EventHandler(ChangeArgs);
    		IDC_RD_ETC_I_ENC_MODE_LASTPASS.CheckedChanged   += new EventHandler(ChangeArgs);
    		IDC_CM_ETC_I_ENC_MODE_B_STAT_WRITE_LASTPASS.SelectedIndexChanged
    			+= new EventHandler(ChangeArgs);
    		IDC_TX_ETC_CHAR_STATS.TextChanged               += new EventHandler(ChangeArgs);
    		IDC_CK_ETC_B_TURBO.CheckedChanged               += new EventHandler(ChangeArgs);
    		IDC_NM_I_KEYINT_MAX.ValueChanged                += new EventHandler(ChangeArgs);
    		IDC_NM_I_KEYINT_MIN.ValueChanged                += new EventHandler(ChangeArgs);
    		IDC_NM_I_SCENECUT_THRESHOLD.ValueChanged        += new EventHandler(ChangeArgs);
    		IDC_NM_I_BFRAME.ValueChanged                    += new EventHandler(ChangeArgs);
    		IDC_CM_I_BFRAME_ADAPTIVE.SelectedIndexChanged   += new EventHandler(ChangeArgs);
    		IDC_NM_I_BFRAME_BIAS.ValueChanged               += new EventHandler(ChangeArgs);
    		IDC_CM_I_BFRAME_PYRAMID.SelectedIndexChanged    += new EventHandler(ChangeArgs);
    		IDC_CK_B_CABAC.CheckedChanged                   += new EventHandler(ChangeArgs);
    		IDC_NM_I_FRAME_REFERENCE.ValueChanged           += new EventHandler(ChangeArgs);
    		IDC_CK_B_DEBLOCKING_FILTER.CheckedChanged       += new EventHandler(ChangeArgs);
    		IDC_NM_I_DEBLOCKING_FILTER_ALPHAC0.ValueChanged += new EventHandler(ChangeArgs);
    		IDC_NM_I_DEBLOCKING_FILTER_BETA.ValueChanged    += new EventHandler(ChangeArgs);
    		IDC_NM_I_SLICE_COUNT.ValueChanged               += new EventHandler(ChangeArgs);
    		IDC_NM_I_SLICE_MAX_SIZE.ValueChanged            += new EventHandler(ChangeArgs);
    		IDC_NM_I_SLICE_MAX_MBS.ValueChanged             += new EventHandler(ChangeArgs);
    		IDC_CK_B_INTERLACED.CheckedChanged              += new EventHandler(ChangeArgs);
    		IDC_CK_B_CONSTRAINED_INTRA.CheckedChanged       += new EventHandler(ChangeArgs);
    		IDC_NM_I_LOOKAHEAD.ValueChanged                 += new EventHandler(ChangeArgs);
    		IDC_NM_I_VBV_MAX_BITRATE.ValueChanged           += new EventHandler(ChangeArgs);
    		IDC_NM_I_VBV_BUFFER_SIZE.ValueChanged           += new EventHandler(ChangeArgs);
    		IDC_NM_F_VBV_BUFFER_INIT.ValueChanged           += new EventHandler(ChangeArgs);
    		IDC_NM_I_QP_MIN.ValueChanged                    += new EventHandler(ChangeArgs);
    		IDC_NM_I_QP_MAX.ValueChanged                    += new EventHandler(ChangeArgs);
    		IDC_NM_I_QP_STEP.ValueChanged                   += new EventHandler(ChangeArgs);
    		IDC_NM_F_RATE_TOLERANCE.ValueChanged            += new EventHandler(ChangeArgs);
    		IDC_NM_F_IP_FACTOR.ValueChanged                 += new EventHandler(ChangeArgs);
    		IDC_NM_F_PB_FACTOR.ValueChanged                 += new EventHandler(ChangeArgs);
    		IDC_NM_I_CHROMA_QP_OFFSET.ValueChanged          += new EventHandler(ChangeArgs);
    		IDC_CM_I_AQ_MODE.SelectedIndexChanged           += new EventHandler(ChangeArgs);
    		IDC_NM_F_AQ_STRENGTH.ValueChanged               += new EventHandler(ChangeArgs);
    		IDC_CK_B_MB_TREE.CheckedChanged                 += new EventHandler(ChangeArgs);
    		IDC_NM_F_QCOMPRESS.ValueChanged                 += new EventHandler(ChangeArgs);
    		IDC_NM_F_COMPLEXITY_BLUR.ValueChanged           += new EventHandler(ChangeArgs);
    		IDC_NM_F_QBLUR.ValueChanged                     += new EventHandler(ChangeArgs);
    		IDC_CK_DF_ANALYSE_I4X4.CheckedChanged           += new EventHandler(ChangeArgs);
    		IDC_CK_DF_ANALYSE_I8X8.CheckedChanged           += new EventHandler(ChangeArgs);
    		IDC_CK_DF_ANALYSE_PSUB16X16.CheckedChanged      += new EventHandler(ChangeArgs);
    		IDC_CK_DF_ANALYSE_PSUB8X8.CheckedChanged        += new EventHandler(ChangeArgs);
    		IDC_CK_DF_ANALYSE_BSUB16X16.CheckedChanged      += new EventHandler(ChangeArgs);
    		IDC_CK_B_TRANSFORM_8X8.CheckedChanged           += new EventHandler(ChangeArgs);
    		IDC_CM_I_DIRECT_MV_PRED.SelectedIndexChanged    += new EventHandler(ChangeArgs);
    		IDC_CK_B_WEIGHTED_BIPRED.CheckedChanged         += new EventHandler(ChangeArgs);
    		IDC_CM_I_WEIGHTED_PRED.SelectedIndexChanged     += new EventHandler(ChangeArgs);
    		IDC_CM_I_ME_METHOD.SelectedIndexChanged         += new EventHandler(ChangeArgs);
    		IDC_NM_I_ME_RANGE.ValueChanged                  += new EventHandler(ChangeArgs);
    		IDC_NM_I_MV_RANGE.ValueChanged                  += new EventHandler(ChangeArgs);
    		IDC_NM_I_MV_RANGE_THREAD.ValueChanged           += new EventHandler(ChangeArgs);
    		IDC_CM_I_SUBPEL_REFINE.SelectedIndexChanged     += new EventHandler(ChangeArgs);
    		IDC_CK_B_PSY.CheckedChanged                     += new EventHandler(ChangeArgs);
    		IDC_NM_F_PSY_RD.ValueChanged                    += new EventHandler(ChangeArgs);
    		IDC_NM_F_PSY_TRELLIS.ValueChanged               += new EventHandler(ChangeArgs);
    		IDC_CK_B_MIXED_REFERENCES.CheckedChanged        += new EventHandler(ChangeArgs);
    		IDC_CK_B_CHROMA_ME.CheckedChanged               += new EventHandler(ChangeArgs);
    		IDC_CM_I_TRELLIS.SelectedIndexChanged           += new EventHandler(ChangeArgs);
    		IDC_CK_B_FAST_PSKIP.CheckedChanged              += new EventHandler(ChangeArgs);
    		IDC_CK_B_DCT_DECIMATE.CheckedChanged            += new EventHandler(ChangeArgs);
    		IDC_NM_I_NOISE_REDUCTION.ValueChanged           += new EventHandler(ChangeArgs);
    		IDC_NM_I_LUMA_DEADZONE0.ValueChanged            += new EventHandler(ChangeArgs);
    		IDC_NM_I_LUMA_DEADZONE1.ValueChanged            += new EventHandler(ChangeArgs);
    		IDC_CM_I_CQM_PRESET.SelectedIndexChanged        += new EventHandler(ChangeArgs);
    		IDC_TX_CHAR_PSZ_CQM_FILE.TextChanged            += new EventHandler(ChangeArgs);
    		IDC_CM_I_OVERSCAN.SelectedIndexChanged          += new EventHandler(ChangeArgs);
    		IDC_CM_I_VIDFORMAT.SelectedIndexChanged         += new EventHandler(ChangeArgs);
    		IDC_CK_B_FULLRANGE.CheckedChanged               += new EventHandler(ChangeArgs);
    		IDC_CM_I_COLORPRIM.SelectedIndexChanged         += new EventHandler(ChangeArgs);
    		IDC_CM_I_TRANSFER.SelectedIndexChanged          += new EventHandler(ChangeArgs);
    		IDC_CM_I_COLMATRIX.SelectedIndexChanged         += new EventHandler(ChangeArgs);
    		IDC_NM_I_CHROMA_LOC.ValueChanged                += new EventHandler(ChangeArgs);
    		IDC_NM_I_SAR_WIDTH.ValueChanged                 += new EventHandler(ChangeArgs);
    		IDC_NM_I_SAR_HEIGHT.ValueChanged                += new EventHandler(ChangeArgs);
    		IDC_NM_I_THREADS.ValueChanged                   += new EventHandler(ChangeArgs);
    		IDC_CK_B_SLICED_THREADS.CheckedChanged          += new EventHandler(ChangeArgs);
    		IDC_NM_I_SYNC_LOOKAHEAD.ValueChanged            += new EventHandler(ChangeArgs);
    		IDC_CK_B_DETERMINISTIC.CheckedChanged           += new EventHandler(ChangeArgs);
    		IDC_CK_LOCAL_PSZ_DUMP_YUV.CheckedChanged        += new EventHandler(ChangeArgs);
    		IDC_TX_CHAR_PSZ_DUMP_YUV.TextChanged            += new EventHandler(ChangeArgs);
    		IDC_NM_I_SPS_ID.ValueChanged                    += new EventHandler(ChangeArgs);
    		IDC_CK_B_AUD.CheckedChanged                     += new EventHandler(ChangeArgs);
    		IDC_CM_I_LOG_LEVEL.SelectedIndexChanged         += new EventHandler(ChangeArgs);
    		IDC_CK_ETC2CliOptT_B_PROGRESS.CheckedChanged    += new EventHandler(ChangeArgs);
    		IDC_CK_B_PSNR.CheckedChanged                    += new EventHandler(ChangeArgs);
    		IDC_CK_B_SSIM.CheckedChanged                    += new EventHandler(ChangeArgs);
    		IDC_TX_ETC_CHAR_CMD.TextChanged                 += new EventHandler(ChangeArgs);
    		IDC_CK_ETC2CliOptT_B_PROGRESS4CLIMODE.CheckedChanged += new EventHandler(ChangeArgs);
    		IDC_CK_ETC_B_NUL4CLIMODE.CheckedChanged         += new EventHandler(ChangeArgs);

    	}
    	/// <summary>
    	/// Builds the string that the form's values are later compared against. Profile and tune
    	/// are added from index 1 up, level from any index but 0, and preset for any index but 4,
    	/// then one rate-control option from the encode mode. Every option starts with a space, and
    	/// the result is empty when all of them are at their skipped values.
    	/// </summary>
    	private string getInternalPresetOption(){
    		const long rf_constant_default = 23;

    		string	args = "";

    		if(IDC_CM_ETC_I_PROFILE.SelectedIndex >=1)
    				args += " --profile " + IDC_CM_ETC_I_PROFILE.Text;
    		if(IDC_CM_I_LEVEL_IDC.SelectedIndex != 0)
    				args += " --level " + IDC_CM_I_LEVEL_IDC.Text;
    		if(IDC_CM_ETC_I_PRESET.SelectedIndex != 4)
    				args += " --preset " + IDC_CM_ETC_I_PRESET.Text;
    		if(IDC_CM_ETC_I_TUNE.SelectedIndex >0)
    				args += " --tune " + IDC_CM_ETC_I_TUNE.Text;

    		// Index 0 writes --qp 0 whatever the QP box holds. Indexes 3, 4 and 5 all write
    		// --bitrate, and ChangeArgs adds their pass options later. Any other index, including
    		// -1 when nothing is selected, adds no rate-control option.
    		switch(IDC_CM_ETC_I_ENC_MODE.SelectedIndex){
    			case 0:
    					args += " --qp 0";
    					break;
    			case 1:
    					args += " --qp " + IDC_NM_I_QP_CONSTANT.Value;
    					break;
    			case 2:
    					// An RF value equal to 23 adds no option, while any other value is added
    					// as --crf with the box's value.
    					if(IDC_NM_F_RF_CONSTANT.Value != rf_constant_default){
    						args += " --crf " + IDC_NM_F_RF_CONSTANT.Value;
    					}
    					break;
    			case 3:
    			case 4:
    			case 5:
    					args += " --bitrate " + IDC_NM_I_BITRATE.Value;
    					break;
    		}
    		return args;
    	}
    	/// <summary>
    	/// Shows the x264 options that the form gives: getInternalPresetOption(), then each
    	/// option whose value differs from what that string alone gives, then the pass, stats and
    	/// output options of the encode mode. Command-line-only mode shows the command text.
    	/// </summary>
    	private unsafe void ChangeArgs(object sender, EventArgs e) {
    		// While _updating is set, change events rebuild nothing.
    		if(_updating) return;
    		string args;
    		// Command-line-only mode skips the comparison: the typed command text is shown as is,
    		// with only the progress and nul output choices appended.
    		if(IDC_CK_ETC_B_CMD_ONLY4CLIMODE.Checked){
    			args = IDC_TX_ETC_CHAR_CMD.Text;
    			if(!IDC_CK_ETC2CliOptT_B_PROGRESS4CLIMODE.Checked) args += " --no-progress";
    			if(IDC_CK_ETC_B_NUL4CLIMODE.Checked) args += " --output nul";
    			IDC_TX_WINDOW_DISPLAY_PARAM_STRINGS.Text = args.Trim();
    			return;
    		}
    		// form and def are local structs, so their addresses can be taken without pinning.
    		// form gets the values now on the controls, and def gets what the parser makes from
    		// the base string alone. A slot where they differ marks an option the user changed.
    		CFGDLG_DATA form = new CFGDLG_DATA(), def = new CFGDLG_DATA();
    		setFormToParam(&form);
    		args = getInternalPresetOption();
    		// def is parsed from the same base string that begins the result, so the options
    		// appended below only need to cover what that string does not already set.
    		Module1.getParsedParam(Module1.StringToSJIS(args), &def, 1);
    		// Both structs are read as arrays of 4-byte slots. ff and fd view the same memory as
    		// floats, so each slot is compared as an int or a float according to the option it
    		// holds.
    		int* f = (int*)&form;
    		int* d = (int*)&def;
    		float* ff = (float*)f;
    		float* fd = (float*)d;
    		// These local functions append to the captured args, so the order of calls below is
    		// the order the options appear. number and real write the slot value. flag writes
    		// --name or --no-name from nonzero or zero. text writes the combo box's shown text
    		// rather than the slot value.
    		void number(string name, int slot) { if(f[slot] != d[slot]) args += " --" + name + " " + f[slot]; }
    		void real(string name, int slot) { if(ff[slot] != fd[slot]) args += " --" + name + " " + ff[slot]; }
    		void flag(string name, int slot) { if(f[slot] != d[slot]) args += ((f[slot] != 0) ? " --" : " --no-") + name; }
    		void text(string name, int slot, ComboBox combo) { if(f[slot] != d[slot]) args += " --" + name + " " + combo.Text; }
    		// Slot numbers are offsets in 4-byte units into CFGDLG_DATA and must match its layout;
    		// each option is tied to exactly the slot given in its call.
    		number("keyint", 23); number("min-keyint", 24); number("scenecut", 25); number("bframes", 26);
    		number("b-adapt", 27); number("b-bias", 28); text("b-pyramid", 29, IDC_CM_I_BFRAME_PYRAMID);
    		flag("cabac", 33); number("ref", 22);
    		// Deblocking is one switch in slot 30 with two strengths in slots 31 and 32. Example:
    		// form values 1, -1, -1 against defaults 1, 0, 0 add " --deblock -1:-1". Turning the
    		// switch off adds only --no-deblock.
    		if(f[30] == 0 && d[30] != 0) args += " --no-deblock";
    		if(f[30] != 0 && (d[30] == 0 || f[31] != d[31] || f[32] != d[32])) args += " --deblock " + f[31] + ":" + f[32];
    		number("slices", 150); number("slice-max-size", 148); number("slice-max-mbs", 149);
    		flag("interlaced", 35); flag("constrained-intra", 36); number("rc-lookahead", 133);
    		number("vbv-maxrate", 125); number("vbv-bufsize", 126); real("vbv-init", 127);
    		number("qpmin", 119); number("qpmax", 120); number("qpstep", 121); real("ratetol", 124);
    		real("ipratio", 128); real("pbratio", 129); number("chroma-qp-offset", 98);
    		number("aq-mode", 130); real("aq-strength", 131); flag("mbtree", 132); real("qcomp", 138);
    		real("cplxblur", 140); real("qblur", 139);
    		// Slot 93 is a bit set of partition types. Example: 0x113 gives
    		// ",i4x4,i8x8,p8x8,b8x8", and Substring(1) drops the leading comma. A value with none
    		// of the five bits set gives "none".
    		if(f[93] != d[93]){
    			string partitions = (((f[93] & 1) != 0) ? ",i4x4" : "") + (((f[93] & 2) != 0) ? ",i8x8" : "")
    				+ (((f[93] & 0x10) != 0) ? ",p8x8" : "") + (((f[93] & 0x20) != 0) ? ",p4x4" : "") + (((f[93] & 0x100) != 0) ? ",b8x8" : "");
    			args += " --partitions " + ((partitions.Length > 0) ? partitions.Substring(1) : "none");
    		}
    		flag("8x8dct", 94); text("direct", 97, IDC_CM_I_DIRECT_MV_PRED); flag("weightb", 96);
    		number("weightp", 95); text("me", 99, IDC_CM_I_ME_METHOD); number("merange", 100);
    		number("mvrange", 101); number("mvrange-thread", 102); number("subme", 103); flag("psy", 112);
    		// psy-rd is written only while psy is on, as float slots 110 and 111 joined by a
    		// colon, when either one differs.
    		if(f[112] != 0 && (ff[110] != fd[110] || ff[111] != fd[111])) args += " --psy-rd " + ff[110] + ":" + ff[111];
    		flag("mixed-refs", 105); flag("chroma-me", 104); number("trellis", 106); flag("fast-pskip", 107);
    		flag("dct-decimate", 108); number("nr", 109); number("deadzone-inter", 113);
    		number("deadzone-intra", 114);
    		// When slot 37 is 2, the matrix file path is written in quotes whether or not it
    		// differs from the default. Any other value falls back to the preset name, written
    		// only when it changed.
    		if(f[37] == 2) args += " --cqmfile \"" + IDC_TX_CHAR_PSZ_CQM_FILE.Text + "\"";
    		else text("cqm", 37, IDC_CM_I_CQM_PRESET);
    		text("overscan", 13, IDC_CM_I_OVERSCAN); text("videoformat", 14, IDC_CM_I_VIDFORMAT);
    		// fullrange takes on or off as its argument rather than a --no- form.
    		if(f[15] != d[15]) args += " --fullrange " + ((f[15] != 0) ? "on" : "off");
    		text("colorprim", 16, IDC_CM_I_COLORPRIM); text("transfer", 17, IDC_CM_I_TRANSFER);
    		text("colormatrix", 18, IDC_CM_I_COLMATRIX); number("chromaloc", 19);
    		// If either sample-aspect part differs, both are written, slot 12 first and then slot
    		// 11.
    		if(f[12] != d[12] || f[11] != d[11]) args += " --sar " + f[12] + ":" + f[11];
    		number("threads", 2); flag("sliced-threads", 3); number("sync-lookahead", 5);
    		if(f[4] != d[4]) args += (f[4] != 0) ? " --deterministic" : " --non-deterministic";
    		// dump-yuv here and the progress switch below test only the form's value against zero,
    		// not against the default.
    		if(f[91] != 0) args += " --dump-yuv \"" + IDC_TX_CHAR_PSZ_DUMP_YUV.Text + "\"";
    		number("sps-id", 147); flag("aud", 144);
    		// Log levels -1 and 3 have their own switches; any other changed value is written as a
    		// number.
    		if(f[89] != d[89]) args += (f[89] == -1) ? " --quiet" : ((f[89] == 3) ? " --verbose" : " --log " + f[89]);
    		if(f[951] == 0) args += " --no-progress";
    		flag("psnr", 115); flag("ssim", 116);

    		// The pass, stats and output options of the encode mode. Auto-MultiPass shows
    		// --output nul only for the last pass, as the 1st/Nth pass tool tips say.
    		string stats = (IDC_TX_ETC_CHAR_STATS.Text.Length > 0) ? " --stats \"" + IDC_TX_ETC_CHAR_STATS.Text + "\"" : "";
    		string slow = IDC_CK_ETC_B_TURBO.Checked ? "" : " --slow-firstpass";
    		bool nul;
    		// Mode 4 takes one pass from the radio buttons, and the last pass takes its number
    		// from the combo box text. Each pass has its own nul check box.
    		if(IDC_CM_ETC_I_ENC_MODE.SelectedIndex == 4){
    			if(IDC_RD_ETC_I_ENC_MODE_1STPASS.Checked){
    				args += " --pass 1" + stats + slow;
    				nul = IDC_CK_ETC_B_NUL_1STPASS.Checked;
    			}else if(IDC_RD_ETC_I_ENC_MODE_NTHPASS.Checked){
    				args += " --pass 3" + stats;
    				nul = IDC_CK_ETC_B_NUL_NTHPASS.Checked;
    			}else{
    				args += " --pass " + IDC_CM_ETC_I_ENC_MODE_B_STAT_WRITE_LASTPASS.Text + stats;
    				nul = IDC_CK_ETC_B_NUL_LASTPASS.Checked;
    			}
    		}else if(IDC_CM_ETC_I_ENC_MODE.SelectedIndex == 5){
    			// Mode 5 adds stats and slow-firstpass with no --pass number and uses the
    			// last-pass nul check box.
    			args += stats + slow;
    			nul = IDC_CK_ETC_B_NUL_LASTPASS.Checked;
    		}else{
    			// Every other mode uses the general nul check box.
    			nul = IDC_CK_ETC_B_NUL.Checked;
    		}
    		if(nul) args += " --output nul";
    		// Trim removes the leading space that every appended option carries.
    		IDC_TX_WINDOW_DISPLAY_PARAM_STRINGS.Text = args.Trim();
    	}
    	private void IDC_TX_AUDIO_ENCODER_DIR_TextChanged(object sender, EventArgs e) {
    		// The typed path is stored under the audio encoder now selected in the change combo
    		// box. Switching that combo box before typing changes which entry gets updated.
    		int idx = IDC_CM_AUDIO_ENCODER_CHANGE.SelectedIndex;
    		_setting_exePath[idx]=IDC_TX_AUDIO_ENCODER_DIR.Text;
    	}
    	private void IDC_BT_AUDIO_ENCODER_DIR_Click(object sender, EventArgs e) {
    		OpenFileDialog dlg = IDC_DG_OPEN;
    		int idx = IDC_CM_AUDIO_ENCODER_CHANGE.SelectedIndex;
    		// _setting_exeName holds objects, so the cast expects a string at the selected index.
    		string exe_name = (string)_setting_exeName[idx];
    		// Filter and default file name both use the selected encoder's executable name, so
    		// only a file of that name is offered.
    		dlg.Filter = "Audio Encoder (" + exe_name + ")|" + exe_name;
    		dlg.FileName = exe_name;
    		if(dlg.ShowDialog(this) == DialogResult.OK){
    			IDC_TX_AUDIO_ENCODER_DIR.Text = dlg.FileName;
    		}
    	}
    	private void IDC_CM_AUDIO_ENC_SETTING_SelectedIndexChanged(object sender, EventArgs e) {
    		int idx = IDC_CM_AUDIO_ENC_SETTING.SelectedIndex;
    		// The Count check leaves the box alone when the selected setting has no entry in
    		// _preset_is2Pass. A zero entry means no 2-pass, so the box is cleared before it is
    		// disabled and can't stay checked while greyed out.
    		if(_preset_is2Pass.Count > idx){
    			if((int)_preset_is2Pass[idx] != 0){
    				IDC_CK_AUDIO_2PASS_ENC.Enabled = true;
    			}else{
    				IDC_CK_AUDIO_2PASS_ENC.Checked = false;
    				IDC_CK_AUDIO_2PASS_ENC.Enabled = false;
    			}
    		}
    	}
    	private void IDC_CK_AUDIO_2PASS_ENC_CheckedChanged(object sender, EventArgs e) {
    		// Nothing changes while pipe input is off. Otherwise both branches set the pipe and
    		// wave radio buttons together, so exactly one of them is checked.
    		if(_isPipeEnable){
    			if(IDC_CK_AUDIO_2PASS_ENC.Checked){		// Wave		// 2passは同時では使用できない
    				IDC_RD_AUDIO_PIPE_ENC.Enabled = false;
    				IDC_RD_AUDIO_PIPE_ENC.Checked = false;
    				IDC_RD_AUDIO_WAVE_ENC.Checked = true;
    			}else{	// Pipe
    				IDC_RD_AUDIO_PIPE_ENC.Enabled = true;
    				IDC_RD_AUDIO_PIPE_ENC.Checked = true;
    				IDC_RD_AUDIO_WAVE_ENC.Checked = false;
    			}
    		}
    	}
    	/// <summary>
    	/// Same browse pattern as the audio encoder: the dialog offers only the MP4 muxer's
    	/// executable name, and on OK the chosen path goes into the text box.
    	/// </summary>
    	private void IDC_BT_MUX_MP4_Click(object sender, EventArgs e) {
    		OpenFileDialog dlg = IDC_DG_OPEN;
    		string exe_name = _mp4MuxerName;
    		dlg.Filter = "Muxer (" + exe_name + ")|" + exe_name;
    		dlg.FileName = _mp4MuxerName;
    		if(dlg.ShowDialog(this) == DialogResult.OK){
    			IDC_TX_MUX_MP4.Text = dlg.FileName;
    		}
    	}

    	private void IDC_TX_MUX_MP4_TextChanged(object sender, EventArgs e) {
    		// Each text change, typed or browsed, replaces the stored MP4 muxer path.
    		_mp4MuxerPath = IDC_TX_MUX_MP4.Text;
    	}

    	/// <summary>
    	/// Mirrors the MP4 browse handler for the MKV muxer.
    	/// </summary>
    	private void IDC_BT_MUX_MKV_Click(object sender, EventArgs e) {
    		OpenFileDialog dlg = IDC_DG_OPEN;
    		string exe_name = _mkvMuxerName;
    		dlg.Filter = "Muxer (" + exe_name + ")|" + exe_name;
    		dlg.FileName = _mkvMuxerName;
    		if(dlg.ShowDialog(this) == DialogResult.OK){
    			IDC_TX_MUX_MKV.Text = dlg.FileName;
    		}
    	}

    	private void IDC_TX_MUX_MKV_TextChanged(object sender, EventArgs e) {
    		// Each text change, typed or browsed, replaces the stored MKV muxer path.
    		_mkvMuxerPath = IDC_TX_MUX_MKV.Text;
    	}

    	/// <summary>
    	/// Each extra-option box is enabled only while its container box is checked. Disabling it
    	/// also clears it, so a greyed-out choice is never left checked.
    	/// </summary>
    	private void IDC_CK_MUX_ALL_CheckedChanged(object sender, EventArgs e) {
    		if(IDC_CK_MUX_MP4.Checked)		IDC_CK_MUX_EX_MP4.Enabled = true;
    		else{
    			IDC_CK_MUX_EX_MP4.Enabled = false;
    			IDC_CK_MUX_EX_MP4.Checked = false;
    		}
    		if(IDC_CK_MUX_MKV.Checked)		IDC_CK_MUX_EX_MKV.Enabled = true;
    		else{
    			IDC_CK_MUX_EX_MKV.Enabled = false;
    			IDC_CK_MUX_EX_MKV.Checked = false;
    		}
    	}
    	/// <summary>
    	/// The finally makes base disposal run even when the call before it throws.
    	/// </summary>
    	protected override void Dispose( bool bDisposing )
    	{
    		if( bDisposing )
    		{
    			try{
    				this.gt();
    			}finally{
    				base.Dispose( true );
    			}
    		}
    		else base.Dispose( false );
    	}
    }
    /// <summary>
    /// Log window whose last line can be rewritten in place. Text up to oldText's length is kept,
    /// and whatever follows it is the line the next call may replace.
    /// </summary>
    public class MsgForm : Form {
    	private TextBox textBox1;
    	public TextBox IDC_TX_LOG;
    	private System.ComponentModel.Container components;
    	public string oldText;

    	/// <summary>
    	/// If InitializeComponent throws, initialized stays false, and the finally disposes the
    	/// partly built form before the exception leaves the constructor.
    	/// </summary>
    	public MsgForm() {
    		bool initialized = false;
    		try{
    			//
    			// Windows フォーム デザイナ サポートに必要です。
    			//
    			InitializeComponent();
    			oldText = "";
    			initialized = true;
    		}finally{
    			if(!initialized) base.Dispose(true);
    		}
    	}
    	private void disposeComponents() {
    		if(components != null) components.Dispose();
    	}
    	private void InitializeComponent() {
    		this.IDC_TX_LOG = new System.Windows.Forms.TextBox();
    		this.SuspendLayout();
    		//
    		// IDC_TX_LOG
    		//
    		this.IDC_TX_LOG.BackColor = System.Drawing.Color.Black;
    		this.IDC_TX_LOG.Dock = System.Windows.Forms.DockStyle.Fill;
    		this.IDC_TX_LOG.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
    		this.IDC_TX_LOG.ForeColor = System.Drawing.Color.White;
    		this.IDC_TX_LOG.Location = new System.Drawing.Point(0, 0);
    		this.IDC_TX_LOG.Multiline = true;
    		this.IDC_TX_LOG.Name = "IDC_TX_LOG";
    		this.IDC_TX_LOG.ReadOnly = true;
    		this.IDC_TX_LOG.ScrollBars = System.Windows.Forms.ScrollBars.Both;
    		this.IDC_TX_LOG.Size = new System.Drawing.Size(667, 215);
    		this.IDC_TX_LOG.TabIndex = 0;
    		this.IDC_TX_LOG.WordWrap = false;
    		//
    		// MsgForm
    		//
    		this.ClientSize = new System.Drawing.Size(667, 215);
    		this.Controls.Add(this.IDC_TX_LOG);
    		this.Name = "MsgForm";
    		this.ShowIcon = false;
    		this.Text = "情報ウィンドウ";
    		this.ResumeLayout(false);
    		this.PerformLayout();
    	}
    	/// <summary>
    	/// Replaces everything after oldText with msg. With eraseNext 0 the result is committed
    	/// into oldText and scrolled into view. Otherwise oldText stays as it was, so the next call
    	/// overwrites msg. Example: with oldText "a", text "a50%", msg "60%" and eraseNext 1, the
    	/// text becomes "a60%" and oldText is still "a".
    	/// </summary>
    	public void printLogWindowLastLine(string msg, int eraseNext){
    		IDC_TX_LOG.SuspendLayout();
    		IDC_TX_LOG.SelectionStart = oldText.Length;
    		IDC_TX_LOG.SelectionLength = IDC_TX_LOG.Text.Length;
    		IDC_TX_LOG.SelectedText = msg;
    		if(eraseNext == 0){
    			oldText = IDC_TX_LOG.Text;
    			IDC_TX_LOG.SelectionStart = IDC_TX_LOG.Text.Length;
    			IDC_TX_LOG.ScrollToCaret();
    		}
    		IDC_TX_LOG.ResumeLayout();
    	}
    	public void printLogWindowTitle(string msg){
    		this.Text = msg;			// Windowタイトル
    	}
    	protected override void Dispose( bool bDisposing )
    	{
    		if( bDisposing )

    		{
    			try{
    				this.disposeComponents();
    			}finally{
    				base.Dispose( true );
    			}

    		}
    		else base.Dispose( false );
    	}
    }
    /// <summary>
    /// Error-log dialog that only ever appends to its text and closes with its one button.
    /// </summary>
    public class MsgBox : Form {
    	private System.Windows.Forms.Button IDC_CLOSE;
    	private System.Windows.Forms.TextBox IDC_MSG;
    	private System.ComponentModel.Container components;

    	/// <summary>
    	/// Same constructor guard as MsgForm: a failed InitializeComponent disposes the form.
    	/// </summary>
    	public MsgBox() {
    		bool initialized = false;
    		try{
    			InitializeComponent();
    			initialized = true;
    		}finally{
    			if(!initialized) base.Dispose(true);
    		}
    	}
    	private void disposeComponents() {
    		if(components != null)components.Dispose();
    	}
    	private void InitializeComponent() {
    		this.IDC_CLOSE = new System.Windows.Forms.Button();
    		this.IDC_MSG = new System.Windows.Forms.TextBox();
    		this.SuspendLayout();
    		//
    		// IDC_CLOSE
    		//
    		this.IDC_CLOSE.Anchor = ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
    		this.IDC_CLOSE.Location = new System.Drawing.Point(390, 249);
    		this.IDC_CLOSE.Name = "IDC_CLOSE";
    		this.IDC_CLOSE.Size = new System.Drawing.Size(86, 22);
    		this.IDC_CLOSE.TabIndex = 1;
    		this.IDC_CLOSE.Text = "閉じる";
    		this.IDC_CLOSE.UseVisualStyleBackColor = true;
    		this.IDC_CLOSE.Click += new System.EventHandler(this.IDC_CLOSE_Click);
    		//
    		// IDC_MSG
    		//
    		this.IDC_MSG.Anchor = ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
    			| System.Windows.Forms.AnchorStyles.Left) 
    			| System.Windows.Forms.AnchorStyles.Right));
    		this.IDC_MSG.Location = new System.Drawing.Point(2, 2);
    		this.IDC_MSG.Multiline = true;
    		this.IDC_MSG.Name = "IDC_MSG";
    		this.IDC_MSG.ReadOnly = true;
    		this.IDC_MSG.ScrollBars = System.Windows.Forms.ScrollBars.Both;
    		this.IDC_MSG.Size = new System.Drawing.Size(484, 241);
    		this.IDC_MSG.TabIndex = 2;
    		this.IDC_MSG.WordWrap = false;
    		//
    		// MsgBox
    		//
    		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
    		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    		this.ClientSize = new System.Drawing.Size(488, 274);
    		this.Controls.Add(this.IDC_MSG);
    		this.Controls.Add(this.IDC_CLOSE);
    		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
    		this.MaximizeBox = false;
    		this.MinimizeBox = false;
    		this.Name = "MsgBox";
    		this.ShowIcon = false;
    		this.Text = "その他エラーログ";
    		this.ResumeLayout(false);
    		this.PerformLayout();
    	}
    	private void IDC_CLOSE_Click(object sender, System.EventArgs e) {
    		Close();
    	}
    	/// <summary>
    	/// Appends msg, moves the caret to the end and scrolls to it. Refresh repaints at once, so
    	/// the message shows even while the caller keeps the UI thread busy.
    	/// </summary>
    	public void SetMessage(string msg) {
    		IDC_MSG.SuspendLayout();
    		IDC_MSG.Text += msg;
    		IDC_MSG.SelectionStart = IDC_MSG.Text.Length;
    		IDC_MSG.Focus();
    		IDC_MSG.ScrollToCaret();
    		IDC_MSG.ResumeLayout();

    		Refresh();
    	}
    	protected override void Dispose( bool bDisposing )
    	{
    		if( bDisposing )
    		{
    			try{
    				this.disposeComponents();
    			}finally{
    				base.Dispose( true );
    			}	
    		}
    		else base.Dispose( false );
    	}
    }

    /// <summary>
    /// Progress window with one bar, ranging 0 to 1000 and starting at 500, and no control box.
    /// </summary>
    public class DlgForm : Form {
    	public System.Windows.Forms.ProgressBar IDC_PB_CNT;
    	private System.ComponentModel.Container components;

        /// <summary>
        /// _title is static, so the last title set is shared by every DlgForm instance.
        /// </summary>
        static string _title;

    	public DlgForm() {
    		bool initialized = false;
    		try{
    			InitializeComponent();
    			initialized = true;
    		}finally{
    			if(!initialized) base.Dispose(true);
    		}
    	}
    	private void disposeComponents() {
    		if ( components != null )
    			components.Dispose();
    	}
    	private void InitializeComponent() {
    		this.IDC_PB_CNT = new System.Windows.Forms.ProgressBar();
    		this.SuspendLayout();
    		//
    		// IDC_PB_CNT
    		//
    		this.IDC_PB_CNT.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
    			| System.Windows.Forms.AnchorStyles.Left) 
    			| System.Windows.Forms.AnchorStyles.Right)));
    		this.IDC_PB_CNT.Location = new System.Drawing.Point(5, 4);
    		this.IDC_PB_CNT.Maximum = 1000;
    		this.IDC_PB_CNT.Name = "IDC_PB_CNT";
    		this.IDC_PB_CNT.Size = new System.Drawing.Size(436, 13);
    		this.IDC_PB_CNT.Step = 1;
    		this.IDC_PB_CNT.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
    		this.IDC_PB_CNT.TabIndex = 0;
    		this.IDC_PB_CNT.Value = 500;
    		//
    		// DlgForm
    		//
    		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
    		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    		this.ClientSize = new System.Drawing.Size(446, 20);
    		this.ControlBox = false;
    		this.Controls.Add(this.IDC_PB_CNT);
    		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
    		this.Name = "DlgForm";
    		this.ShowIcon = false;
    		this.Text = " ";
    		// Mono keeps the outer size when the title brings a caption; the bar needs this height.
    		this.ClientSize = new System.Drawing.Size(446, 20);
    		this.ResumeLayout(false);
    	}
    	public void setTitle(string title) {
    		_title = title;
    		Text = _title;
    	}
    	/// <summary>
    	/// Sets the bar, 0 to 1000, and repaints it at once.
    	/// </summary>
    	public void updateProgressBar(int value) {
    		// ProgressBar throws ArgumentOutOfRangeException for a value outside 0 to 1000.
    		// Refresh paints the bar right away instead of waiting for the message loop.
    		IDC_PB_CNT.Value = value;
    		IDC_PB_CNT.Refresh();
    	}
    	protected override void Dispose( bool bDisposing )
    	{
    		if( bDisposing )
    		{
    			try{
    				this.disposeComponents();
    			}finally{
    				base.Dispose( true );
    			}
    		}
    		else base.Dispose( false );
    	}
    }
}
