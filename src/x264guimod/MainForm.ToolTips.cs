/*
 * Sets the hover help for the main form's controls. setToolTipText gives two controls their own
 * ToolTipText values. Every other control gets its text through SetToolTip on the shared
 * IDC_TT_CMD component, which then receives its display timing. Each text is a fixed string built
 * from literals, naming the command-line option the control maps to, its range and default, and
 * what checking or clearing it emits. Nothing is read or returned, so the method must run after
 * the controls it names have been created. A second call only registers the same texts again.
 */
using System.Windows.Forms;


namespace x264guimod
{
    //------------------------------------------------------------------------------
    /// <summary>
    /// メインフォーム
    /// </summary>
    //------------------------------------------------------------------------------
    public partial class MainForm : Form
    {
        //------------------------------------------------------------------------------
        /// <summary>
        /// TooptipTextの設定（１時間くらいかけて手入力したのでそれなりに頑張ってよく書いてます・・）
        /// </summary>
        //------------------------------------------------------------------------------
        private void setToolTipText()
        {
            // This uses the control's own ToolTipText property instead of registering with
            // IDC_TT_CMD, so the ShowAlways, delay and fade settings at the end of this method do
            // not apply to it. The leading empty string in each chain of literals adds nothing and
            // only lets every text line start with a plus sign.
            IDC_BT_V_PRESET.ToolTipText = ""
                + "x264guimod.iniに定義されたプリセットをロードします。";

            // Also set through the control's own ToolTipText, outside IDC_TT_CMD. The text warns
            // that options set in the GUI are ignored in command-only mode, and that the built-in
            // log stays on unless --quiet is typed in.
            IDC_CK_ETC_B_CMD_ONLY4CLIMODE.ToolTipText =""
                + "コマンドの設定のみで動作するモードです。\n"
                + "GUIで設定したx264のオプションは無視されます。\n"
                + "\n"
                + "標準でログ出力機能を持っていますので、不要な場合は\n"
                + "--quiet オプションを設定してください。";

            // This is the first control registered with IDC_TT_CMD. The text layout seen
            // throughout the method starts here: a (Check-On) part, a row of equals signs, then a
            // (Check-Off) part naming the flag that clearing the box emits. The progress line is a
            // sample that shows the title-bar format. IDC_CK_ETC2CliOptT_B_PROGRESS gets almost
            // the same text without the last sentence about --verbose and --quiet, so edits may
            // need to go to both.
            IDC_TT_CMD.SetToolTip(IDC_CK_ETC2CliOptT_B_PROGRESS4CLIMODE
                , ""
                + "(Check-On [default])"
                + "\n標準で出力するログウィンドウのタイトルバーにて、エンコード中に、"
                   + "\n\n[10.3%] 3107/31035 frames, 3.58 fps, 1048.35 kb/s, eta 1:03:54, afs 0"
                   + "\n\nのよう進捗状況を表示します。"
                + "\n================================"
                + "\n(Check-Off) --no-progress"
                + "\nDon't show the progress indicator while encoding"
                   + "\n\n上記タイトルバーの進捗表示を無効にします。"
                   + "\n--verboseや--quietを指定していない場合にのみ反映されます。");
            
            // The same string goes to IDC_CK_ETC_B_NUL, and IDC_CK_ETC_B_NUL_LASTPASS differs only
            // in its second line. A wording change here likely belongs in all three.
            IDC_TT_CMD.SetToolTip(IDC_CK_ETC_B_NUL4CLIMODE
                , "(Check-On) --output nul"
                + "\n動画ファイルを出力しません。一般的には(Auto-)MultiPassのLastPass以外で有効にします。");
            
            // The text says options typed into the command box are copied onto the form. Options
            // with no matching field still reach the encode but are not shown. Options unrelated
            // to encoding, such as --help, are dropped.
            IDC_TT_CMD.SetToolTip(IDC_BT_ETC_CHAR_CMD_TO_FORM
                , ""
                + "入力されたオプションを、画面設定に反映させます。"
                + "\n\n画面中にフォームのないオプションは、画面にもウィンドウ下方のオプション表示部分にも出てきませんが、"
                + "\nエンコード時にはちゃんと指定されます。"
                + "\n\nなお、ヘルプ表示（--help）など、エンコードに関係のないオプションは無視されます。");
            
            // In option lists, braces hold the allowed choices and square brackets mark the
            // default, so "high" is the default profile here. Each profile entry lists the flags
            // that profile forces, which the text says override all other settings.
            IDC_TT_CMD.SetToolTip(IDC_CM_ETC_I_PROFILE
                , ""
                + "--profile <string>"
                + "\n { baseline, main, [high] }"
                + "\n\nForce H.264 profile"
                + "\n\nOverrides all settings"
                + "\n\n- baseline:"
                + "\n   --no-8x8dct --bframes 0 --no-cabac --cqm flat --weightp 0"
                + "\n   No interlaced No lossless"
                + "\n- main:"
                + "\n   --no-8x8dct --cqm flat"
                + "\n   No lossless"
                + "\n- high:"
                + "\n   No lossless");

            // The level list has no bracketed entry, which matches the line saying an unset level
            // is chosen automatically. The bullet list names the limits a level imposes, each
            // paired with the option it constrains.
            IDC_TT_CMD.SetToolTip(IDC_CM_I_LEVEL_IDC
                , ""
                + "--level <string>"
                + "\n { 1.0, 1.1, 1.2, 1.3, 2.0, 2.1, 2.2, 3.0, 3.1, 3.2, 4.0, 4.1, 4.2, 5.0, 5.1 }"
                + "\n\nSpecify level (as defined by Annex A)"
                + "\n\n(when undefined, set automatic)"
                + "\n\n\"--level\" set limits to these parameters:"
                + "\n- frame MB size [macroblocks]"
                + "\n- decoded picture buffer(DPB) size [bytes]"
                + "\n- VBV bitrate [kbit/sec] ( = --vbv-maxrate)"
                + "\n- VBV buffer [kbit] ( = --vbv-bufsize)"
                + "\n- vertical mv component range(MV range) [pixels] ( = --mvrange)"
                + "\n- interlaced ( = --interlaced)"
                + "\n- macroblock processing rate(MB rate) [macroblocks/sec]");

            // Here medium carries the brackets and its entry says default settings apply. Each
            // other entry lists only the flags that preset changes, and the text says explicit
            // user settings win over the preset.
            IDC_TT_CMD.SetToolTip(IDC_CM_ETC_I_PRESET
                , ""
                + "--preset <string>"
                + "\n { ultrafast, veryfast, faster, fast, [medium], slow, slower, veryslow, placebo }"
                + "\n\nUse a preset to select encoding settings"
                + "\n\nOverridden by user settings"
                + "\n\n- ultrafast:"
                + "\n   --no-8x8dct --aq-mode 0 --b-adapt 0 --bframes 0 --no-cabac --no-deblock"
                + "\n   --no-mbtree --me dia --no-mixed-refs --partitions none --ref 1 --scenecut 0"
                + "\n   --subme 0 --trellis 0 --no-weightb --weightp 0"
                + "\n- veryfast:"
                + "\n   --no-mbtree --me dia --no-mixed-refs --partitions i8x8,i4x4 --ref 1"
                + "\n   --subme 1 --trellis 0 --weightp 0"
                + "\n- faster:"
                + "\n   --no-mbtree --no-mixed-refs --refs 2 --subme 4 --weightp 1"
                + "\n- fast"
                + "\n   --rc-lookahead 30 --ref 2 --subme 6"
                + "\n- medium"
                + "\n   Default settings apply."
                + "\n- slow"
                + "\n   --b-adapt 2 --direct auto --me umh --rc-lookahead 50 --ref 5 --subme 8"
                + "\n- slower"
                + "\n   --b-adapt 2 --direct auto --me umh"
                + "\n   --partitions all --rc-lookahead 60 --ref 8 --subme 9 --trellis 2"
                + "\n- veryslow"
                + "\n   --b-adapt 2 --bframes 8 --direct auto --me umh"
                + "\n   --me-range 24 --partitions all --ref 16 --subme 10 --trellis 2 --rc-lookahead 60"
                + "\n- placebo"
                + "\n   --bframes 16 --b-adapt 2 --direct auto --slow-firstpass --no-fast-pskip --me tesa"
                + "\n   --me-range 24 --partitions all --rc-lookahead 60 --ref 16 --subme 10 --trellis 2");

            // No tune is bracketed, so no tune is the default. Entries in curly braces are
            // relative changes, not fixed values. For animation, "--ref {Double if >1 else 1}"
            // turns a ref of 3 into 6 and leaves a ref of 1 at 1. "--bframes {+2}" turns 3 into 5.
            IDC_TT_CMD.SetToolTip(IDC_CM_ETC_I_TUNE
                , ""
                + "--tune <string>"
                + "\n { film, animation, grain, psnr, ssim, fastdecode, zerolatency, touhou }"
                + "\n\nTune the settings for a particular type of source"
                + "\n\nOverridden by user settings"
                + "\n\n- film:"
                + "\n   --deblock -1:-1 --psy-rd <unset>:0.15"
                + "\n- animation:"
                + "\n   --aq-strength 0.6 --bframes {+2} --deblock 1:1"
                + "\n   --psy-rd 0.4:<unset> --ref {Double if >1 else 1}"
                + "\n- grain:"
                + "\n   --aq-strength 0.5 --no-dct-decimate --deadzone-inter 6 --deadzone-intra 6"
                + "\n   --deblock -2:-2 --ipratio 1.1 --pbratio 1.1 --psy-rd <unset>:0.25 --qcomp 0.8"
                + "\n- psnr:"
                + "\n   --aq-mode 0 --no-psy"
                + "\n- ssim:"
                + "\n   --aq-mode 2 --no-psy"
                + "\n- fastdecode:"
                + "\n   --no-cabac --no-deblock --no-weightb --weightp 0"
                + "\n- zerolatency:"
                + "\n   --bframes 0 --rc-lookahead 0 --sync-lookahead 0 --sliced-threads"
                + "\n- touhou:"
                + "\n   --aq-strength 1.3 --deblock -1:-1 --partitions {p4x4 if p8x8 set}"
                + "\n   --psy-rd <unset>:0.2 --ref {Double if >1 else 1}");

            // Maps each rate-control choice in the combo box to the flags it emits. LossLess
            // reuses --qp with value 0. Auto-MultiPass is described as running every pass plus the
            // audio and muxing steps from this program in one go.
            IDC_TT_CMD.SetToolTip(IDC_CM_ETC_I_ENC_MODE
                , ""
                + "エンコード方式（Rate-Control Method）を決定します。"
                + "\n\n- LossLess (--qp 0)"
                + "\n- Constant QP (--qp <integer>)"
                + "\n- Constant RF [default] (--crf <float>)"
                + "\n- SinglePass ABR or CBR (--bitrate <integer>)"
                + "\n- MultiPass (--pass <integer>  --bitrate <integer>)"
                + "\n- Auto-MultiPass"
                   + "\n    上記MultiPassのFirst passからLast passまでの処理と音声処理・MUX処理を、"
                   + "\n    x264guimod側で一気に行います。"
                );

            // The range format is lowest, bracketed default, highest, so this field spans 0 to 51
            // with 23 as default. The text adds that smaller values give higher quality.
            IDC_TT_CMD.SetToolTip(IDC_NM_I_QP_CONSTANT
                , "--qp <integer>\n { (0), [23], 51 }"
                + "\n\nForce constant QP"
                + "\n値が小さい方が高画質です。");
            
            // This uses the same 0 to 51 span as --qp, but as a float with default 23.0. The text
            // says lower is better here too.
            IDC_TT_CMD.SetToolTip(IDC_NM_F_RF_CONSTANT
                , "--crf <float>\n { (0), [23.0], 51 }"
                + "\n\nQuality-based VBR"
                + "\n1pass VBR, nominal QP"
                + "\n値が小さい方が高画質です。");
            
            // A question mark after a bound means the bound is not known for sure. Here the upper
            // limit is given only as roughly 240000 or more. Unlike qp and crf, a larger value
            // means higher quality.
            IDC_TT_CMD.SetToolTip(IDC_NM_I_BITRATE
                , "--bitrate <integer>\n { 0, [0], 240000以上?}"
                + "\n\nSet bitrate [kbps]"
                + "\n値が大きい方が高画質です。");
            
            // One trackbar serves every rate-control method, and the text only promises that
            // moving right raises quality, whatever option it drives.
            IDC_TT_CMD.SetToolTip(IDC_TB_QUALITY
                , ""
                + "各エンコード方式（Rate-Control Method）での画質を指定します。"
                + "\n右に振るほど高画質です。"
               );
            
            // The string starts with "\n", so this tip opens with a blank line. The text says the
            // trackbar's bitrate ceiling can be set here up to a provisional 999999, because a
            // ceiling of around 240000 made the bar hard to use.
            IDC_TT_CMD.SetToolTip(IDC_NM_LOCAL_TRACKBAR_BITRATE_MAX, ""
               + "\n--bitrate指定におけるトラックバーの上限値を指定します。最大は暫定で999999です。"
               + "\nトラックバーの上限値が240000等の大きな値のままでは不便なために追加しました。");

            IDC_TT_CMD.SetToolTip(IDC_CK_ETC_B_NUL
                , "(Check-On) --output nul"
                + "\n動画ファイルを出力しません。一般的には(Auto-)MultiPassのLastPass以外で有効にします。");
            
            // The flag is in parentheses because, per the text, under Auto-MultiPass a null
            // first-pass output is treated as normal and --output nul is then left out of the
            // option list at the bottom of the window.
            IDC_TT_CMD.SetToolTip(IDC_CK_ETC_B_NUL_1STPASS
                , "(Check-On) (--output nul)"
                + "\n1stPassで動画ファイルを出力しません。"
                + "\nAuto-MultiPassでは、ここを有効にしてもそれが一般的と考えるので、"
                + "\n画面最下部のオプション一覧に--output nulは表示しません。");
            
            // The same wording as the first-pass box, applied to the middle passes.
            IDC_TT_CMD.SetToolTip(IDC_CK_ETC_B_NUL_NTHPASS
                , "(Check-On) (--output nul)"
                + "\nNthPassで動画ファイルを出力しません。"
                + "\nAuto-MultiPassでは、ここを有効にしてもそれが一般的と考えるので、"
                + "\n画面最下部のオプション一覧に--output nulは表示しません。");
            
            // Unlike the first-pass and Nth-pass boxes, the flag has no parentheses here. The text
            // does not say it is hidden from the option list.
            IDC_TT_CMD.SetToolTip(IDC_CK_ETC_B_NUL_LASTPASS
                , "(Check-On) --output nul"
                + "\nLastPassで動画ファイルを出力しません。一般的には(Auto-)MultiPassのLastPass以外で有効にします。");
            
            // The text advises that 2 passes are usually enough. It says 3 or more can help when
            // the bitrate swings strongly from the early part to the end, and can otherwise waste
            // time or even lower quality.
            IDC_TT_CMD.SetToolTip(IDC_NM_ETC_I_AUTO_PASS
                , "(Auto-)MultiPassの総pass数を指定します。"
                + "\n一般的には2passで充分です。"
                + "\n3pass以上は、ビットレート変動が（特に序盤に比べて終盤が）激しい動画などでは効果的な場合もありますが、"
                + "\n普通は必要ありません。無駄に時間がかかるだけで、場合によっては画質が落ちることもあります。");
            
            // All three pass radio buttons share this one sentence, so the tip alone does not tell
            // them apart.
            IDC_TT_CMD.SetToolTip(IDC_RD_ETC_I_ENC_MODE_1STPASS
                , "(Auto-)MultiPassで今回出力するpassを指定します。");
            
            IDC_TT_CMD.SetToolTip(IDC_RD_ETC_I_ENC_MODE_NTHPASS
                , "(Auto-)MultiPassで今回出力するpassを指定します。");
            
            IDC_TT_CMD.SetToolTip(IDC_RD_ETC_I_ENC_MODE_LASTPASS
                , "(Auto-)MultiPassで今回出力するpassを指定します。");

            // Describes which options a fast first pass overrides. Some are capped, not fixed: a
            // --merange of 24 drops to 16 while 12 stays 12, and a --subme of 7 drops to 2 while 1
            // stays 1. Clearing the box emits --slow-firstpass.
            IDC_TT_CMD.SetToolTip(IDC_CK_ETC_B_TURBO
                , "(Check-On [default]) "
                + "\n(Auto-)MultiPassの1stPassを高速に処理します。"
                + "\n\n具体的には、1stPassに以下のOptionが上書き指定されます。"
                + "\n--ref 1"
                + "\n  → --no-mixed-refs"
                + "\n--no-8x8dct"
                + "\n--partitions none"
                + "\n--me dia"
                + "\n  → --merange (17以上が指定されていたら16)"
                + "\n--subme (3以上が指定されていたら2)"
                + "\n--trellis 0"
                + "\n  → --no-psy ( ＝ --psy-rd 0:0)"
                + "\n最終出力の質はわずかに落ちます。"
                + "\n================================"
                + "\n(Check-Off) --slow-firstpass"
                + "\nDon't use faster settings with --pass 1"
                );

            // This string also begins with "\n". The choices say 3 makes an Nth pass that
            // overwrites the stats file, and 2 makes a last pass that leaves it alone.
            IDC_TT_CMD.SetToolTip(IDC_CM_ETC_I_ENC_MODE_B_STAT_WRITE_LASTPASS
                , ""
                + "\n --pass <integer> { （LastPassのため）2|3 }"
                + "\n    Enable multipass ratecontrol"
                + "\n        - 3: Nth pass, overwrites stats file"
                + "\n        - 2: Last pass, does not overwrite stats file");
            
            // The text only names the stats file option that the multipass runs share.
            IDC_TT_CMD.SetToolTip(IDC_TX_ETC_CHAR_STATS
                , "--stats <string>"
                + "\n\nFilename for 2 pass stats");

            // The text warns that the button rebuilds every field from the chosen profile, level,
            // preset, tune and rate value, so earlier edits are lost. Fields can then be adjusted
            // one at a time on top of the new defaults.
            IDC_TT_CMD.SetToolTip(IDC_BT_ETC_CHANGE_DEFAULT_OPTION
                , ""
                + "x264のデフォルト値を、選択したProfile, Level, Preset, Tune, (qp|crf|bitrate)の値で上書きし、画面に反映します。"
                + "\nそれまでに設定していた他の値は、全て上書きされますのでご注意ください。"
                + "\n変更したデフォルト値に対して画面で値を変更することで、部分的な設定変更が可能です。"
                );

            //----------------------------------------------
            //Input/Output
            //----------------------------------------------
            
            IDC_TT_CMD.SetToolTip(IDC_NM_I_KEYINT_MAX
                , "--keyint <integer>\n { (--min-keyint), [250], ? }"
                + "\n\nMaximum GOP size"
                + "\nForce an IDR keyframe at this interval");
            
            // The upper bound depends on another field. With --keyint at its default of 250,
            // --min-keyint may go up to 250/2+1 = 126, and its default of 25 sits well inside
            // that.
            IDC_TT_CMD.SetToolTip(IDC_NM_I_KEYINT_MIN
                , "--min-keyint <integer>\n { 1, [25], (--keyint)/2+1 }"
                + "\n\nMinimum GOP size"
                + "\nScenecuts closer together than this are coded as I, not IDR.");
            
            // The separator divides the numeric --scenecut form from the --no-scenecut form that
            // the text ties to the value 0.
            IDC_TT_CMD.SetToolTip(IDC_NM_I_SCENECUT_THRESHOLD
                , "--scenecut <integer>\n { 0, [40], ? }"
                + "\nHow aggressively to insert extra I-frames"
                + "\n================================"
                + "\n(when value => 0) --no-scenecut"
                + "\nDisable adaptive I-frame decision");
            
            // Up to 16 B-frames may sit between references, with 3 as default. The ultrafast and
            // zerolatency entries above force this to 0.
            IDC_TT_CMD.SetToolTip(IDC_NM_I_BFRAME
                , "--bframes <integer>\n { 0, [3], 16 }"
                + "\n\nNumber of B-frames between I and P"
                + "\nhow many b-frame between 2 references pictures");
            
            // Each numeric choice is listed next to its internal constant name, so the combo index
            // matches the value written to --b-adapt.
            IDC_TT_CMD.SetToolTip(IDC_CM_I_BFRAME_ADAPTIVE
                , ""
                + "--b-adapt <integer>\n { 0, [1], 2 }"
                + "\n\nAdaptive B-frame decision method"
                + "\nHigher values may lower threading efficiency."
                + "\n\n- 0 (X264_B_ADAPT_NONE): Disabled"
                + "\n- 1 (X264_B_ADAPT_FAST): Fast"
                + "\n- 2 (X264_B_ADAPT_TRELLIS): Optimal (slow with high --bframes)"
                );
            
            // Unlike most ranges here, this one is asymmetric, from -90 to 100, with 0 as default.
            IDC_TT_CMD.SetToolTip(IDC_NM_I_BFRAME_BIAS
                , "--b-bias <integer>\n { -90, [0], 100 }"
                + "\nInfluences how often B-frames are used");
            
            // The choices are strings, not numbers, and only "normal" is marked in the text as not
            // Blu-ray compatible.
            IDC_TT_CMD.SetToolTip(IDC_CM_I_BFRAME_PYRAMID
                , ""
                + "--b-pyramid <string>\n { [none], strict, normal }"
                + "\n\nKeep some B-frames as references"
                + "\n\n- none: Disabled"
                + "\n- strict: Strictly hierarchical pyramid"
                + "\n- normal: Non-strict (not Blu-ray compatible)");
            
            // Checked is the default and emits nothing. Clearing the box emits --no-cabac, which
            // the trellis tip below says trellis depends on.
            IDC_TT_CMD.SetToolTip(IDC_CK_B_CABAC
                , "(Check-On [default])"
                + "\n================================"
                + "\n(Check-Off) --no-cabac"
                + "\nDisable CABAC");
            
            // The bracketed default is 3. The note says the reference count is lowered
            // automatically to fit the chosen level only when no count was set explicitly.
            IDC_TT_CMD.SetToolTip(IDC_NM_I_FRAME_REFERENCE
                , "--ref <integer>\n { 1, [3], 16 }"
                + "\n\nMaximum number of reference frames"
                + "\n\n(Automatically reduce reference frame count to match the user's target level"
                + "\n if the user didn't explicitly set a reference frame count.)");
            
            // When checked, this box pairs with the two alpha and beta fields below, which form
            // the alpha:beta argument of --deblock.
            IDC_TT_CMD.SetToolTip(IDC_CK_B_DEBLOCKING_FILTER
                , "(Check-On [default]) --deblock <alpha:beta>"
                + "\nEnable loop filter"
                + "\n================================"
                + "\n(Check-Off) --no-deblock"
                + "\nDisable loop filter");
            
            // This is the first half of --deblock alpha:beta, ranging from -6 for light filtering
            // to 6 for strong.
            IDC_TT_CMD.SetToolTip(IDC_NM_I_DEBLOCKING_FILTER_ALPHAC0
                , "(--deblock alpha) <integer>\n { -6, [0], 6 }"
                + "\n\nLoop filter parameters"
                + "\n-6 => light filter, 6 => strong");
            
            // "idem" means the beta half follows the same -6 to 6 scale as alpha.
            IDC_TT_CMD.SetToolTip(IDC_NM_I_DEBLOCKING_FILTER_BETA
                , "(--deblock beta) <integer>\n { -6, [0], 6 }"
                + "\n\nLoop filter parameters"
                + "\nidem");
            
            // All three slice fields default to 0. The text says --slice-max-mbs overrides the
            // count and that other slicing options override --slices.
            IDC_TT_CMD.SetToolTip(IDC_NM_I_SLICE_COUNT
                , "--slices <integer>\n { 0, [0], ? }"
                + "\n\nNumber of slices per frame; forces rectangular slices"
                + "\n and is overridden by other slicing options"
                + "\n\nNumber of slices per frame: forces rectangular slices.");
            
            // The limit is in bytes and, per the text, includes the estimated NAL overhead.
            IDC_TT_CMD.SetToolTip(IDC_NM_I_SLICE_MAX_SIZE
                , "--slice-max-size <integer>\n { 0, [0], ? }"
                + "\n\nLimit the size of each slice in bytes"
                + "\n\nMax size per slice in bytes; includes estimated NAL overhead.");
            
            // Per the text, this overrides the plain slice count, which it calls i_slice_count.
            IDC_TT_CMD.SetToolTip(IDC_NM_I_SLICE_MAX_MBS
                , "--slice-max-mbs <integer>\n { 0, [0], ? }\n\nLimit the size of each slice in macroblocks"
                + "\n\nMax number of MBs per slice; overrides i_slice_count.");
            
            // Unchecked is the default, so nothing is emitted unless the box is ticked.
            IDC_TT_CMD.SetToolTip(IDC_CK_B_INTERLACED
                , "(Check-On) --interlaced"
                + "\nEnable pure-interlaced mode"
                + "\n================================"
                + "\n(Check-Off [default])");
            
            // This follows the same off-by-default pattern as the interlaced box.
            IDC_TT_CMD.SetToolTip(IDC_CK_B_CONSTRAINED_INTRA
                , "(Check-On) --constrained-intra"
                + "\nEnable constrained intra prediction."
                + "\n================================"
                + "\n(Check-Off [default])");
            
            // The range runs 0 to 250 with 40 as default. Several preset entries above raise it to
            // 50 or 60.
            IDC_TT_CMD.SetToolTip(IDC_NM_I_LOOKAHEAD
                , "--rc-lookahead <integer>\n { 0, [40], 250 }"
                + "\n\nNumber of frames for frametype lookahead");
            
            // The upper bound mixes an estimate with a rule, saying it should be at least
            // --bitrate, and the text says this option needs --vbv-bufsize as well.
            IDC_TT_CMD.SetToolTip(IDC_NM_I_VBV_MAX_BITRATE
                , "--vbv-maxrate <integer>\n { 0, [0], (240000以上?、>= --bitrate) }"
                + "\n\nMax local bitrate (kbit/sec)"
                + "\n\n--vbv-maxrate requires --vbv-bufsize");
            
            // The lower guide is maxrate divided by fps. For example, a maxrate of 10000 kbit/s at
            // 25 fps suggests a buffer of at least 400 kbit.
            IDC_TT_CMD.SetToolTip(IDC_NM_I_VBV_BUFFER_SIZE
                , "--vbv-bufsize <integer>\n { 0, [0], (240000以上?、>= --vbv-maxrate/--fps) }"
                + "\n\nSet size of the VBV buffer (kbit)"
                + "\nmax vbv buffer (kbit)");
            
            // The value has two readings split at 1. With 0.9, the default, the buffer starts 90%
            // full. With 2000, it starts with 2000 kbit. The text says it should not exceed
            // --vbv-bufsize.
            IDC_TT_CMD.SetToolTip(IDC_NM_F_VBV_BUFFER_INIT
                , "--vbv-init <float>\n { (およそ (--vbv-maxrate/--fps)/--vbv-bufsize ), [0.9], (240000以上?、<= --vbv-bufsize) }"
                + "\n\nInitial VBV buffer occupancy"
                + "\n\n<=1: fraction of buffer_size."
                + "\n>1: kbit");
            
            // The upper limit is whatever --qpmax holds, so the two fields bound each other.
            IDC_TT_CMD.SetToolTip(IDC_NM_I_QP_MIN
                , "--qpmin <integer>\n { 0, [10], (--qpmax) }"
                + "\n\nSet min QP"
                + "\nSet min allowed QP value");
            
            // The default of 51 equals the top of the range, so the cap is off unless lowered.
            IDC_TT_CMD.SetToolTip(IDC_NM_I_QP_MAX
                , "--qpmax <integer>\n { 0, [51], 51 }"
                + "\n\nSet max QP"
                + "\nSet max allowed QP value");
            
            // Limits how far QP may move from one frame to the next, with a default of 4.
            IDC_TT_CMD.SetToolTip(IDC_NM_I_QP_STEP
                , "--qpstep <integer>\n { 0, [4], 51 }"
                + "\n\nSet max QP step"
                + "\nSet max QP step between frames");
            
            // The value works as a percentage: 10.00 allows the bitrate to drift by 10%. The text
            // says Auto-MultiPass uses a provisional 10.00 for its first to Nth passes, and this
            // field's value only for the last pass and for every other method.
            IDC_TT_CMD.SetToolTip(IDC_NM_F_RATE_TOLERANCE
                , ""
                + "--ratetol <float>\n { 0.01, [1.0], ? }"
                + "\n\nTolerance of ABR ratecontrol and VBV"
                   + "\n\n（【1】ビットレートのずれの許容度が設定されます。10.00ならビットレートの10%のずれを許容。"
                + "\n　　【2】VBV関係での積極度？も設定されます。"
                   + "\n\n　　このx264guimodでは、Auto-MultiPassの1stPass～NthPassでは暫定で10.00を設定し、"
                + "\n　　LastPassや他のmethod（ただのMultipassやSinglePass、CRF、CQP）ではこの入力欄の値を設定しています。"
                + "\n　　暫定の10.00という値やAuto-MultiPassでの値を指定するタイミング等で、"
                + "\n　　もっといい設定があれば教えてください。）"
                );
            
            // Both factor bounds carry question marks, so only the default of 1.40 is firm.
            IDC_TT_CMD.SetToolTip(IDC_NM_F_IP_FACTOR
                , "--ipratio <float>\n { 1?, [1.40], 51? }"
                + "\nQP factor between I and P");
            
            // This follows the same pattern as the I/P factor, with a default of 1.30 between P
            // and B frames.
            IDC_TT_CMD.SetToolTip(IDC_NM_F_PB_FACTOR
                , "--pbratio <float>\n { 1?, [1.30], 51? }"
                + "\nQP factor between P and B");
            
            // The offset is symmetric, from -12 to 12, with 0 as default.
            IDC_TT_CMD.SetToolTip(IDC_NM_I_CHROMA_QP_OFFSET
                , "--chroma-qp-offset <integer>\n { -12, [0], 12 }"
                + "\n\nQP difference between chroma and luma");
            
            // The combo index is the --aq-mode value, and the psnr and ssim tunes above set it to
            // 0 and 2.
            IDC_TT_CMD.SetToolTip(IDC_CM_I_AQ_MODE
                , ""
                + "--aq-mode <integer>\n { 0, [1], 2 }"
                + "\n\nAQ method"
                + "\npsy adaptive QP."
                + "\n\n- 0: Disabled"
                + "\n- 1: Variance AQ (complexity mask)"
                + "\n- 2: Auto-variance AQ (experimental)");
            
            // The range is 0 to 3 with default 1.0. The animation, grain and touhou tunes change
            // it to 0.6, 0.5 and 1.3.
            IDC_TT_CMD.SetToolTip(IDC_NM_F_AQ_STRENGTH
                , "--aq-strength <float>\n{ 0, [1.0], 3 }"
                + "\n\nReduces blocking and blurring in flat and textured areas.");
            
            // Checked is the default and emits nothing. Clearing the box emits --no-mbtree, as the
            // faster presets listed above do.
            IDC_TT_CMD.SetToolTip(IDC_CK_B_MB_TREE
                , "(Check-On [default])"
                + "\nMacroblock-tree ratecontrol."
                + "\n================================"
                + "\n(Check-Off) --no-mbtree"
                + "\nDisable mb-tree ratecontrol.");
            
            // The two ends mark the extremes: 0 behaves like CBR and 1 like constant QP, with 0.60
            // as default. The grain tune raises it to 0.8.
            IDC_TT_CMD.SetToolTip(IDC_NM_F_QCOMPRESS
                , "--qcomp <float>\n { 0, [0.60], 1}"
                + "\n\nQP curve compression"
                + "\n\n0 => CBR"
                + "\n1 => constant QP");
            
            // Applies to QP fluctuation before curve compression, while --qblur below applies
            // after it.
            IDC_TT_CMD.SetToolTip(IDC_NM_F_COMPLEXITY_BLUR
                , "--cplxblur <float>\n { 0, [20], ? }"
                + "\n\nReduce fluctuations in QP (before curve compression)"
                + "\n\ntemporally blur complexity");
            
            IDC_TT_CMD.SetToolTip(IDC_NM_F_QBLUR
                , "--qblur <float>\n { 0, [0.5], ? }"
                + "\n\nReduce fluctuations in QP (after curve compression)"
                + "\n\ntemporally blur quants");
            
            // Each partition box adds its own quoted token, such as "i4x4", to the single
            // --partitions list, instead of emitting a separate flag.
            IDC_TT_CMD.SetToolTip(IDC_CK_DF_ANALYSE_I4X4
                , ""
                + "(Check-On [default]) --partitions \"i4x4\""
                + "\nPartitions to consider"
                + "\nAnalyse i4x4"
                + "\n================================"
                + "\n(Check-Off)"
                );
            
            // The text says i8x8 only works together with the 8x8 transform box further down.
            IDC_TT_CMD.SetToolTip(IDC_CK_DF_ANALYSE_I8X8
                , ""
                + "(Check-On [default]) --partitions \"i8x8\""
                + "\nPartitions to consider"
                + "\nAnalyse i8x8"
                + "\n(i8x8 requires --8x8dct(8x8 transform).)"
                + "\n================================"
                + "\n(Check-Off)"
                );
            
            // Although the label says p8x8, the text says this box enables analysis of p16x8,
            // p8x16 and p8x8 together.
            IDC_TT_CMD.SetToolTip(IDC_CK_DF_ANALYSE_PSUB16X16
                , ""
                + "(Check-On [default]) --partitions \"p8x8\""
                + "\nPartitions to consider"
                + "\nAnalyse p16x8, p8x16 and p8x8"
                + "\n================================"
                + "\n(Check-Off)"
                );
            
            // This is the only partition box unchecked by default. The text says it needs p8x8,
            // which matches the touhou tune adding p4x4 only when p8x8 is set.
            IDC_TT_CMD.SetToolTip(IDC_CK_DF_ANALYSE_PSUB8X8
                , ""
                + "(Check-On) --partitions \"p4x4\""
                + "\nPartitions to consider"
                + "\nAnalyse p8x4, p4x8, p4x4"
                + "\n(p4x4 requires p8x8.)"
                + "\n================================"
                + "\n(Check-Off [default])"
                );
            
            // Adds the b8x8 token and follows the same pattern as the P-frame sub-16x16 box.
            IDC_TT_CMD.SetToolTip(IDC_CK_DF_ANALYSE_BSUB16X16
                , ""
                + "(Check-On [default]) --partitions \"b8x8\""
                + "\nPartitions to consider"
                + "\nAnalyse b16x8, b8x16 and b8x8"
                + "\n================================"
                + "\n(Check-Off)");
            
            // Clearing the box emits --no-8x8dct, which several profile and preset entries above
            // also force.
            IDC_TT_CMD.SetToolTip(IDC_CK_B_TRANSFORM_8X8
                , "(Check-On [default])"
                + "\n================================"
                + "\n(Check-Off) --no-8x8dct"
                + "\nDisable adaptive spatial transform size");
            
            // The bracketed default is spatial. "auto" switches between spatial and temporal, and
            // it appears in the slow and slower preset entries.
            IDC_TT_CMD.SetToolTip(IDC_CM_I_DIRECT_MV_PRED
                , ""
                + "--direct <string>\n { none, [spatial], temporal, auto }"
                + "\n\nDirect MV prediction mode"
                + "\nspatial vs temporal mv prediction"
                + "\n\n- none: (Disabled)"
                + "\n- spatial: (2D)"
                + "\n- temporal: (3D)"
                + "\n- auto: (change automatic, spatial or temporal)");
            
            // This is on by default. The ultrafast preset and the fastdecode tune both emit
            // --no-weightb.
            IDC_TT_CMD.SetToolTip(IDC_CK_B_WEIGHTED_BIPRED
                , "(Check-On [default])"
                + "\nimplicit weighting for B-frames"
                + "\n================================"
                + "\n(Check-Off) --no-weightb"
                + "\nDisable weighted prediction for B-frames");
            
            // The default of 2 is also the maximum. The baseline profile and several fast presets
            // set it to 0.
            IDC_TT_CMD.SetToolTip(IDC_CM_I_WEIGHTED_PRED
                , ""
                + "--weightp <integer>\n { 0, [2], 2 }"
                + "\n\nWeighted prediction for P-frames"
                + "\n\n- 0: Disabled"
                + "\n- 1: Blind offset"
                + "\n- 2: Smart analysis");
            
            // The methods run from fastest to slowest, with hex as default. Presets step from dia
            // up to tesa for placebo.
            IDC_TT_CMD.SetToolTip(IDC_CM_I_ME_METHOD
                , ""
                + "--me <string>\n { dia, [hex], umh, esa, tesa }"
                + "\n\nInteger pixel motion estimation method"
                + "\nmotion estimation algorithm to use"
                + "\n\n- dia: diamond search, radius 1 (fast)"
                + "\n- hex: hexagonal search, radius 2"
                + "\n- umh: uneven multi-hexagon search"
                + "\n- esa: exhaustive search"
                + "\n- tesa: hadamard exhaustive search (slow)"
                );
            
            // The upper bound is fixed at 16 when --me is dia or hex. The text gives no limit for
            // the other methods.
            IDC_TT_CMD.SetToolTip(IDC_NM_I_ME_RANGE
                , "--merange <integer>\n { 4, [16], ? (when --me dia or --me hex, 16) }"
                + "\n\nMaximum motion vector search range"
                + "\n\ninteger pixel motion estimation search range (from predicted mv)");
            
            // The default -1 means the range is picked from the level, somewhere between 64 and
            // 512. Enabling interlaced halves the maximum to 256.
            IDC_TT_CMD.SetToolTip(IDC_NM_I_MV_RANGE
                , "--mvrange <integer>\n { 32, [-1 (auto, 64～512)], 512 (when --interlaced => 256) }"
                + "\n\nMaximum motion vector length"
                + "\nmax vertical mv component range (pixels)"
                + "\n\nmaximum length of a mv (in pixels). -1 = auto, based on level");
            
            // The range is bounded by the other two range fields. The Japanese note says the value
            // has no effect unless --threads is greater than 1.
            IDC_TT_CMD.SetToolTip(IDC_NM_I_MV_RANGE_THREAD
                , "--mvrange-thread <integer>\n { (--me-range), [-1 (auto)], (--mv-range) }"
                + "\n\nMinimum buffer between threads"
                + "\n\nminimum space between threads. -1 = auto, based on number of threads."
                + "\n\n指定しても、--threads（h->param.i_threads） > 1 でないと内部で機能しないオプション");
            
            // Each level adds to the previous one. The top level of 10 requires trellis 2 and an
            // aq-mode above 0, matching the veryslow and placebo preset entries.
            IDC_TT_CMD.SetToolTip(IDC_CM_I_SUBPEL_REFINE
                , ""
                + "--subme <integer>\n { 0, [7], 10 }"
                + "\n\nSubpixel motion estimation and mode decision"
                + "\nsubpixel motion estimation quality"
                + "\n\ndecision quality: 1=fast, 10=best."
                + "\n- 0: fullpel only (not recommended)"
                + "\n- 1: SAD mode decision, one qpel iteration"
                + "\n- 2: SATD mode decision"
                + "\n- 3-5: Progressively more qpel"
                + "\n- 6: RD mode decision for I/P-frames"
                + "\n- 7: RD mode decision for all frames"
                + "\n- 8: RD refinement for I/P-frames"
                + "\n- 9: RD refinement for all frames"
                + "\n- 10: QP-RD (requires --trellis=2, --aq-mode>0)"
                );
            
            // Clearing the box emits --no-psy, which the text says zeroes both psy-rd and
            // psy-trellis, the two fields below.
            IDC_TT_CMD.SetToolTip(IDC_CK_B_PSY
                , ""
                + "Toggle all psy optimizations"
                + "\n================================"
                + "\n(Check-On [default])"
                + "\n================================"
                + "\n(Check-Off) --no-psy"
                + "\nDisable all visual optimizations that worsen both PSNR and SSIM."
                + "\n\n(psy-rd => 0, psy-trellis => 0)"
                );
            
            // This is the first number of --psy-rd a:b, and it needs --subme of at least 6.
            IDC_TT_CMD.SetToolTip(IDC_NM_F_PSY_RD
                , ""
                + "--psy-rd <float>\n{ 0, [1.0], 10 }"
                + "\n\nStrength of psychovisual optimization"
                + "\n#1: RD (requires --subme >= 6)"
                + "\n\nPsy RD strength"
                );
            
            // This is the second number of the same --psy-rd a:b pair. The film, grain and touhou
            // tunes set it to 0.15, 0.25 and 0.2.
            IDC_TT_CMD.SetToolTip(IDC_NM_F_PSY_TRELLIS
                , ""
                + "--psy-rd (RD):<float>\n{ 0, [0.0], 10 }"
                + "\n\nStrength of psychovisual optimization"
                + "\n#2: Trellis (requires --trellis, experimental)"
                + "\n\nPsy trellis strength"
                );
            
            // On by default. Clearing it emits --no-mixed-refs, as the ultrafast, veryfast and
            // faster presets do.
            IDC_TT_CMD.SetToolTip(IDC_CK_B_MIXED_REFERENCES
                , "(Check-On [default])"
                + "\nallow each mb partition in P-frames to have it's own reference number"
                + "\n================================"
                + "\n(Check-Off) --no-mixed-refs"
                + "\nDon't decide references on a per partition basis"
                );
            
            // Unlike most entries here, this tip uses only the plain on/off format, with no range.
            IDC_TT_CMD.SetToolTip(IDC_CK_B_CHROMA_ME
                , "(Check-On [default])"
                + "\nchroma ME for subpel and mode decision in P-frames"
                + "\n================================"
                + "\n(Check-Off) --no-chroma-me"
                + "\nIgnore chroma in motion estimation"
                );
            
            // The text notes trellis needs CABAC, so clearing the CABAC box above conflicts with
            // any non-zero value here.
            IDC_TT_CMD.SetToolTip(IDC_CM_I_TRELLIS
                , ""
                + "--trellis <integer>\n { 0, [1], 2 }"
                + "\n\nTrellis RD quantization. Requires CABAC."
                + "\n\n- 0: Disabled"
                + "\n- 1: enabled only on the final encode of a MB"
                + "\n- 2: enabled on all mode decisions");
            
            // On by default. The placebo preset emits --no-fast-pskip.
            IDC_TT_CMD.SetToolTip(IDC_CK_B_FAST_PSKIP
                , "(Check-On [default])"
                + "\nearly SKIP detection on P-frames"
                + "\n================================"
                + "\n(Check-Off) --no-fast-pskip"
                + "\nDisables early SKIP detection on P-frames");
            
            // The grain tune is the entry above that emits --no-dct-decimate.
            IDC_TT_CMD.SetToolTip(IDC_CK_B_DCT_DECIMATE
                , "(Check-On [default])"
                + "\ntransform coefficient thresholding on P-frames"
                + "\n================================"
                + "\n(Check-Off) --no-dct-decimate"
                + "\nDisables coefficient thresholding on P-frames"
                );
            
            // The range reaches 65536, with 0 as default, which means no noise reduction.
            IDC_TT_CMD.SetToolTip(IDC_NM_I_NOISE_REDUCTION
                , "--nr <integer>\n { 0, [0], 65536 }"
                + "\n\nNoise reduction"
                + "\nadaptive pseudo-deadzone");
            
            // The inter deadzone defaults to 21 and the intra deadzone to 11, both within 0 to 32.
            // The grain tune sets both to 6.
            IDC_TT_CMD.SetToolTip(IDC_NM_I_LUMA_DEADZONE0
                , "--deadzone-inter <integer>\n { 0, [21], 32 }"
                + "\n\nSet the size of the inter luma quantization deadzone"
                + "\nDeadzones should be in the range 0 - 32."
                + "\n\nthe deadzone size that will be used in luma quantization");
            
            IDC_TT_CMD.SetToolTip(IDC_NM_I_LUMA_DEADZONE1
                , "--deadzone-intra <integer>\n { 0, [11], 32 }"
                + "\n\nSet the size of the intra luma quantization deadzone"
                + "\nDeadzones should be in the range 0 - 32."
                + "\n\nthe deadzone size that will be used in luma quantization");
            
            // The text says choosing "file" with no file given falls back to --cqm flat. Options
            // like --cqm8 or --cqm4pc have to be typed into the command tab.
            IDC_TT_CMD.SetToolTip(IDC_CM_I_CQM_PRESET
                , ""
                + "--cqm <string>\n { [flat], jvt, (file) }"
                + "\n\nPreset quant matrices"
                + "\n\n- flat: (use all 16 matrix)"
                + "\n- jvt: (use matrix made by JVT(Joint-Video Team))"
                   + "\n(- file: (use your own matrix.) )"
                   + "\n　　　　（ファイル指定がない場合、暫定的に「--cqm flat」として処理します。"
                   + "\n　　　　　なお、--cqm8や--cqm4pc等のオプションを指定する場合は「コマンド」タブに直接入力してください。）"
                   );
            
            // Per the text, this file overrides every other --cqm* option, and leaving it empty
            // again means --cqm flat.
            IDC_TT_CMD.SetToolTip(IDC_TX_CHAR_PSZ_CQM_FILE
                , ""
                + "--cqmfile <string>"
                + "\n\nRead custom quant matrices from a JM-compatible file"
                + "\n\nOverrides any other --cqm* options."
                   + "\n\nファイル指定がない場合、暫定的に「--cqm flat」として処理します。"
                   );
            
            // The display names follow the option values. Only show and crop carry a note in
            // parentheses.
            IDC_TT_CMD.SetToolTip(IDC_CM_I_OVERSCAN
                , ""
                + "--overscan <string>"
                + "\n { [undef], show, crop }"
                + "\n\nSpecify crop overscan setting"
                + "\n\n- undef: (undef)"
                + "\n- show: (no overscan)"
                + "\n- crop: (overscan)");
            
            // Most descriptions in parentheses are empty, so the text gives no more than the value
            // names here.
            IDC_TT_CMD.SetToolTip(IDC_CM_I_VIDFORMAT
                , ""
                + "--videoformat <string>"
                + "\n { component, pal, ntsc, secam, mac, [undef] }"
                + "\n\nSpecify video format"
                + "\n\n- component: ()"
                + "\n- pal: ()"
                + "\n- ntsc: ()"
                + "\n- secam: ()"
                + "\n- mac: ()"
                + "\n- undef: (undef)");
            
            // Although a checkbox, it emits an explicit "on" or "off" string in both states,
            // unlike the boxes that emit nothing when left at default.
            IDC_TT_CMD.SetToolTip(IDC_CK_B_FULLRANGE
                , ""
                + "--fullrange <string>"
                + "\n { [\"off\"], \"on\" }"
                + "\nSpecify full range samples setting"
                + "\n================================"
                + "\n(Check-On) --fullrange \"on\""
                + "\n================================"
                + "\n(Check-Off [default]) --fullrange \"off\""
                );
            
            // Only undef is bracketed as default, and the other entries carry empty notes.
            IDC_TT_CMD.SetToolTip(IDC_CM_I_COLORPRIM
                , ""
                + "--colorprim <string>"
                + "\n { bt470m, bt709, [undef], bt470bg, smpte170m, smpte240m, film }"
                + "\n\nSpecify color primaries"
                + "\n\n- bt470m: ()"
                + "\n- bt709: ()"
                + "\n- undef: (undef)"
                + "\n- bt470bg: ()"
                + "\n- smpte170m: ()"
                + "\n- smpte240m: ()"
                + "\n- film: ()"
                );
            
            // This follows the same layout as colorprim, adding linear, log100 and log316.
            IDC_TT_CMD.SetToolTip(IDC_CM_I_TRANSFER
                , ""
                + "--transfer <string>"
                + "\n { bt470m, bt709, [undef], bt470bg, smpte170m, smpte240m, linear, log100, log316 }"
                + "\n\nSpecify transfer characteristics"
                + "\n\n- bt470m: ()"
                + "\n- bt709: ()"
                + "\n- undef: (undef)"
                + "\n- bt470bg: ()"
                + "\n- smpte170m: ()"
                + "\n- smpte240m: ()"
                + "\n- linear: ()"
                + "\n- log100: ()"
                + "\n- log316: ()"
                );
            
            // The only filled note says GBR is not RGB.
            IDC_TT_CMD.SetToolTip(IDC_CM_I_COLMATRIX
                , ""
                + "--colormatrix <string>"
                + "\n { GBR, bt709, [undef], fcc, bt470bg, smpte170m, smpte240m, YCgCo }"
                + "\n\nSpecify color matrix setting"
                + "\n\n- GBR: (not RGB)"
                + "\n- bt709: ()"
                + "\n- undef: (undef)"
                + "\n- fcc: ()"
                + "\n- bt470bg: ()"
                + "\n- smpte170m: ()"
                + "\n- smpte240m: ()"
                + "\n- YCgCo: ()"
                );
            
            // The range is 0 to 5, with 0 meaning left center.
            IDC_TT_CMD.SetToolTip(IDC_NM_I_CHROMA_LOC
                , "--chromaloc <integer>\n { 0, [0], 5 }"
                + "\n\nSpecify chroma sample location (0 to 5)"
                + "\n\n0 = left center");
            
            // These two fields are the width and height halves of --sar width:height, each
            // defaulting to 0.
            IDC_TT_CMD.SetToolTip(IDC_NM_I_SAR_WIDTH
                , "--sar <integer>:(height) \n { 0, [0], ? }"
                + "\n(--sar width:height) Specify Sample Aspect Ratio");
            
            IDC_TT_CMD.SetToolTip(IDC_NM_I_SAR_HEIGHT
                , "--sar (width):<integer>\n { 0, [0], ? }"
                + "\n(--sar width:height) Specify Sample Aspect Ratio");
            
            // The default 0 means auto, which the text says picks processors times 1.5, so 8
            // processors would give 12 threads.
            IDC_TT_CMD.SetToolTip(IDC_NM_I_THREADS
                , "--threads <integer>\n { 1, [0 (auto)], 128 }"
                + "\nForce a specific number of threads"
                + "\n\nencode multiple frames in parallel"
                + "\n\n0 => auto, Automatically select optimal number of threads (number of processors * 1.5)");
            
            // Checking emits --sliced-threads and clearing emits --no-sliced-threads, so both
            // states write a flag.
            IDC_TT_CMD.SetToolTip(IDC_CK_B_SLICED_THREADS
                , "(Check-On) --sliced-threads"
                + "\nLow-latency but lower-efficiency threading"
                + "\n================================"
                + "\n(Check-Off [default]) --no-sliced-threads");
            
            // The text says the option needs --threads above 1. The default -1 chooses the buffer
            // size automatically.
            IDC_TT_CMD.SetToolTip(IDC_NM_I_SYNC_LOOKAHEAD
                , "--sync-lookahead <integer>"
                + "\n { 0 (or --threads + --bframes), [-1 (auto)], 250? }"
                + "\n(--sync-lookahead requires --threads > 1)"
                + "\n\nthreaded lookahead buffer"
                + "\nNumber of buffer frames for threaded lookahead"
                   + "\n\n-1 => auto, Automatically select optimal lookahead thread buffer size"
                );
            
            // Checked is the default. Clearing it emits --non-deterministic, trading repeatability
            // for a slight quality gain.
            IDC_TT_CMD.SetToolTip(IDC_CK_B_DETERMINISTIC
                , "(Check-On [default])"
                + "\nwhether to allow non-deterministic optimizations when threaded"
                + "\n================================"
                + "\n(Check-Off) --non-deterministic"
                + "\nSlightly improve quality of SMP, at the cost of repeatability");
            
            // The checkbox only turns --dump-yuv on or off, and its file name comes from
            // IDC_TX_CHAR_PSZ_DUMP_YUV.
            IDC_TT_CMD.SetToolTip(IDC_CK_LOCAL_PSZ_DUMP_YUV, ""
               + "(Check-On) --dump-yuv <string>"
               + "\nSave reconstructed frames"
               + "\n================================"
               + "\n(Check-Off [default])");

            // The text says an empty file name means --dump-yuv is not passed at all.
            IDC_TT_CMD.SetToolTip(IDC_TX_CHAR_PSZ_DUMP_YUV, ""
               + "--dump-yuv <string>"
               + "\nSave reconstructed frames"
               + "\n\nファイル指定がない場合、「--dump-yuv」を無指定として処理します。"
               );

            // The range is 0 to 31, with one id shared by SPS and PPS.
            IDC_TT_CMD.SetToolTip(IDC_NM_I_SPS_ID, ""
               + "--sps-id <integer>\n { 0, [0], 31 }"
               + "\nSet SPS and PPS id numbers");
            
            // This one is off by default and emits --aud only when ticked.
            IDC_TT_CMD.SetToolTip(IDC_CK_B_AUD
                , "(Check-On) --aud"
                + "\nUse access unit delimiters"
                + "\ngenerate access unit delimiters"
                + "\n================================"
                + "\n(Check-Off [default])");
            
            // Each index maps to a log level from -1 to 3. The text ties -1 to --quiet and 3 to
            // --verbose.
            IDC_TT_CMD.SetToolTip(IDC_CM_I_LOG_LEVEL
                , ""
                + "( --log <integer> （隠しオプション？） )"
                + "\n { -1, [2], 3 }"
                + "\n\nLog level"
                + "\n\n- -1: (NONE) ( = --quiet , Quiet Mode)"
                + "\n-  0: (ERROR)"
                + "\n-  1: (WARNING)"
                + "\n-  2: (INFO)"
                + "\n-  3: (DEBUG) ( = --verbose , Print stats for each frame)"
                );

            // This is the twin of IDC_CK_ETC2CliOptT_B_PROGRESS4CLIMODE without its closing note,
            // so shared wording should be kept in step.
            IDC_TT_CMD.SetToolTip(IDC_CK_ETC2CliOptT_B_PROGRESS
                , "(Check-On [default])"
                + "\nログウィンドウのタイトルバーにて、エンコード中に、"
                + "\n\n[10.3%] 3107/31035 frames, 3.58 fps, 1048.35 kb/s, eta 1:03:54, afs 0"
                + "\n\nのよう進捗状況を表示します。"
                + "\n================================"
                + "\n(Check-Off) --no-progress"
                + "\nDon't show the progress indicator while encoding"
                + "\n\n上記タイトルバーの進捗表示を無効にします。");
            
            // The text says LossLess forces this box off. Setting the tip does not enforce that.
            IDC_TT_CMD.SetToolTip(IDC_CK_B_PSNR
                , "(Check-On) --psnr"
                + "\n\nEnable PSNR computation"
                + "\ncompute and print PSNR stats"
                + "\n================================"
                + "\n(Check-Off [default])"
                   + "\n\n （LossLessでは強制的にCheck-Offになります。）"
                );
            
            // This carries the same LossLess note as the PSNR box.
            IDC_TT_CMD.SetToolTip(IDC_CK_B_SSIM
                , "(Check-On) --ssim"
                + "\n\nEnable SSIM computation"
                + "\ncompute and print SSIM stats"
                + "\n================================"
                + "\n(Check-Off [default])"
                   + "\n\n （LossLessでは強制的にCheck-Offになります。）"
                   );


            //----------------------------------------------
            //Muxer(動画＋音声のひとまとめ処理)
            //----------------------------------------------

            IDC_TT_CMD.SetToolTip(IDC_CK_ASF
                , ""
                + "VFR動画を作成します。\n"
                + "自動フィールドシフトプラグインを利用していた場合にONにしてください。");

            // The text says the conversion is required, and that interlaced or progressive
            // handling follows the keep-interlace option.
            IDC_TT_CMD.SetToolTip(IDC_CK_YV12
                , ""
                + "Avisynthと同等の ConverToYV12 処理を実行します。\n"
                + "libx264内部の変換処理が廃止されたため、必須処理となりました。\n"
                + "インターレース／プログレッシブの切替は、インターレース保持オプションで判断しています。");

            // The text says delay cutting needs 4 times the TimeScale precision, which ties it to
            // the IDC_CK_UPSCALE box.
            IDC_TT_CMD.SetToolTip(IDC_CK_NODELAY
                , ""
                + "MP4の初期ディレイをカットして映像の再生遅延を抑止します。\n"
                + "特に問題がなければONを推奨します。\n"
                + "ディレイカットの仕組み上、TimeScaleには4倍の精度が必要です。");

            // The text says this is required for VFR MP4 and better left off for interlaced MP4.
            IDC_TT_CMD.SetToolTip(IDC_CK_UPSCALE
                , ""
                + "TimeScaleの分解精度を4倍にします。\n"
                + "VFR-MP4を作成する際に必須となります。\n"
                + "また、インターレース保持MP4を作成する場合は、OFFにした方がよいようです。\n");

            // The MKV and MP4 boxes share identical text, both pointing to extra options stored in
            // x264guimod.ini.
            IDC_TT_CMD.SetToolTip(IDC_CK_MUX_EX_MKV
                , ""
                + "外部Muxerに追加オプションを設定して実行します。\n"
                + "追加オプションは、x264guimod.iniファイルに記述されています。\n");

            IDC_TT_CMD.SetToolTip(IDC_CK_MUX_EX_MP4
                , ""
                + "外部Muxerに追加オプションを設定して実行します。\n"
                + "追加オプションは、x264guimod.iniファイルに記述されています。\n");

            // The text says the automatic thread setting is switched off once the thread value is
            // changed on screen.
            IDC_TT_CMD.SetToolTip(IDC_CK_CLIMODE_REWRITE_X264_AUTO, ""
                 + "x264.exe標準状態ではChipset数に応じて、自動的に--thread valueが入るが、\nx264guimodで画面上から（--thread valueを変更する操作をすると）OFFになります。");

            // These properties belong to the IDC_TT_CMD component as a whole, so they govern the
            // tips registered through SetToolTip above. They do not govern the two set through
            // ToolTipText. ShowAlways lets tips appear even when the form is not the active
            // window.
            IDC_TT_CMD.ShowAlways = true;
            // Delays are in milliseconds, so each tip stays about 10.2 seconds. That is short for
            // the long preset and tune lists.
            IDC_TT_CMD.AutoPopDelay = 10240;
            // The first tip appears after half a second of hovering. Moving to a neighbouring
            // control then brings its tip up after 100 ms.
            IDC_TT_CMD.InitialDelay = 500;
            IDC_TT_CMD.ReshowDelay = 100;
            IDC_TT_CMD.UseAnimation = true;
            IDC_TT_CMD.UseFading = true;

            
        }//func end

    }//class end

}//namespace end
