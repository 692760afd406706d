/*
 * Declares the field set of a WinForms window: tab pages, buttons, text boxes, check boxes, combo
 * boxes, radio buttons, numeric up-downs, track bars, two file dialogs, a tool strip and a tool
 * tip, plus a few lists and strings of private state. The constructor builds the controls through
 * InitializeComponent and, if that throws, disposes the partly built form before the exception
 * leaves it. gt releases the components container when one exists. Among these members only the
 * constructor and gt run code; the control fields are merely declared here and start out null.
 */
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;


namespace x264guimod
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// IDC_TAB is the outer TabControl, with tabPage1 to tabPage3 as TabPage fields;
        /// IDC_TAB_MUX below is a second TabControl with its own pages, IDC_TAB_MP4 and
        /// IDC_TAB_MKV.
        /// </summary>
        private TabControl IDC_TAB;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private Button IDC_BT_OK;
        private Button IDC_BT_CANCEL;
        private TabPage tabPage3;
        /// <summary>
        /// IDC_DG_SAVE and IDC_DG_OPEN are the only file dialog fields, one SaveFileDialog and one
        /// OpenFileDialog. Each browse Button paired with a TextBox therefore shares one of these
        /// two dialogs rather than owning its own.
        /// </summary>
        private SaveFileDialog IDC_DG_SAVE;
        private Button IDC_BT_DEFAULT;
        private GroupBox groupBox2;
        private Button IDC_BT_AUDIO_ENCODER_DIR;
        private TextBox IDC_TX_AUDIO_ENCODER_DIR;
        private ComboBox IDC_CM_AUDIO_ENC_SETTING;
        private CheckBox IDC_CK_AUDIO_2PASS_ENC;
        private ComboBox IDC_CM_AUDIO_ENCODER_CHANGE;
        /// <summary>
        /// In WinForms, radio buttons with the same parent container exclude each other. So if
        /// these two share a parent, checking one unchecks the other, and at most one of them is
        /// checked.
        /// </summary>
        private RadioButton IDC_RD_AUDIO_PIPE_ENC;
        private RadioButton IDC_RD_AUDIO_WAVE_ENC;
        private TabControl IDC_TAB_MUX;
        private Label IDC_LB_MUX_MP4;
        private Button IDC_BT_MUX_MP4;
        private TextBox IDC_TX_MUX_MP4;
        private CheckBox IDC_CK_MUX_MP4;
        private Label IDC_LB_MUX_MKV;
        private Button IDC_BT_MUX_MKV;
        private TextBox IDC_TX_MUX_MKV;
        private CheckBox IDC_CK_MUX_MKV;
        private CheckBox IDC_CK_MUX_EX_MP4;
        private CheckBox IDC_CK_MUX_EX_MKV;
        /// <summary>
        /// A TrackBar holds an int between its Minimum and Maximum. Setting Value outside that
        /// range throws ArgumentOutOfRangeException instead of clamping, so values loaded from
        /// elsewhere must be checked first.
        /// </summary>
        private TrackBar IDC_TB_QUALITY;
        private Label IDC_LB_QUALITY;
        private Label IDC_LB_BUILD;
        private PictureBox pictureBox1;
        private GroupBox groupBox3;
        private OpenFileDialog IDC_DG_OPEN;
        private Label IDC_LB_NERO;
        private CheckBox IDC_CK_ETC_B_NUL;
        private ToolStrip toolStrip1;
        private ToolStripButton IDC_TL_OPEN;
        private ToolStripButton IDC_TL_SAVE;
        private Label IDC_LB_LOCAL_TRACKBAR_BITRATE_MAX;
        /// <summary>
        /// Typed ToolStripButton, unlike the other IDC_CK_ fields, which are CheckBox. Code that
        /// casts or loops over IDC_CK_ fields as CheckBox must treat this one apart; its on/off
        /// state is the Checked property of ToolStripButton.
        /// </summary>
        private ToolStripButton IDC_CK_ETC_B_CMD_ONLY4CLIMODE;
        /// <summary>
        /// One ToolTip component serves any number of controls; the text for each control is
        /// attached with SetToolTip(control, text) rather than stored on the control.
        /// </summary>
        private ToolTip IDC_TT_CMD;
        private ToolStripSplitButton IDC_BT_V_PRESET;
        private GroupBox groupBox11;
        private TextBox IDC_TX_WINDOW_DISPLAY_PARAM_STRINGS;
        private TabPage IDC_TAB_MP4;
        private TabPage IDC_TAB_MKV;
        private Label label26;
        private ToolStripSeparator toolStripSeparator2;
        private ComboBox IDC_CM_ETC_I_TUNE;
        private ComboBox IDC_CM_ETC_I_PRESET;
        private Button IDC_BT_ETC_CHANGE_DEFAULT_OPTION;
        private ComboBox IDC_CM_ETC_I_PROFILE;
        private GroupBox groupBox5;
        private Label label8;
        private Label label9;
        private GroupBox groupBox4;
        private Label label6;
        private Label label1;
        private Label label40;
        private ComboBox IDC_CM_I_LEVEL_IDC;
        private TextBox IDC_TX_ETC_CHAR_STATS;
        private Button IDC_BT_ETC_CHAR_STATS;
        /// <summary>
        /// NumericUpDown.Value is a decimal, and assigning a value outside Minimum..Maximum throws.
        /// Reading it as an int or a float needs an explicit conversion; for example,
        /// (int)IDC_NM_I_ME_RANGE.Value turns 16.0m into 16, and a cast truncates 2.7m to 2.
        /// </summary>
        private NumericUpDown IDC_NM_F_PSY_RD;
        private NumericUpDown IDC_NM_F_PSY_TRELLIS;
        private Label label33;
        private GroupBox groupBox12;
        private NumericUpDown IDC_NM_F_AQ_STRENGTH;
        private Label label37;
        private ComboBox IDC_CM_I_AQ_MODE;
        private GroupBox groupBox9;
        private CheckBox IDC_CK_B_MB_TREE;
        private ComboBox IDC_CM_I_TRELLIS;
        private Label label29;
        private CheckBox IDC_CK_B_DCT_DECIMATE;
        private CheckBox IDC_CK_B_FAST_PSKIP;
        private ComboBox IDC_CM_I_CQM_PRESET;
        private Label label24;
        private Label label21;
        private CheckBox IDC_CK_B_INTERLACED;
        private Label label20;
        private CheckBox IDC_CK_B_CABAC;
        private Panel panel1;
        private Label label17;
        /// <summary>
        /// IDC_TB_I_DEBLOCKING_FILTER_ALPHAC0, IDC_TB_I_DEBLOCKING_FILTER_BETA and
        /// IDC_TB_I_BFRAME_BIAS each have a NumericUpDown field with the same suffix
        /// (IDC_NM_I_...). If the two are kept in step, one holds an int and the other a decimal,
        /// so a change to either range must be mirrored in the other.
        /// </summary>
        private TrackBar IDC_TB_I_DEBLOCKING_FILTER_ALPHAC0;
        private TrackBar IDC_TB_I_DEBLOCKING_FILTER_BETA;
        private Label label22;
        private GroupBox groupBox8;
        private NumericUpDown IDC_NM_I_ME_RANGE;
        private ComboBox IDC_CM_I_DIRECT_MV_PRED;
        private Label label12;
        private ComboBox IDC_CM_I_ME_METHOD;
        private Label label16;
        private ComboBox IDC_CM_I_SUBPEL_REFINE;
        private Label label14;
        private Label label15;
        private CheckBox IDC_CK_B_CHROMA_ME;
        private GroupBox groupBox7;
        private Label label39;
        private NumericUpDown IDC_NM_I_BFRAME;
        private NumericUpDown IDC_NM_I_FRAME_REFERENCE;
        private Label label13;
        private CheckBox IDC_CK_B_MIXED_REFERENCES;
        private Label label31;
        private ComboBox IDC_CM_I_BFRAME_PYRAMID;
        private ComboBox IDC_CM_I_BFRAME_ADAPTIVE;
        private Label label11;
        private TrackBar IDC_TB_I_BFRAME_BIAS;
        private Label label10;
        private CheckBox IDC_CK_B_WEIGHTED_BIPRED;
        private GroupBox groupBox6;
        private CheckBox IDC_CK_DF_ANALYSE_I4X4;
        private CheckBox IDC_CK_DF_ANALYSE_I8X8;
        private CheckBox IDC_CK_DF_ANALYSE_PSUB8X8;
        private CheckBox IDC_CK_DF_ANALYSE_BSUB16X16;
        private CheckBox IDC_CK_DF_ANALYSE_PSUB16X16;
        private CheckBox IDC_CK_B_TRANSFORM_8X8;
        private CheckBox IDC_CK_B_CONSTRAINED_INTRA;
        private NumericUpDown IDC_NM_I_LOOKAHEAD;
        private NumericUpDown IDC_NM_I_SLICE_COUNT;
        private NumericUpDown IDC_NM_I_SLICE_MAX_SIZE;
        private NumericUpDown IDC_NM_I_SLICE_MAX_MBS;
        private Label label2;
        private NumericUpDown IDC_NM_I_VBV_MAX_BITRATE;
        private NumericUpDown IDC_NM_I_VBV_BUFFER_SIZE;
        private NumericUpDown IDC_NM_F_VBV_BUFFER_INIT;
        private Label label4;
        private NumericUpDown IDC_NM_F_RATE_TOLERANCE;
        private NumericUpDown IDC_NM_I_CHROMA_QP_OFFSET;
        private Label label5;
        private Label label7;
        private NumericUpDown IDC_NM_F_COMPLEXITY_BLUR;
        private NumericUpDown IDC_NM_F_QBLUR;
        private Label label34;
        private NumericUpDown IDC_NM_F_QCOMPRESS;
        private NumericUpDown IDC_NM_I_MV_RANGE;
        private NumericUpDown IDC_NM_I_MV_RANGE_THREAD;
        private NumericUpDown IDC_NM_I_LUMA_DEADZONE0;
        private Label label3;
        private NumericUpDown IDC_NM_I_LUMA_DEADZONE1;
        private Label label18;
        private NumericUpDown IDC_NM_I_SYNC_LOOKAHEAD;
        private CheckBox IDC_CK_B_DETERMINISTIC;
        private NumericUpDown IDC_NM_I_QP_STEP;
        private NumericUpDown IDC_NM_I_QP_MAX;
        private NumericUpDown IDC_NM_I_QP_MIN;
        private NumericUpDown IDC_NM_F_IP_FACTOR;
        private NumericUpDown IDC_NM_F_PB_FACTOR;
        private NumericUpDown IDC_NM_I_SCENECUT_THRESHOLD;
        private NumericUpDown IDC_NM_I_KEYINT_MIN;
        private NumericUpDown IDC_NM_I_KEYINT_MAX;
        private NumericUpDown IDC_NM_I_THREADS;
        private NumericUpDown IDC_NM_I_NOISE_REDUCTION;
        private NumericUpDown IDC_NM_I_DEBLOCKING_FILTER_BETA;
        private NumericUpDown IDC_NM_I_DEBLOCKING_FILTER_ALPHAC0;
        private NumericUpDown IDC_NM_I_BFRAME_BIAS;
        private CheckBox IDC_CK_B_DEBLOCKING_FILTER;
        private CheckBox IDC_CK_B_PSY;
        private Panel panel2;
        private Label label35;
        private TextBox IDC_TX_CHAR_PSZ_CQM_FILE;
        private Button IDC_BT_CHAR_PSZ_CQM_FILE;
        private ComboBox IDC_CM_ETC_I_ENC_MODE;
        private NumericUpDown IDC_NM_ETC_I_AUTO_PASS;
        private RadioButton IDC_RD_ETC_I_ENC_MODE_LASTPASS;
        private RadioButton IDC_RD_ETC_I_ENC_MODE_NTHPASS;
        private RadioButton IDC_RD_ETC_I_ENC_MODE_1STPASS;
        private Label label36;
        private CheckBox IDC_CK_ETC_B_TURBO;
        private Label label44;
        private Label label43;
        private Label label41;
        /// <summary>
        /// Among these checkbox fields, IDC_CK_ETC_B_NUL_1STPASS, IDC_CK_ETC_B_NUL_NTHPASS and
        /// IDC_CK_ETC_B_NUL_LASTPASS line up with the three IDC_RD_ETC_I_ENC_MODE_ radio buttons
        /// above, suffix for suffix.
        /// </summary>
        private ComboBox IDC_CM_ETC_I_ENC_MODE_B_STAT_WRITE_LASTPASS;
        private CheckBox IDC_CK_ETC_B_NUL_LASTPASS;
        private CheckBox IDC_CK_ETC_B_NUL_1STPASS;
        private CheckBox IDC_CK_ETC_B_NUL_NTHPASS;
        private NumericUpDown IDC_NM_I_QP_CONSTANT;
        private NumericUpDown IDC_NM_F_RF_CONSTANT;
        private NumericUpDown IDC_NM_I_BITRATE;
        private Label label45;
        private GroupBox groupBox1;
        private GroupBox groupBox13;
        private GroupBox groupBox15;
        private NumericUpDown IDC_NM_LOCAL_TRACKBAR_BITRATE_MAX;
        private Label label23;
        private GroupBox groupBox17;
        private Label label28;
        private GroupBox groupBox10;
        private CheckBox IDC_CK_NODELAY;
        private CheckBox IDC_CK_UPSCALE;
        private CheckBox IDC_CK_TIMECODE;
        private CheckBox IDC_CK_YV12;
        private CheckBox IDC_CK_ASF;
        private CheckBox IDC_CK_PREFETCH;
        private GroupBox groupBox18;
        private Label label19;
        private NumericUpDown IDC_NM_I_SPS_ID;
        private CheckBox IDC_CK_B_AUD;
        private GroupBox groupBox14;
        private Label label32;
        private NumericUpDown IDC_NM_I_SAR_HEIGHT;
        private NumericUpDown IDC_NM_I_CHROMA_LOC;
        private NumericUpDown IDC_NM_I_SAR_WIDTH;
        private Label label42;
        private Label label46;
        private ComboBox IDC_CM_I_OVERSCAN;
        private CheckBox IDC_CK_B_FULLRANGE;
        private ComboBox IDC_CM_I_COLMATRIX;
        private ComboBox IDC_CM_I_TRANSFER;
        private ComboBox IDC_CM_I_VIDFORMAT;
        private ComboBox IDC_CM_I_COLORPRIM;
        private Button IDC_BT_ETC_CHAR_CMD_TO_FORM;
        /// <summary>
        /// Two fields carry the IDC_CK_ETC2CliOptT_ prefix instead of IDC_CK_ETC_, so a search by
        /// prefix for the IDC_CK_ETC_ family misses them.
        /// </summary>
        private CheckBox IDC_CK_ETC2CliOptT_B_PROGRESS4CLIMODE;
        private TextBox IDC_TX_ETC_CHAR_CMD;
        private CheckBox IDC_CK_ETC_B_NUL4CLIMODE;
        private GroupBox groupBox20;
        private Label label30;
        private Label label47;
        private Label label38;
        private Label label48;
        private Label label50;
        private Label label49;
        private Label label52;
        private Label label51;
        private Label label54;
        private Label label53;
        private Label label55;
        private ComboBox IDC_CM_I_WEIGHTED_PRED;
        private Label label56;
        private Label label57;
        private Label label58;
        private Label label59;
        private GroupBox groupBox19;
        private Label label25;
        private ComboBox IDC_CM_I_LOG_LEVEL;
        private CheckBox IDC_CK_B_PSNR;
        private CheckBox IDC_CK_ETC2CliOptT_B_PROGRESS;
        private CheckBox IDC_CK_B_SSIM;
        private CheckBox IDC_CK_B_SLICED_THREADS;
        private Label label27;
        private TextBox IDC_TX_CHAR_PSZ_DUMP_YUV;
        private Button IDC_BT_CHAR_PSZ_DUMP_YUV;
        private CheckBox IDC_CK_LOCAL_PSZ_DUMP_YUV;
        private CheckBox IDC_CK_CLIMODE_REWRITE_X264_AUTO;
        /// <summary>
        /// Stays null until something assigns it; gt checks for null before disposing it.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Untyped ArrayLists. readonly fixes only the reference, so items can still be added,
        /// removed or cleared. Every element comes back as object and needs a cast, and a wrong
        /// cast fails only at run time with InvalidCastException.
        /// </summary>
        private readonly ArrayList _preset_is2Pass = new ArrayList();
        private readonly ArrayList _setting_exePath = new ArrayList();
        private readonly ArrayList _setting_exeName = new ArrayList();
        /// <summary>
        /// Explicit initializers that repeat the C# defaults: the flag starts false and the four
        /// muxer strings start null. Any reader of the name and path strings must handle null until
        /// they are set.
        /// </summary>
        private bool _isPipeEnable = false;
        private string _mp4MuxerName = null;
        private string _mkvMuxerName = null;
        private string _mp4MuxerPath = null;
        private string _mkvMuxerPath = null;

        /// <summary>
        /// Builds the form. Its only job beyond InitializeComponent is to clean up when
        /// construction fails.
        /// </summary>
        public MainForm()
        {
            // InitializeComponent can throw after it has already created some controls and window
            // handles. The caller never gets a reference to a form whose constructor threw, so
            // nothing outside could dispose those resources later; they are freed here instead.
            try
            {
                InitializeComponent();
            }
            catch
            {
                // Calls Form's protected Dispose(bool) directly, skipping any override in this
                // class. The bare throw rethrows the same exception with its original stack trace,
                // so the caller still sees the real failure.
                base.Dispose(true);
                throw;
            }
        }

        /// <summary>
        /// Disposes the components container, which in turn disposes each component added to it.
        /// The null check keeps the call harmless when no container was ever created.
        /// </summary>
        private void gt()
        {
            if (components != null)
                components.Dispose();
        }
    }
}
