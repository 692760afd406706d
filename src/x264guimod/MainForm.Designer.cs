namespace x264guimod
{
	partial class MainForm
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.IDC_TAB = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.IDC_BT_OK = new System.Windows.Forms.Button();
			this.IDC_BT_CANCEL = new System.Windows.Forms.Button();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.IDC_DG_SAVE = new System.Windows.Forms.SaveFileDialog();
			this.IDC_BT_DEFAULT = new System.Windows.Forms.Button();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.IDC_BT_AUDIO_ENCODER_DIR = new System.Windows.Forms.Button();
			this.IDC_TX_AUDIO_ENCODER_DIR = new System.Windows.Forms.TextBox();
			this.IDC_CM_AUDIO_ENC_SETTING = new System.Windows.Forms.ComboBox();
			this.IDC_CK_AUDIO_2PASS_ENC = new System.Windows.Forms.CheckBox();
			this.IDC_CM_AUDIO_ENCODER_CHANGE = new System.Windows.Forms.ComboBox();
			this.IDC_RD_AUDIO_PIPE_ENC = new System.Windows.Forms.RadioButton();
			this.IDC_RD_AUDIO_WAVE_ENC = new System.Windows.Forms.RadioButton();
			this.IDC_BT_MUX_264 = new System.Windows.Forms.TabControl();
			this.IDC_LB_MUX_MP4 = new System.Windows.Forms.Label();
			this.IDC_BT_MUX_MP4 = new System.Windows.Forms.Button();
			this.IDC_TX_MUX_MP4 = new System.Windows.Forms.TextBox();
			this.IDC_CK_MUX_MP4 = new System.Windows.Forms.CheckBox();
			this.IDC_LB_MUX_MKV = new System.Windows.Forms.Label();
			this.IDC_BT_MUX_MKV = new System.Windows.Forms.Button();
			this.IDC_TX_MUX_MKV = new System.Windows.Forms.TextBox();
			this.IDC_CK_MUX_MKV = new System.Windows.Forms.CheckBox();
			this.IDC_CK_MUX_EX_MP4 = new System.Windows.Forms.CheckBox();
			this.IDC_CK_MUX_EX_MKV = new System.Windows.Forms.CheckBox();
			this.IDC_TB_QUALITY = new System.Windows.Forms.TrackBar();
			this.IDC_LB_QUALITY = new System.Windows.Forms.Label();
			this.IDC_LB_BUILD = new System.Windows.Forms.Label();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.IDC_DG_OPEN = new System.Windows.Forms.OpenFileDialog();
			this.IDC_LB_NERO = new System.Windows.Forms.Label();
			this.IDC_CK_ETC_B_NUL = new System.Windows.Forms.CheckBox();
			this.toolStrip1 = new System.Windows.Forms.ToolStrip();
			this.IDC_TL_OPEN = new System.Windows.Forms.ToolStripButton();
			this.IDC_TL_SAVE = new System.Windows.Forms.ToolStripButton();
			this.IDC_LB_LOCAL_TRACKBAR_BITRATE_MAX = new System.Windows.Forms.Label();
			this.IDC_CK_ETC_B_CMD_ONLY4CLIMODE = new System.Windows.Forms.ToolStripButton();
			this.IDC_TT_CMD = new System.Windows.Forms.ToolTip(this.components);
			this.IDC_BT_V_PRESET = new System.Windows.Forms.ToolStripSplitButton();
			this.groupBox11 = new System.Windows.Forms.GroupBox();
			this.IDC_TX_WINDOW_DISPLAY_PARAM_STRINGS = new System.Windows.Forms.TextBox();
			this.IDC_TAB_MP4 = new System.Windows.Forms.TabPage();
			this.IDC_TAB_MKV = new System.Windows.Forms.TabPage();
			this.label26 = new System.Windows.Forms.Label();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.IDC_CM_ETC_I_TUNE = new System.Windows.Forms.ComboBox();
			this.IDC_CM_ETC_I_PRESET = new System.Windows.Forms.ComboBox();
			this.IDC_BT_ETC_CHANGE_DEFAULT_OPTION = new System.Windows.Forms.Button();
			this.IDC_CM_ETC_I_PROFILE = new System.Windows.Forms.ComboBox();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.IDC_CM_I_LEVEL_IDC = new System.Windows.Forms.ComboBox();
			this.IDC_TX_ETC_CHAR_STATS = new System.Windows.Forms.TextBox();
			this.IDC_BT_ETC_CHAR_STATS = new System.Windows.Forms.Button();
			this.IDC_NM_F_PSY_RD = new System.Windows.Forms.NumericUpDown();
			this.IDC_NM_F_PSY_TRELLIS = new System.Windows.Forms.NumericUpDown();
			this.label33 = new System.Windows.Forms.Label();
			this.groupBox12 = new System.Windows.Forms.GroupBox();
			this.IDC_NM_F_AQ_STRENGTH = new System.Windows.Forms.NumericUpDown();
			this.label37 = new System.Windows.Forms.Label();
			this.IDC_CM_I_AQ_MODE = new System.Windows.Forms.ComboBox();
			this.groupBox9 = new System.Windows.Forms.GroupBox();
			this.IDC_CK_B_MB_TREE = new System.Windows.Forms.CheckBox();
			this.IDC_CM_I_TRELLIS = new System.Windows.Forms.ComboBox();
			this.label29 = new System.Windows.Forms.Label();
			this.IDC_CK_B_DCT_DECIMATE = new System.Windows.Forms.CheckBox();
			this.IDC_CK_B_FAST_PSKIP = new System.Windows.Forms.CheckBox();
			this.IDC_CM_I_CQM_PRESET = new System.Windows.Forms.ComboBox();
			this.label24 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.IDC_CK_B_INTERLACED = new System.Windows.Forms.CheckBox();
			this.label20 = new System.Windows.Forms.Label();
			this.IDC_CK_B_CABAC = new System.Windows.Forms.CheckBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.label17 = new System.Windows.Forms.Label();
			this.IDC_TB_I_DEBLOCKING_FILTER_ALPHAC0 = new System.Windows.Forms.TrackBar();
			this.IDC_TB_I_DEBLOCKING_FILTER_BETA = new System.Windows.Forms.TrackBar();
			this.label22 = new System.Windows.Forms.Label();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.IDC_NM_I_ME_RANGE = new System.Windows.Forms.NumericUpDown();
			this.IDC_CM_I_DIRECT_MV_PRED = new System.Windows.Forms.ComboBox();
			this.label12 = new System.Windows.Forms.Label();
			this.IDC_CM_I_ME_METHOD = new System.Windows.Forms.ComboBox();
			this.label16 = new System.Windows.Forms.Label();
			this.IDC_CM_I_SUBPEL_REFINE = new System.Windows.Forms.ComboBox();
			this.label14 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.IDC_CK_B_CHROMA_ME = new System.Windows.Forms.CheckBox();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.label39 = new System.Windows.Forms.Label();
			this.IDC_NM_I_BFRAME = new System.Windows.Forms.NumericUpDown();
			this.IDC_NM_I_FRAME_REFERENCE = new System.Windows.Forms.NumericUpDown();
			this.label13 = new System.Windows.Forms.Label();
			this.IDC_CK_B_MIXED_REFERENCES = new System.Windows.Forms.CheckBox();
			this.label31 = new System.Windows.Forms.Label();
			this.IDC_CM_I_BFRAME_PYRAMID = new System.Windows.Forms.ComboBox();
			this.IDC_CM_I_BFRAME_ADAPTIVE = new System.Windows.Forms.ComboBox();
			this.label11 = new System.Windows.Forms.Label();
			this.IDC_TB_I_BFRAME_BIAS = new System.Windows.Forms.TrackBar();
			this.label10 = new System.Windows.Forms.Label();
			this.IDC_CK_B_WEIGHTED_BIPRED = new System.Windows.Forms.CheckBox();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.IDC_CK_DF_ANALYSE_I4X4 = new System.Windows.Forms.CheckBox();
			this.IDC_CK_DF_ANALYSE_I8X8 = new System.Windows.Forms.CheckBox();
			this.IDC_CK_DF_ANALYSE_PSUB8X8 = new System.Windows.Forms.CheckBox();
			this.IDC_CK_DF_ANALYSE_BSUB16X16 = new System.Windows.Forms.CheckBox();
			this.IDC_CK_DF_ANALYSE_PSUB16X16 = new System.Windows.Forms.CheckBox();
			this.IDC_CK_B_TRANSFORM_8X8 = new System.Windows.Forms.CheckBox();
			this.IDC_CK_B_CONSTRAINED_INTRA = new System.Windows.Forms.CheckBox();
			this.IDC_NM_I_LOOKAHEAD = new System.Windows.Forms.NumericUpDown();
			this.IDC_NM_I_SLICE_COUNT = new System.Windows.Forms.NumericUpDown();
			this.IDC_NM_I_SLICE_MAX_SIZE = new System.Windows.Forms.NumericUpDown();
			this.IDC_NM_I_SLICE_MAX_MBS = new System.Windows.Forms.NumericUpDown();
			this.label2 = new System.Windows.Forms.Label();
			this.IDC_NM_I_VBV_MAX_BITRATE = new System.Windows.Forms.NumericUpDown();
			this.IDC_NM_I_VBV_BUFFER_SIZE = new System.Windows.Forms.NumericUpDown();
			this.IDC_NM_F_VBV_BUFFER_INIT = new System.Windows.Forms.NumericUpDown();
			this.label4 = new System.Windows.Forms.Label();
			this.IDC_NM_F_RATE_TOLERANCE = new System.Windows.Forms.NumericUpDown();
			this.IDC_NM_I_CHROMA_QP_OFFSET = new System.Windows.Forms.NumericUpDown();
			this.label5 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.IDC_NM_F_COMPLEXITY_BLUR = new System.Windows.Forms.NumericUpDown();
			this.IDC_NM_F_QBLUR = new System.Windows.Forms.NumericUpDown();
			this.label34 = new System.Windows.Forms.Label();
			this.IDC_NM_F_QCOMPRESS = new System.Windows.Forms.NumericUpDown();
			this.IDC_NM_I_MV_RANGE = new System.Windows.Forms.NumericUpDown();
			this.IDC_NM_I_MV_RANGE_THREAD = new System.Windows.Forms.NumericUpDown();
			this.IDC_NM_I_LUMA_DEADZONE0 = new System.Windows.Forms.NumericUpDown();
			this.label3 = new System.Windows.Forms.Label();
			this.IDC_NM_I_LUMA_DEADZONE1 = new System.Windows.Forms.NumericUpDown();
			this.label18 = new System.Windows.Forms.Label();
			this.IDC_NM_I_SYNC_LOOKAHEAD = new System.Windows.Forms.NumericUpDown();
			this.IDC_CK_B_DETERMINISTIC = new System.Windows.Forms.CheckBox();
			this.IDC_NM_I_QP_STEP = new System.Windows.Forms.NumericUpDown();
			this.IDC_NM_I_QP_MAX = new System.Windows.Forms.NumericUpDown();
			this.IDC_NM_I_QP_MIN = new System.Windows.Forms.NumericUpDown();
			this.IDC_NM_F_IP_FACTOR = new System.Windows.Forms.NumericUpDown();
			this.IDC_NM_F_PB_FACTOR = new System.Windows.Forms.NumericUpDown();
			this.IDC_NM_I_SCENECUT_THRESHOLD = new System.Windows.Forms.NumericUpDown();
			this.IDC_NM_I_KEYINT_MIN = new System.Windows.Forms.NumericUpDown();
			this.IDC_NM_I_KEYINT_MAX = new System.Windows.Forms.NumericUpDown();
			this.IDC_NM_I_THREADS = new System.Windows.Forms.NumericUpDown();
			this.IDC_NM_I_NOISE_REDUCTION = new System.Windows.Forms.NumericUpDown();
			this.IDC_NM_I_DEBLOCKING_FILTER_BETA = new System.Windows.Forms.NumericUpDown();
			this.IDC_NM_I_DEBLOCKING_FILTER_ALPHAC0 = new System.Windows.Forms.NumericUpDown();
			this.IDC_NM_I_BFRAME_BIAS = new System.Windows.Forms.NumericUpDown();
			this.IDC_CK_B_DEBLOCKING_FILTER = new System.Windows.Forms.CheckBox();
			this.IDC_CK_B_PSY = new System.Windows.Forms.CheckBox();
			this.panel2 = new System.Windows.Forms.Panel();
			this.label35 = new System.Windows.Forms.Label();
			this.IDC_TX_CHAR_PSZ_CQM_FILE = new System.Windows.Forms.TextBox();
			this.IDC_BT_CHAR_PSZ_CQM_FILE = new System.Windows.Forms.Button();
			this.IDC_CM_ETC_I_ENC_MODE = new System.Windows.Forms.ComboBox();
			this.IDC_NM_ETC_I_AUTO_PASS = new System.Windows.Forms.NumericUpDown();
			this.IDC_RD_ETC_I_ENC_MODE_LASTPASS = new System.Windows.Forms.RadioButton();
			this.IDC_RD_ETC_I_ENC_MODE_NTHPASS = new System.Windows.Forms.RadioButton();
			this.IDC_RD_ETC_I_ENC_MODE_1STPASS = new System.Windows.Forms.RadioButton();
			this.label36 = new System.Windows.Forms.Label();
			this.IDC_CK_ETC_B_TURBO = new System.Windows.Forms.CheckBox();
			this.label44 = new System.Windows.Forms.Label();
			this.label43 = new System.Windows.Forms.Label();
			this.label41 = new System.Windows.Forms.Label();
			this.IDC_CM_ETC_I_ENC_MODE_B_STAT_WRITE_LASTPASS = new System.Windows.Forms.ComboBox();
			this.IDC_CK_ETC_B_NUL_LASTPASS = new System.Windows.Forms.CheckBox();
			this.IDC_CK_ETC_B_NUL_1STPASS = new System.Windows.Forms.CheckBox();
			this.IDC_CK_ETC_B_NUL_NTHPASS = new System.Windows.Forms.CheckBox();
			this.IDC_NM_I_QP_CONSTANT = new System.Windows.Forms.NumericUpDown();
			this.IDC_NM_F_RF_CONSTANT = new System.Windows.Forms.NumericUpDown();
			this.IDC_NM_I_BITRATE = new System.Windows.Forms.NumericUpDown();
			this.label45 = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.groupBox13 = new System.Windows.Forms.GroupBox();
			this.groupBox15 = new System.Windows.Forms.GroupBox();
			this.IDC_NM_LOCAL_TRACKBAR_BITRATE_MAX = new System.Windows.Forms.NumericUpDown();
			this.label23 = new System.Windows.Forms.Label();
			this.groupBox17 = new System.Windows.Forms.GroupBox();
			this.label28 = new System.Windows.Forms.Label();
			this.groupBox10 = new System.Windows.Forms.GroupBox();
			this.IDC_CK_NODELAY = new System.Windows.Forms.CheckBox();
			this.IDC_CK_UPSCALE = new System.Windows.Forms.CheckBox();
			this.IDC_CK_TIMECODE = new System.Windows.Forms.CheckBox();
			this.IDC_CK_YV12 = new System.Windows.Forms.CheckBox();
			this.IDC_CK_ASF = new System.Windows.Forms.CheckBox();
			this.IDC_CK_PREFETCH = new System.Windows.Forms.CheckBox();
			this.groupBox18 = new System.Windows.Forms.GroupBox();
			this.label19 = new System.Windows.Forms.Label();
			this.IDC_NM_I_SPS_ID = new System.Windows.Forms.NumericUpDown();
			this.IDC_CK_B_AUD = new System.Windows.Forms.CheckBox();
			this.groupBox14 = new System.Windows.Forms.GroupBox();
			this.label32 = new System.Windows.Forms.Label();
			this.IDC_NM_I_SAR_HEIGHT = new System.Windows.Forms.NumericUpDown();
			this.IDC_NM_I_CHROMA_LOC = new System.Windows.Forms.NumericUpDown();
			this.IDC_NM_I_SAR_WIDTH = new System.Windows.Forms.NumericUpDown();
			this.label42 = new System.Windows.Forms.Label();
			this.label46 = new System.Windows.Forms.Label();
			this.IDC_CM_I_OVERSCAN = new System.Windows.Forms.ComboBox();
			this.IDC_CK_B_FULLRANGE = new System.Windows.Forms.CheckBox();
			this.IDC_CM_I_COLMATRIX = new System.Windows.Forms.ComboBox();
			this.IDC_CM_I_TRANSFER = new System.Windows.Forms.ComboBox();
			this.IDC_CM_I_VIDFORMAT = new System.Windows.Forms.ComboBox();
			this.IDC_CM_I_COLORPRIM = new System.Windows.Forms.ComboBox();
			this.IDC_BT_ETC_CHAR_CMD_TO_FORM = new System.Windows.Forms.Button();
			this.IDC_CK_ETC2CliOptT_B_PROGRESS4CLIMODE = new System.Windows.Forms.CheckBox();
			this.IDC_TX_ETC_CHAR_CMD = new System.Windows.Forms.TextBox();
			this.IDC_CK_ETC_B_NUL4CLIMODE = new System.Windows.Forms.CheckBox();
			this.groupBox20 = new System.Windows.Forms.GroupBox();
			this.label30 = new System.Windows.Forms.Label();
			this.label47 = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.label48 = new System.Windows.Forms.Label();
			this.label50 = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.label52 = new System.Windows.Forms.Label();
			this.label51 = new System.Windows.Forms.Label();
			this.label54 = new System.Windows.Forms.Label();
			this.label53 = new System.Windows.Forms.Label();
			this.label55 = new System.Windows.Forms.Label();
			this.IDC_CM_I_WEIGHTED_PRED = new System.Windows.Forms.ComboBox();
			this.label56 = new System.Windows.Forms.Label();
			this.label57 = new System.Windows.Forms.Label();
			this.label58 = new System.Windows.Forms.Label();
			this.label59 = new System.Windows.Forms.Label();
			this.groupBox19 = new System.Windows.Forms.GroupBox();
			this.label25 = new System.Windows.Forms.Label();
			this.IDC_CM_I_LOG_LEVEL = new System.Windows.Forms.ComboBox();
			this.IDC_CK_B_PSNR = new System.Windows.Forms.CheckBox();
			this.IDC_CK_ETC2CliOptT_B_PROGRESS = new System.Windows.Forms.CheckBox();
			this.IDC_CK_B_SSIM = new System.Windows.Forms.CheckBox();
			this.IDC_CK_B_SLICED_THREADS = new System.Windows.Forms.CheckBox();
			this.label27 = new System.Windows.Forms.Label();
			this.IDC_TX_CHAR_PSZ_DUMP_YUV = new System.Windows.Forms.TextBox();
			this.IDC_BT_CHAR_PSZ_DUMP_YUV = new System.Windows.Forms.Button();
			this.IDC_CK_LOCAL_PSZ_DUMP_YUV = new System.Windows.Forms.CheckBox();
			this.IDC_CK_CLIMODE_REWRITE_X264_AUTO = new System.Windows.Forms.CheckBox();
			((System.ComponentModel.ISupportInitialize)(this.IDC_TB_QUALITY)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_F_PSY_RD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_F_PSY_TRELLIS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_F_AQ_STRENGTH)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_TB_I_DEBLOCKING_FILTER_ALPHAC0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_TB_I_DEBLOCKING_FILTER_BETA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_ME_RANGE)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_BFRAME)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_FRAME_REFERENCE)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_TB_I_BFRAME_BIAS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_LOOKAHEAD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_SLICE_COUNT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_SLICE_MAX_SIZE)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_SLICE_MAX_MBS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_VBV_MAX_BITRATE)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_VBV_BUFFER_SIZE)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_F_VBV_BUFFER_INIT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_F_RATE_TOLERANCE)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_CHROMA_QP_OFFSET)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_F_COMPLEXITY_BLUR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_F_QBLUR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_F_QCOMPRESS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_MV_RANGE)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_MV_RANGE_THREAD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_LUMA_DEADZONE0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_LUMA_DEADZONE1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_SYNC_LOOKAHEAD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_QP_STEP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_QP_MAX)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_QP_MIN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_F_IP_FACTOR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_F_PB_FACTOR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_SCENECUT_THRESHOLD)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_KEYINT_MIN)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_KEYINT_MAX)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_THREADS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_NOISE_REDUCTION)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_DEBLOCKING_FILTER_BETA)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_DEBLOCKING_FILTER_ALPHAC0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_BFRAME_BIAS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_ETC_I_AUTO_PASS)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_QP_CONSTANT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_F_RF_CONSTANT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_BITRATE)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_LOCAL_TRACKBAR_BITRATE_MAX)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_SPS_ID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_SAR_HEIGHT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_CHROMA_LOC)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_SAR_WIDTH)).BeginInit();
			this.IDC_TAB.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.IDC_BT_MUX_264.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.toolStrip1.SuspendLayout();
			this.groupBox11.SuspendLayout();
			this.IDC_TAB_MP4.SuspendLayout();
			this.IDC_TAB_MKV.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox12.SuspendLayout();
			this.groupBox9.SuspendLayout();
			this.panel1.SuspendLayout();
			this.groupBox8.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.panel2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.groupBox13.SuspendLayout();
			this.groupBox15.SuspendLayout();
			this.groupBox17.SuspendLayout();
			this.groupBox10.SuspendLayout();
			this.groupBox18.SuspendLayout();
			this.groupBox14.SuspendLayout();
			this.groupBox20.SuspendLayout();
			this.groupBox19.SuspendLayout();
			this.SuspendLayout();
			//
			// toolStrip1
			//
			this.toolStrip1.Dock = System.Windows.Forms.DockStyle.Top;
			this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.IDC_TL_OPEN, this.IDC_TL_SAVE, this.IDC_BT_V_PRESET, this.toolStripSeparator2, this.IDC_CK_ETC_B_CMD_ONLY4CLIMODE });
			this.toolStrip1.Name = "toolStrip1";
			this.toolStrip1.Size = new System.Drawing.Size(780, 25);
			//
			// IDC_TL_OPEN
			//
			this.IDC_TL_OPEN.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.IDC_TL_OPEN.Name = "IDC_TL_OPEN";
			this.IDC_TL_OPEN.Text = "Open";
			this.IDC_TL_OPEN.Click += new System.EventHandler(this.IDC_TL_OPEN_Click);
			//
			// IDC_TL_SAVE
			//
			this.IDC_TL_SAVE.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.IDC_TL_SAVE.Name = "IDC_TL_SAVE";
			this.IDC_TL_SAVE.Text = "Save";
			this.IDC_TL_SAVE.Click += new System.EventHandler(this.IDC_TL_SAVE_Click);
			//
			// IDC_BT_V_PRESET
			//
			this.IDC_BT_V_PRESET.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.IDC_BT_V_PRESET.Name = "IDC_BT_V_PRESET";
			this.IDC_BT_V_PRESET.Text = "Presets";
			this.IDC_BT_V_PRESET.ButtonClick += new System.EventHandler(this.IDC_BT_V_PRESET_ButtonClick);
			this.IDC_BT_V_PRESET.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.IDC_BT_V_PRESET_DropDownItemClicked);
			//
			// toolStripSeparator2
			//
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			//
			// IDC_CK_ETC_B_CMD_ONLY4CLIMODE
			//
			this.IDC_CK_ETC_B_CMD_ONLY4CLIMODE.CheckOnClick = true;
			this.IDC_CK_ETC_B_CMD_ONLY4CLIMODE.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.IDC_CK_ETC_B_CMD_ONLY4CLIMODE.Name = "IDC_CK_ETC_B_CMD_ONLY4CLIMODE";
			this.IDC_CK_ETC_B_CMD_ONLY4CLIMODE.Text = "CLI mode";
			this.IDC_CK_ETC_B_CMD_ONLY4CLIMODE.CheckedChanged += new System.EventHandler(this.IDC_CK_ETC_B_CMD_ONLY4CLIMODE_CheckedChanged);
			//
			// IDC_TAB
			//
			this.IDC_TAB.Controls.Add(this.tabPage1);
			this.IDC_TAB.Controls.Add(this.tabPage2);
			this.IDC_TAB.Controls.Add(this.tabPage3);
			this.IDC_TAB.Location = new System.Drawing.Point(4, 28);
			this.IDC_TAB.Name = "IDC_TAB";
			this.IDC_TAB.Size = new System.Drawing.Size(772, 536);
			//
			// tabPage1
			//
			this.tabPage1.Controls.Add(this.groupBox1);
			this.tabPage1.Controls.Add(this.groupBox13);
			this.tabPage1.Controls.Add(this.groupBox4);
			this.tabPage1.Controls.Add(this.groupBox5);
			this.tabPage1.Controls.Add(this.groupBox12);
			this.tabPage1.Controls.Add(this.groupBox7);
			this.tabPage1.Controls.Add(this.groupBox3);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Text = "Basic";
			//
			// tabPage2
			//
			this.tabPage2.Controls.Add(this.groupBox9);
			this.tabPage2.Controls.Add(this.groupBox20);
			this.tabPage2.Controls.Add(this.groupBox6);
			this.tabPage2.Controls.Add(this.groupBox8);
			this.tabPage2.Controls.Add(this.groupBox15);
			this.tabPage2.Controls.Add(this.groupBox19);
			this.tabPage2.Controls.Add(this.groupBox18);
			this.tabPage2.Controls.Add(this.groupBox14);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Text = "Analysis";
			//
			// tabPage3
			//
			this.tabPage3.Controls.Add(this.groupBox17);
			this.tabPage3.Controls.Add(this.groupBox10);
			this.tabPage3.Controls.Add(this.groupBox2);
			this.tabPage3.Controls.Add(this.IDC_BT_MUX_264);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Text = "Command / Audio / Mux";
			//
			// groupBox1
			//
			this.groupBox1.Controls.Add(this.IDC_CM_ETC_I_ENC_MODE);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.IDC_NM_I_QP_CONSTANT);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.IDC_NM_F_RF_CONSTANT);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.IDC_NM_I_BITRATE);
			this.groupBox1.Controls.Add(this.IDC_LB_QUALITY);
			this.groupBox1.Controls.Add(this.IDC_TB_QUALITY);
			this.groupBox1.Controls.Add(this.IDC_LB_LOCAL_TRACKBAR_BITRATE_MAX);
			this.groupBox1.Controls.Add(this.IDC_NM_LOCAL_TRACKBAR_BITRATE_MAX);
			this.groupBox1.Controls.Add(this.IDC_CK_ETC_B_NUL);
			this.groupBox1.Location = new System.Drawing.Point(4, 4);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(248, 216);
			this.groupBox1.Text = "Rate control";
			//
			// IDC_CM_ETC_I_ENC_MODE
			//
			this.IDC_CM_ETC_I_ENC_MODE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IDC_CM_ETC_I_ENC_MODE.Items.AddRange(new object[] { "LossLess", "Constant QP", "Constant RF", "SinglePass ABR", "MultiPass", "Auto-MultiPass" });
			this.IDC_CM_ETC_I_ENC_MODE.Location = new System.Drawing.Point(6, 18);
			this.IDC_CM_ETC_I_ENC_MODE.Name = "IDC_CM_ETC_I_ENC_MODE";
			this.IDC_CM_ETC_I_ENC_MODE.Size = new System.Drawing.Size(236, 21);
			this.IDC_CM_ETC_I_ENC_MODE.SelectedIndexChanged += new System.EventHandler(this.IDC_TB_QUALITY_Update);
			this.IDC_CM_ETC_I_ENC_MODE.SelectedIndexChanged += new System.EventHandler(this.SettingChanged);
			//
			// label1
			//
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(6, 46);
			this.label1.Name = "label1";
			this.label1.Text = "--qp";
			//
			// IDC_NM_I_QP_CONSTANT
			//
			this.IDC_NM_I_QP_CONSTANT.Location = new System.Drawing.Point(124, 43);
			this.IDC_NM_I_QP_CONSTANT.Maximum = new decimal(new int[] { 51, 0, 0, 0 });
			this.IDC_NM_I_QP_CONSTANT.Name = "IDC_NM_I_QP_CONSTANT";
			this.IDC_NM_I_QP_CONSTANT.Size = new System.Drawing.Size(70, 20);
			this.IDC_NM_I_QP_CONSTANT.ValueChanged += new System.EventHandler(this.IDC_TB_QUALITY_Update);
			//
			// label2
			//
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(6, 71);
			this.label2.Name = "label2";
			this.label2.Text = "--crf";
			//
			// IDC_NM_F_RF_CONSTANT
			//
			this.IDC_NM_F_RF_CONSTANT.DecimalPlaces = 1;
			this.IDC_NM_F_RF_CONSTANT.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
			this.IDC_NM_F_RF_CONSTANT.Location = new System.Drawing.Point(124, 68);
			this.IDC_NM_F_RF_CONSTANT.Maximum = new decimal(new int[] { 51, 0, 0, 0 });
			this.IDC_NM_F_RF_CONSTANT.Name = "IDC_NM_F_RF_CONSTANT";
			this.IDC_NM_F_RF_CONSTANT.Size = new System.Drawing.Size(70, 20);
			this.IDC_NM_F_RF_CONSTANT.ValueChanged += new System.EventHandler(this.IDC_TB_QUALITY_Update);
			//
			// label3
			//
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(6, 96);
			this.label3.Name = "label3";
			this.label3.Text = "--bitrate";
			//
			// IDC_NM_I_BITRATE
			//
			this.IDC_NM_I_BITRATE.Location = new System.Drawing.Point(124, 93);
			this.IDC_NM_I_BITRATE.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.IDC_NM_I_BITRATE.Name = "IDC_NM_I_BITRATE";
			this.IDC_NM_I_BITRATE.Size = new System.Drawing.Size(90, 20);
			this.IDC_NM_I_BITRATE.ValueChanged += new System.EventHandler(this.IDC_TB_QUALITY_Update);
			//
			// IDC_LB_QUALITY
			//
			this.IDC_LB_QUALITY.AutoSize = true;
			this.IDC_LB_QUALITY.Location = new System.Drawing.Point(6, 132);
			this.IDC_LB_QUALITY.Name = "IDC_LB_QUALITY";
			this.IDC_LB_QUALITY.Text = "quality";
			//
			// IDC_TB_QUALITY
			//
			this.IDC_TB_QUALITY.Location = new System.Drawing.Point(60, 118);
			this.IDC_TB_QUALITY.Maximum = 51;
			this.IDC_TB_QUALITY.Name = "IDC_TB_QUALITY";
			this.IDC_TB_QUALITY.Size = new System.Drawing.Size(182, 45);
			this.IDC_TB_QUALITY.TickStyle = System.Windows.Forms.TickStyle.None;
			this.IDC_TB_QUALITY.Scroll += new System.EventHandler(this.IDC_TB_QUALITY_Scroll);
			//
			// IDC_LB_LOCAL_TRACKBAR_BITRATE_MAX
			//
			this.IDC_LB_LOCAL_TRACKBAR_BITRATE_MAX.AutoSize = true;
			this.IDC_LB_LOCAL_TRACKBAR_BITRATE_MAX.Location = new System.Drawing.Point(6, 168);
			this.IDC_LB_LOCAL_TRACKBAR_BITRATE_MAX.Name = "IDC_LB_LOCAL_TRACKBAR_BITRATE_MAX";
			this.IDC_LB_LOCAL_TRACKBAR_BITRATE_MAX.Text = "bitrate max";
			//
			// IDC_NM_LOCAL_TRACKBAR_BITRATE_MAX
			//
			this.IDC_NM_LOCAL_TRACKBAR_BITRATE_MAX.Location = new System.Drawing.Point(124, 165);
			this.IDC_NM_LOCAL_TRACKBAR_BITRATE_MAX.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.IDC_NM_LOCAL_TRACKBAR_BITRATE_MAX.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.IDC_NM_LOCAL_TRACKBAR_BITRATE_MAX.Name = "IDC_NM_LOCAL_TRACKBAR_BITRATE_MAX";
			this.IDC_NM_LOCAL_TRACKBAR_BITRATE_MAX.Size = new System.Drawing.Size(90, 20);
			this.IDC_NM_LOCAL_TRACKBAR_BITRATE_MAX.Value = new decimal(new int[] { 10000, 0, 0, 0 });
			this.IDC_NM_LOCAL_TRACKBAR_BITRATE_MAX.ValueChanged += new System.EventHandler(this.IDC_TB_QUALITY_Update);
			//
			// IDC_CK_ETC_B_NUL
			//
			this.IDC_CK_ETC_B_NUL.AutoSize = true;
			this.IDC_CK_ETC_B_NUL.Location = new System.Drawing.Point(6, 191);
			this.IDC_CK_ETC_B_NUL.Name = "IDC_CK_ETC_B_NUL";
			this.IDC_CK_ETC_B_NUL.Text = "--output nul";
			//
			// groupBox13
			//
			this.groupBox13.Controls.Add(this.panel1);
			this.groupBox13.Controls.Add(this.IDC_CK_ETC_B_NUL_1STPASS);
			this.groupBox13.Controls.Add(this.IDC_CK_ETC_B_NUL_NTHPASS);
			this.groupBox13.Controls.Add(this.IDC_CK_ETC_B_NUL_LASTPASS);
			this.groupBox13.Controls.Add(this.label4);
			this.groupBox13.Controls.Add(this.IDC_CM_ETC_I_ENC_MODE_B_STAT_WRITE_LASTPASS);
			this.groupBox13.Controls.Add(this.label5);
			this.groupBox13.Controls.Add(this.IDC_NM_ETC_I_AUTO_PASS);
			this.groupBox13.Controls.Add(this.IDC_CK_ETC_B_TURBO);
			this.groupBox13.Controls.Add(this.label6);
			this.groupBox13.Controls.Add(this.IDC_TX_ETC_CHAR_STATS);
			this.groupBox13.Controls.Add(this.IDC_BT_ETC_CHAR_STATS);
			this.groupBox13.Location = new System.Drawing.Point(4, 226);
			this.groupBox13.Name = "groupBox13";
			this.groupBox13.Size = new System.Drawing.Size(248, 202);
			this.groupBox13.Text = "Multipass";
			//
			// panel1
			//
			this.panel1.Controls.Add(this.IDC_RD_ETC_I_ENC_MODE_1STPASS);
			this.panel1.Controls.Add(this.IDC_RD_ETC_I_ENC_MODE_NTHPASS);
			this.panel1.Controls.Add(this.IDC_RD_ETC_I_ENC_MODE_LASTPASS);
			this.panel1.Location = new System.Drawing.Point(6, 16);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(100, 75);
			//
			// IDC_RD_ETC_I_ENC_MODE_1STPASS
			//
			this.IDC_RD_ETC_I_ENC_MODE_1STPASS.Checked = true;
			this.IDC_RD_ETC_I_ENC_MODE_1STPASS.Location = new System.Drawing.Point(3, 3);
			this.IDC_RD_ETC_I_ENC_MODE_1STPASS.Name = "IDC_RD_ETC_I_ENC_MODE_1STPASS";
			this.IDC_RD_ETC_I_ENC_MODE_1STPASS.Size = new System.Drawing.Size(90, 20);
			this.IDC_RD_ETC_I_ENC_MODE_1STPASS.Text = "1st pass";
			this.IDC_RD_ETC_I_ENC_MODE_1STPASS.CheckedChanged += new System.EventHandler(this.SettingChanged);
			//
			// IDC_RD_ETC_I_ENC_MODE_NTHPASS
			//
			this.IDC_RD_ETC_I_ENC_MODE_NTHPASS.Location = new System.Drawing.Point(3, 28);
			this.IDC_RD_ETC_I_ENC_MODE_NTHPASS.Name = "IDC_RD_ETC_I_ENC_MODE_NTHPASS";
			this.IDC_RD_ETC_I_ENC_MODE_NTHPASS.Size = new System.Drawing.Size(90, 20);
			this.IDC_RD_ETC_I_ENC_MODE_NTHPASS.Text = "Nth pass";
			//
			// IDC_RD_ETC_I_ENC_MODE_LASTPASS
			//
			this.IDC_RD_ETC_I_ENC_MODE_LASTPASS.Location = new System.Drawing.Point(3, 53);
			this.IDC_RD_ETC_I_ENC_MODE_LASTPASS.Name = "IDC_RD_ETC_I_ENC_MODE_LASTPASS";
			this.IDC_RD_ETC_I_ENC_MODE_LASTPASS.Size = new System.Drawing.Size(90, 20);
			this.IDC_RD_ETC_I_ENC_MODE_LASTPASS.Text = "last pass";
			//
			// IDC_CK_ETC_B_NUL_1STPASS
			//
			this.IDC_CK_ETC_B_NUL_1STPASS.AutoSize = true;
			this.IDC_CK_ETC_B_NUL_1STPASS.Location = new System.Drawing.Point(112, 19);
			this.IDC_CK_ETC_B_NUL_1STPASS.Name = "IDC_CK_ETC_B_NUL_1STPASS";
			this.IDC_CK_ETC_B_NUL_1STPASS.Text = "--output nul";
			//
			// IDC_CK_ETC_B_NUL_NTHPASS
			//
			this.IDC_CK_ETC_B_NUL_NTHPASS.AutoSize = true;
			this.IDC_CK_ETC_B_NUL_NTHPASS.Location = new System.Drawing.Point(112, 44);
			this.IDC_CK_ETC_B_NUL_NTHPASS.Name = "IDC_CK_ETC_B_NUL_NTHPASS";
			this.IDC_CK_ETC_B_NUL_NTHPASS.Text = "--output nul";
			//
			// IDC_CK_ETC_B_NUL_LASTPASS
			//
			this.IDC_CK_ETC_B_NUL_LASTPASS.AutoSize = true;
			this.IDC_CK_ETC_B_NUL_LASTPASS.Location = new System.Drawing.Point(112, 69);
			this.IDC_CK_ETC_B_NUL_LASTPASS.Name = "IDC_CK_ETC_B_NUL_LASTPASS";
			this.IDC_CK_ETC_B_NUL_LASTPASS.Text = "--output nul";
			//
			// label4
			//
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(6, 99);
			this.label4.Name = "label4";
			this.label4.Text = "--pass (last)";
			//
			// IDC_CM_ETC_I_ENC_MODE_B_STAT_WRITE_LASTPASS
			//
			this.IDC_CM_ETC_I_ENC_MODE_B_STAT_WRITE_LASTPASS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IDC_CM_ETC_I_ENC_MODE_B_STAT_WRITE_LASTPASS.Items.AddRange(new object[] { "2", "3" });
			this.IDC_CM_ETC_I_ENC_MODE_B_STAT_WRITE_LASTPASS.Location = new System.Drawing.Point(124, 96);
			this.IDC_CM_ETC_I_ENC_MODE_B_STAT_WRITE_LASTPASS.Name = "IDC_CM_ETC_I_ENC_MODE_B_STAT_WRITE_LASTPASS";
			this.IDC_CM_ETC_I_ENC_MODE_B_STAT_WRITE_LASTPASS.Size = new System.Drawing.Size(50, 21);
			//
			// label5
			//
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(6, 124);
			this.label5.Name = "label5";
			this.label5.Text = "passes";
			//
			// IDC_NM_ETC_I_AUTO_PASS
			//
			this.IDC_NM_ETC_I_AUTO_PASS.Location = new System.Drawing.Point(124, 121);
			this.IDC_NM_ETC_I_AUTO_PASS.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
			this.IDC_NM_ETC_I_AUTO_PASS.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
			this.IDC_NM_ETC_I_AUTO_PASS.Name = "IDC_NM_ETC_I_AUTO_PASS";
			this.IDC_NM_ETC_I_AUTO_PASS.Size = new System.Drawing.Size(50, 20);
			this.IDC_NM_ETC_I_AUTO_PASS.Value = new decimal(new int[] { 2, 0, 0, 0 });
			//
			// IDC_CK_ETC_B_TURBO
			//
			this.IDC_CK_ETC_B_TURBO.AutoSize = true;
			this.IDC_CK_ETC_B_TURBO.Location = new System.Drawing.Point(6, 147);
			this.IDC_CK_ETC_B_TURBO.Name = "IDC_CK_ETC_B_TURBO";
			this.IDC_CK_ETC_B_TURBO.Text = "turbo";
			//
			// label6
			//
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(6, 174);
			this.label6.Name = "label6";
			this.label6.Text = "--stats";
			//
			// IDC_TX_ETC_CHAR_STATS
			//
			this.IDC_TX_ETC_CHAR_STATS.Location = new System.Drawing.Point(60, 171);
			this.IDC_TX_ETC_CHAR_STATS.Name = "IDC_TX_ETC_CHAR_STATS";
			this.IDC_TX_ETC_CHAR_STATS.Size = new System.Drawing.Size(146, 20);
			//
			// IDC_BT_ETC_CHAR_STATS
			//
			this.IDC_BT_ETC_CHAR_STATS.Location = new System.Drawing.Point(210, 170);
			this.IDC_BT_ETC_CHAR_STATS.Name = "IDC_BT_ETC_CHAR_STATS";
			this.IDC_BT_ETC_CHAR_STATS.Size = new System.Drawing.Size(32, 23);
			this.IDC_BT_ETC_CHAR_STATS.Text = "...";
			this.IDC_BT_ETC_CHAR_STATS.Click += new System.EventHandler(this.IDC_BT_ETC_CHAR_STATS_Click);
			//
			// groupBox4
			//
			this.groupBox4.Controls.Add(this.label7);
			this.groupBox4.Controls.Add(this.IDC_CM_ETC_I_PROFILE);
			this.groupBox4.Controls.Add(this.label8);
			this.groupBox4.Controls.Add(this.IDC_CM_I_LEVEL_IDC);
			this.groupBox4.Controls.Add(this.label9);
			this.groupBox4.Controls.Add(this.IDC_CM_ETC_I_PRESET);
			this.groupBox4.Controls.Add(this.label10);
			this.groupBox4.Controls.Add(this.IDC_CM_ETC_I_TUNE);
			this.groupBox4.Controls.Add(this.IDC_BT_ETC_CHANGE_DEFAULT_OPTION);
			this.groupBox4.Location = new System.Drawing.Point(256, 4);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(248, 149);
			this.groupBox4.Text = "Profile / level / preset / tune";
			//
			// label7
			//
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(6, 21);
			this.label7.Name = "label7";
			this.label7.Text = "--profile";
			//
			// IDC_CM_ETC_I_PROFILE
			//
			this.IDC_CM_ETC_I_PROFILE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IDC_CM_ETC_I_PROFILE.Items.AddRange(new object[] { "auto", "high", "main", "baseline" });
			this.IDC_CM_ETC_I_PROFILE.Location = new System.Drawing.Point(124, 18);
			this.IDC_CM_ETC_I_PROFILE.Name = "IDC_CM_ETC_I_PROFILE";
			this.IDC_CM_ETC_I_PROFILE.Size = new System.Drawing.Size(118, 21);
			this.IDC_CM_ETC_I_PROFILE.SelectedIndexChanged += new System.EventHandler(this.SettingChanged);
			//
			// label8
			//
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(6, 46);
			this.label8.Name = "label8";
			this.label8.Text = "--level";
			//
			// IDC_CM_I_LEVEL_IDC
			//
			this.IDC_CM_I_LEVEL_IDC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IDC_CM_I_LEVEL_IDC.Items.AddRange(new object[] { "auto", "1.0", "1.1", "1.2", "1.3", "2.0", "2.1", "2.2", "3.0", "3.1", "3.2", "4.0", "4.1", "4.2", "5.0", "5.1" });
			this.IDC_CM_I_LEVEL_IDC.Location = new System.Drawing.Point(124, 43);
			this.IDC_CM_I_LEVEL_IDC.Name = "IDC_CM_I_LEVEL_IDC";
			this.IDC_CM_I_LEVEL_IDC.Size = new System.Drawing.Size(118, 21);
			this.IDC_CM_I_LEVEL_IDC.SelectedIndexChanged += new System.EventHandler(this.SettingChanged);
			//
			// label9
			//
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(6, 71);
			this.label9.Name = "label9";
			this.label9.Text = "--preset";
			//
			// IDC_CM_ETC_I_PRESET
			//
			this.IDC_CM_ETC_I_PRESET.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IDC_CM_ETC_I_PRESET.Items.AddRange(new object[] { "ultrafast", "veryfast", "faster", "fast", "medium", "slow", "slower", "veryslow", "placebo" });
			this.IDC_CM_ETC_I_PRESET.Location = new System.Drawing.Point(124, 68);
			this.IDC_CM_ETC_I_PRESET.Name = "IDC_CM_ETC_I_PRESET";
			this.IDC_CM_ETC_I_PRESET.Size = new System.Drawing.Size(118, 21);
			this.IDC_CM_ETC_I_PRESET.SelectedIndexChanged += new System.EventHandler(this.SettingChanged);
			//
			// label10
			//
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(6, 96);
			this.label10.Name = "label10";
			this.label10.Text = "--tune";
			//
			// IDC_CM_ETC_I_TUNE
			//
			this.IDC_CM_ETC_I_TUNE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IDC_CM_ETC_I_TUNE.Items.AddRange(new object[] { "none", "film", "animation", "grain", "psnr", "ssim", "fastdecode", "zerolatency", "touhou" });
			this.IDC_CM_ETC_I_TUNE.Location = new System.Drawing.Point(124, 93);
			this.IDC_CM_ETC_I_TUNE.Name = "IDC_CM_ETC_I_TUNE";
			this.IDC_CM_ETC_I_TUNE.Size = new System.Drawing.Size(118, 21);
			this.IDC_CM_ETC_I_TUNE.SelectedIndexChanged += new System.EventHandler(this.SettingChanged);
			//
			// IDC_BT_ETC_CHANGE_DEFAULT_OPTION
			//
			this.IDC_BT_ETC_CHANGE_DEFAULT_OPTION.Location = new System.Drawing.Point(124, 118);
			this.IDC_BT_ETC_CHANGE_DEFAULT_OPTION.Name = "IDC_BT_ETC_CHANGE_DEFAULT_OPTION";
			this.IDC_BT_ETC_CHANGE_DEFAULT_OPTION.Text = "Apply";
			this.IDC_BT_ETC_CHANGE_DEFAULT_OPTION.Click += new System.EventHandler(this.IDC_BT_ETC_CHANGE_DEFAULT_OPTION_Click);
			//
			// groupBox5
			//
			this.groupBox5.Controls.Add(this.label11);
			this.groupBox5.Controls.Add(this.IDC_NM_I_KEYINT_MAX);
			this.groupBox5.Controls.Add(this.label12);
			this.groupBox5.Controls.Add(this.IDC_NM_I_KEYINT_MIN);
			this.groupBox5.Controls.Add(this.label13);
			this.groupBox5.Controls.Add(this.IDC_NM_I_SCENECUT_THRESHOLD);
			this.groupBox5.Controls.Add(this.label14);
			this.groupBox5.Controls.Add(this.IDC_NM_I_FRAME_REFERENCE);
			this.groupBox5.Controls.Add(this.IDC_CK_B_MIXED_REFERENCES);
			this.groupBox5.Controls.Add(this.label15);
			this.groupBox5.Controls.Add(this.IDC_NM_I_LOOKAHEAD);
			this.groupBox5.Location = new System.Drawing.Point(256, 159);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(248, 171);
			this.groupBox5.Text = "Frames / GOP";
			//
			// label11
			//
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(6, 21);
			this.label11.Name = "label11";
			this.label11.Text = "--keyint";
			//
			// IDC_NM_I_KEYINT_MAX
			//
			this.IDC_NM_I_KEYINT_MAX.Location = new System.Drawing.Point(124, 18);
			this.IDC_NM_I_KEYINT_MAX.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
			this.IDC_NM_I_KEYINT_MAX.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.IDC_NM_I_KEYINT_MAX.Name = "IDC_NM_I_KEYINT_MAX";
			this.IDC_NM_I_KEYINT_MAX.Size = new System.Drawing.Size(80, 20);
			this.IDC_NM_I_KEYINT_MAX.Value = new decimal(new int[] { 250, 0, 0, 0 });
			this.IDC_NM_I_KEYINT_MAX.ValueChanged += new System.EventHandler(this.SettingChanged);
			//
			// label12
			//
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(6, 46);
			this.label12.Name = "label12";
			this.label12.Text = "--min-keyint";
			//
			// IDC_NM_I_KEYINT_MIN
			//
			this.IDC_NM_I_KEYINT_MIN.Location = new System.Drawing.Point(124, 43);
			this.IDC_NM_I_KEYINT_MIN.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
			this.IDC_NM_I_KEYINT_MIN.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.IDC_NM_I_KEYINT_MIN.Name = "IDC_NM_I_KEYINT_MIN";
			this.IDC_NM_I_KEYINT_MIN.Size = new System.Drawing.Size(80, 20);
			this.IDC_NM_I_KEYINT_MIN.Value = new decimal(new int[] { 25, 0, 0, 0 });
			this.IDC_NM_I_KEYINT_MIN.ValueChanged += new System.EventHandler(this.SettingChanged);
			//
			// label13
			//
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(6, 71);
			this.label13.Name = "label13";
			this.label13.Text = "--scenecut";
			//
			// IDC_NM_I_SCENECUT_THRESHOLD
			//
			this.IDC_NM_I_SCENECUT_THRESHOLD.Location = new System.Drawing.Point(124, 68);
			this.IDC_NM_I_SCENECUT_THRESHOLD.Name = "IDC_NM_I_SCENECUT_THRESHOLD";
			this.IDC_NM_I_SCENECUT_THRESHOLD.Size = new System.Drawing.Size(80, 20);
			//
			// label14
			//
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(6, 96);
			this.label14.Name = "label14";
			this.label14.Text = "--ref";
			//
			// IDC_NM_I_FRAME_REFERENCE
			//
			this.IDC_NM_I_FRAME_REFERENCE.Location = new System.Drawing.Point(124, 93);
			this.IDC_NM_I_FRAME_REFERENCE.Maximum = new decimal(new int[] { 32, 0, 0, 0 });
			this.IDC_NM_I_FRAME_REFERENCE.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.IDC_NM_I_FRAME_REFERENCE.Name = "IDC_NM_I_FRAME_REFERENCE";
			this.IDC_NM_I_FRAME_REFERENCE.Size = new System.Drawing.Size(80, 20);
			this.IDC_NM_I_FRAME_REFERENCE.Value = new decimal(new int[] { 3, 0, 0, 0 });
			this.IDC_NM_I_FRAME_REFERENCE.ValueChanged += new System.EventHandler(this.SettingChanged);
			//
			// IDC_CK_B_MIXED_REFERENCES
			//
			this.IDC_CK_B_MIXED_REFERENCES.AutoSize = true;
			this.IDC_CK_B_MIXED_REFERENCES.Location = new System.Drawing.Point(6, 119);
			this.IDC_CK_B_MIXED_REFERENCES.Name = "IDC_CK_B_MIXED_REFERENCES";
			this.IDC_CK_B_MIXED_REFERENCES.Text = "mixed-refs";
			//
			// label15
			//
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(6, 146);
			this.label15.Name = "label15";
			this.label15.Text = "--rc-lookahead";
			//
			// IDC_NM_I_LOOKAHEAD
			//
			this.IDC_NM_I_LOOKAHEAD.Location = new System.Drawing.Point(124, 143);
			this.IDC_NM_I_LOOKAHEAD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
			this.IDC_NM_I_LOOKAHEAD.Name = "IDC_NM_I_LOOKAHEAD";
			this.IDC_NM_I_LOOKAHEAD.Size = new System.Drawing.Size(80, 20);
			this.IDC_NM_I_LOOKAHEAD.ValueChanged += new System.EventHandler(this.SettingChanged);
			//
			// groupBox12
			//
			this.groupBox12.Controls.Add(this.label16);
			this.groupBox12.Controls.Add(this.IDC_NM_I_SLICE_COUNT);
			this.groupBox12.Controls.Add(this.label17);
			this.groupBox12.Controls.Add(this.IDC_NM_I_SLICE_MAX_SIZE);
			this.groupBox12.Controls.Add(this.label18);
			this.groupBox12.Controls.Add(this.IDC_NM_I_SLICE_MAX_MBS);
			this.groupBox12.Location = new System.Drawing.Point(256, 336);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Size = new System.Drawing.Size(248, 96);
			this.groupBox12.Text = "Slices";
			//
			// label16
			//
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(6, 21);
			this.label16.Name = "label16";
			this.label16.Text = "--slices";
			//
			// IDC_NM_I_SLICE_COUNT
			//
			this.IDC_NM_I_SLICE_COUNT.Location = new System.Drawing.Point(124, 18);
			this.IDC_NM_I_SLICE_COUNT.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
			this.IDC_NM_I_SLICE_COUNT.Name = "IDC_NM_I_SLICE_COUNT";
			this.IDC_NM_I_SLICE_COUNT.Size = new System.Drawing.Size(80, 20);
			//
			// label17
			//
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(6, 46);
			this.label17.Name = "label17";
			this.label17.Text = "--slice-max-size";
			//
			// IDC_NM_I_SLICE_MAX_SIZE
			//
			this.IDC_NM_I_SLICE_MAX_SIZE.Location = new System.Drawing.Point(124, 43);
			this.IDC_NM_I_SLICE_MAX_SIZE.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
			this.IDC_NM_I_SLICE_MAX_SIZE.Name = "IDC_NM_I_SLICE_MAX_SIZE";
			this.IDC_NM_I_SLICE_MAX_SIZE.Size = new System.Drawing.Size(80, 20);
			this.IDC_NM_I_SLICE_MAX_SIZE.ValueChanged += new System.EventHandler(this.SettingChanged);
			//
			// label18
			//
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(6, 71);
			this.label18.Name = "label18";
			this.label18.Text = "--slice-max-mbs";
			//
			// IDC_NM_I_SLICE_MAX_MBS
			//
			this.IDC_NM_I_SLICE_MAX_MBS.Location = new System.Drawing.Point(124, 68);
			this.IDC_NM_I_SLICE_MAX_MBS.Maximum = new decimal(new int[] { 99999, 0, 0, 0 });
			this.IDC_NM_I_SLICE_MAX_MBS.Name = "IDC_NM_I_SLICE_MAX_MBS";
			this.IDC_NM_I_SLICE_MAX_MBS.Size = new System.Drawing.Size(80, 20);
			this.IDC_NM_I_SLICE_MAX_MBS.ValueChanged += new System.EventHandler(this.SettingChanged);
			//
			// groupBox7
			//
			this.groupBox7.Controls.Add(this.label19);
			this.groupBox7.Controls.Add(this.IDC_NM_I_BFRAME);
			this.groupBox7.Controls.Add(this.label20);
			this.groupBox7.Controls.Add(this.IDC_CM_I_BFRAME_ADAPTIVE);
			this.groupBox7.Controls.Add(this.label21);
			this.groupBox7.Controls.Add(this.IDC_NM_I_BFRAME_BIAS);
			this.groupBox7.Controls.Add(this.IDC_TB_I_BFRAME_BIAS);
			this.groupBox7.Controls.Add(this.label22);
			this.groupBox7.Controls.Add(this.IDC_CM_I_BFRAME_PYRAMID);
			this.groupBox7.Controls.Add(this.label23);
			this.groupBox7.Controls.Add(this.IDC_CM_I_DIRECT_MV_PRED);
			this.groupBox7.Controls.Add(this.IDC_CK_B_WEIGHTED_BIPRED);
			this.groupBox7.Location = new System.Drawing.Point(508, 4);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(248, 193);
			this.groupBox7.Text = "B-frames";
			//
			// label19
			//
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(6, 21);
			this.label19.Name = "label19";
			this.label19.Text = "--bframes";
			//
			// IDC_NM_I_BFRAME
			//
			this.IDC_NM_I_BFRAME.Location = new System.Drawing.Point(124, 18);
			this.IDC_NM_I_BFRAME.Maximum = new decimal(new int[] { 16, 0, 0, 0 });
			this.IDC_NM_I_BFRAME.Name = "IDC_NM_I_BFRAME";
			this.IDC_NM_I_BFRAME.Size = new System.Drawing.Size(60, 20);
			this.IDC_NM_I_BFRAME.ValueChanged += new System.EventHandler(this.SettingChanged);
			//
			// label20
			//
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(6, 46);
			this.label20.Name = "label20";
			this.label20.Text = "--b-adapt";
			//
			// IDC_CM_I_BFRAME_ADAPTIVE
			//
			this.IDC_CM_I_BFRAME_ADAPTIVE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IDC_CM_I_BFRAME_ADAPTIVE.Items.AddRange(new object[] { "0", "1", "2" });
			this.IDC_CM_I_BFRAME_ADAPTIVE.Location = new System.Drawing.Point(124, 43);
			this.IDC_CM_I_BFRAME_ADAPTIVE.Name = "IDC_CM_I_BFRAME_ADAPTIVE";
			this.IDC_CM_I_BFRAME_ADAPTIVE.Size = new System.Drawing.Size(60, 21);
			//
			// label21
			//
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(6, 82);
			this.label21.Name = "label21";
			this.label21.Text = "--b-bias";
			//
			// IDC_NM_I_BFRAME_BIAS
			//
			this.IDC_NM_I_BFRAME_BIAS.Location = new System.Drawing.Point(66, 79);
			this.IDC_NM_I_BFRAME_BIAS.Minimum = new decimal(new int[] { 90, 0, 0, -2147483648 });
			this.IDC_NM_I_BFRAME_BIAS.Name = "IDC_NM_I_BFRAME_BIAS";
			this.IDC_NM_I_BFRAME_BIAS.Size = new System.Drawing.Size(56, 20);
			//
			// IDC_TB_I_BFRAME_BIAS
			//
			this.IDC_TB_I_BFRAME_BIAS.Location = new System.Drawing.Point(128, 68);
			this.IDC_TB_I_BFRAME_BIAS.Maximum = 100;
			this.IDC_TB_I_BFRAME_BIAS.Minimum = -90;
			this.IDC_TB_I_BFRAME_BIAS.Name = "IDC_TB_I_BFRAME_BIAS";
			this.IDC_TB_I_BFRAME_BIAS.Size = new System.Drawing.Size(114, 45);
			this.IDC_TB_I_BFRAME_BIAS.TickStyle = System.Windows.Forms.TickStyle.None;
			this.IDC_TB_I_BFRAME_BIAS.ValueChanged += new System.EventHandler(this.IDC_TB_I_BFRAME_BIAS_ValueChanged);
			//
			// label22
			//
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(6, 120);
			this.label22.Name = "label22";
			this.label22.Text = "--b-pyramid";
			//
			// IDC_CM_I_BFRAME_PYRAMID
			//
			this.IDC_CM_I_BFRAME_PYRAMID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IDC_CM_I_BFRAME_PYRAMID.Items.AddRange(new object[] { "none", "strict", "normal" });
			this.IDC_CM_I_BFRAME_PYRAMID.Location = new System.Drawing.Point(124, 117);
			this.IDC_CM_I_BFRAME_PYRAMID.Name = "IDC_CM_I_BFRAME_PYRAMID";
			this.IDC_CM_I_BFRAME_PYRAMID.Size = new System.Drawing.Size(90, 21);
			//
			// label23
			//
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(6, 145);
			this.label23.Name = "label23";
			this.label23.Text = "--direct";
			//
			// IDC_CM_I_DIRECT_MV_PRED
			//
			this.IDC_CM_I_DIRECT_MV_PRED.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IDC_CM_I_DIRECT_MV_PRED.Items.AddRange(new object[] { "none", "spatial", "temporal", "auto" });
			this.IDC_CM_I_DIRECT_MV_PRED.Location = new System.Drawing.Point(124, 142);
			this.IDC_CM_I_DIRECT_MV_PRED.Name = "IDC_CM_I_DIRECT_MV_PRED";
			this.IDC_CM_I_DIRECT_MV_PRED.Size = new System.Drawing.Size(90, 21);
			this.IDC_CM_I_DIRECT_MV_PRED.SelectedIndexChanged += new System.EventHandler(this.SettingChanged);
			//
			// IDC_CK_B_WEIGHTED_BIPRED
			//
			this.IDC_CK_B_WEIGHTED_BIPRED.AutoSize = true;
			this.IDC_CK_B_WEIGHTED_BIPRED.Location = new System.Drawing.Point(6, 168);
			this.IDC_CK_B_WEIGHTED_BIPRED.Name = "IDC_CK_B_WEIGHTED_BIPRED";
			this.IDC_CK_B_WEIGHTED_BIPRED.Text = "weightb";
			//
			// groupBox3
			//
			this.groupBox3.Controls.Add(this.IDC_CK_B_CABAC);
			this.groupBox3.Controls.Add(this.IDC_CK_B_INTERLACED);
			this.groupBox3.Controls.Add(this.IDC_CK_B_CONSTRAINED_INTRA);
			this.groupBox3.Controls.Add(this.IDC_CK_B_DEBLOCKING_FILTER);
			this.groupBox3.Controls.Add(this.label24);
			this.groupBox3.Controls.Add(this.IDC_NM_I_DEBLOCKING_FILTER_ALPHAC0);
			this.groupBox3.Controls.Add(this.IDC_TB_I_DEBLOCKING_FILTER_ALPHAC0);
			this.groupBox3.Controls.Add(this.label25);
			this.groupBox3.Controls.Add(this.IDC_NM_I_DEBLOCKING_FILTER_BETA);
			this.groupBox3.Controls.Add(this.IDC_TB_I_DEBLOCKING_FILTER_BETA);
			this.groupBox3.Location = new System.Drawing.Point(508, 203);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(248, 191);
			this.groupBox3.Text = "Entropy / deblocking";
			//
			// IDC_CK_B_CABAC
			//
			this.IDC_CK_B_CABAC.AutoSize = true;
			this.IDC_CK_B_CABAC.Location = new System.Drawing.Point(6, 19);
			this.IDC_CK_B_CABAC.Name = "IDC_CK_B_CABAC";
			this.IDC_CK_B_CABAC.Text = "CABAC";
			this.IDC_CK_B_CABAC.CheckedChanged += new System.EventHandler(this.SettingChanged);
			//
			// IDC_CK_B_INTERLACED
			//
			this.IDC_CK_B_INTERLACED.AutoSize = true;
			this.IDC_CK_B_INTERLACED.Location = new System.Drawing.Point(124, 19);
			this.IDC_CK_B_INTERLACED.Name = "IDC_CK_B_INTERLACED";
			this.IDC_CK_B_INTERLACED.Text = "interlaced";
			this.IDC_CK_B_INTERLACED.CheckedChanged += new System.EventHandler(this.SettingChanged);
			//
			// IDC_CK_B_CONSTRAINED_INTRA
			//
			this.IDC_CK_B_CONSTRAINED_INTRA.AutoSize = true;
			this.IDC_CK_B_CONSTRAINED_INTRA.Location = new System.Drawing.Point(6, 44);
			this.IDC_CK_B_CONSTRAINED_INTRA.Name = "IDC_CK_B_CONSTRAINED_INTRA";
			this.IDC_CK_B_CONSTRAINED_INTRA.Text = "constrained-intra";
			//
			// IDC_CK_B_DEBLOCKING_FILTER
			//
			this.IDC_CK_B_DEBLOCKING_FILTER.AutoSize = true;
			this.IDC_CK_B_DEBLOCKING_FILTER.Location = new System.Drawing.Point(6, 69);
			this.IDC_CK_B_DEBLOCKING_FILTER.Name = "IDC_CK_B_DEBLOCKING_FILTER";
			this.IDC_CK_B_DEBLOCKING_FILTER.Text = "--deblock";
			this.IDC_CK_B_DEBLOCKING_FILTER.CheckedChanged += new System.EventHandler(this.SettingChanged);
			//
			// label24
			//
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(6, 107);
			this.label24.Name = "label24";
			this.label24.Text = "alpha";
			//
			// IDC_NM_I_DEBLOCKING_FILTER_ALPHAC0
			//
			this.IDC_NM_I_DEBLOCKING_FILTER_ALPHAC0.Location = new System.Drawing.Point(66, 104);
			this.IDC_NM_I_DEBLOCKING_FILTER_ALPHAC0.Maximum = new decimal(new int[] { 6, 0, 0, 0 });
			this.IDC_NM_I_DEBLOCKING_FILTER_ALPHAC0.Minimum = new decimal(new int[] { 6, 0, 0, -2147483648 });
			this.IDC_NM_I_DEBLOCKING_FILTER_ALPHAC0.Name = "IDC_NM_I_DEBLOCKING_FILTER_ALPHAC0";
			this.IDC_NM_I_DEBLOCKING_FILTER_ALPHAC0.Size = new System.Drawing.Size(56, 20);
			//
			// IDC_TB_I_DEBLOCKING_FILTER_ALPHAC0
			//
			this.IDC_TB_I_DEBLOCKING_FILTER_ALPHAC0.Location = new System.Drawing.Point(128, 93);
			this.IDC_TB_I_DEBLOCKING_FILTER_ALPHAC0.Maximum = 6;
			this.IDC_TB_I_DEBLOCKING_FILTER_ALPHAC0.Minimum = -6;
			this.IDC_TB_I_DEBLOCKING_FILTER_ALPHAC0.Name = "IDC_TB_I_DEBLOCKING_FILTER_ALPHAC0";
			this.IDC_TB_I_DEBLOCKING_FILTER_ALPHAC0.Size = new System.Drawing.Size(114, 45);
			this.IDC_TB_I_DEBLOCKING_FILTER_ALPHAC0.ValueChanged += new System.EventHandler(this.IDC_TB_I_DEBLOCKING_FILTER_ALPHAC0_ValueChanged);
			//
			// label25
			//
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(6, 154);
			this.label25.Name = "label25";
			this.label25.Text = "beta";
			//
			// IDC_NM_I_DEBLOCKING_FILTER_BETA
			//
			this.IDC_NM_I_DEBLOCKING_FILTER_BETA.Location = new System.Drawing.Point(66, 151);
			this.IDC_NM_I_DEBLOCKING_FILTER_BETA.Maximum = new decimal(new int[] { 6, 0, 0, 0 });
			this.IDC_NM_I_DEBLOCKING_FILTER_BETA.Minimum = new decimal(new int[] { 6, 0, 0, -2147483648 });
			this.IDC_NM_I_DEBLOCKING_FILTER_BETA.Name = "IDC_NM_I_DEBLOCKING_FILTER_BETA";
			this.IDC_NM_I_DEBLOCKING_FILTER_BETA.Size = new System.Drawing.Size(56, 20);
			//
			// IDC_TB_I_DEBLOCKING_FILTER_BETA
			//
			this.IDC_TB_I_DEBLOCKING_FILTER_BETA.Location = new System.Drawing.Point(128, 140);
			this.IDC_TB_I_DEBLOCKING_FILTER_BETA.Maximum = 6;
			this.IDC_TB_I_DEBLOCKING_FILTER_BETA.Minimum = -6;
			this.IDC_TB_I_DEBLOCKING_FILTER_BETA.Name = "IDC_TB_I_DEBLOCKING_FILTER_BETA";
			this.IDC_TB_I_DEBLOCKING_FILTER_BETA.Size = new System.Drawing.Size(114, 45);
			this.IDC_TB_I_DEBLOCKING_FILTER_BETA.ValueChanged += new System.EventHandler(this.IDC_TB_I_DEBLOCKING_FILTER_BETA_ValueChanged);
			//
			// groupBox9
			//
			this.groupBox9.Controls.Add(this.label26);
			this.groupBox9.Controls.Add(this.IDC_NM_I_QP_MIN);
			this.groupBox9.Controls.Add(this.IDC_NM_I_QP_MAX);
			this.groupBox9.Controls.Add(this.label27);
			this.groupBox9.Controls.Add(this.IDC_NM_I_QP_STEP);
			this.groupBox9.Controls.Add(this.label28);
			this.groupBox9.Controls.Add(this.IDC_NM_F_RATE_TOLERANCE);
			this.groupBox9.Controls.Add(this.label29);
			this.groupBox9.Controls.Add(this.IDC_NM_F_IP_FACTOR);
			this.groupBox9.Controls.Add(this.IDC_NM_F_PB_FACTOR);
			this.groupBox9.Controls.Add(this.label30);
			this.groupBox9.Controls.Add(this.IDC_NM_I_CHROMA_QP_OFFSET);
			this.groupBox9.Controls.Add(this.label31);
			this.groupBox9.Controls.Add(this.IDC_NM_F_QCOMPRESS);
			this.groupBox9.Controls.Add(this.label32);
			this.groupBox9.Controls.Add(this.IDC_NM_F_COMPLEXITY_BLUR);
			this.groupBox9.Controls.Add(this.label33);
			this.groupBox9.Controls.Add(this.IDC_NM_F_QBLUR);
			this.groupBox9.Location = new System.Drawing.Point(4, 4);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new System.Drawing.Size(248, 221);
			this.groupBox9.Text = "Quantizer";
			//
			// label26
			//
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(6, 21);
			this.label26.Name = "label26";
			this.label26.Text = "--qpmin/--qpmax";
			//
			// IDC_NM_I_QP_MIN
			//
			this.IDC_NM_I_QP_MIN.Location = new System.Drawing.Point(128, 18);
			this.IDC_NM_I_QP_MIN.Maximum = new decimal(new int[] { 51, 0, 0, 0 });
			this.IDC_NM_I_QP_MIN.Name = "IDC_NM_I_QP_MIN";
			this.IDC_NM_I_QP_MIN.Size = new System.Drawing.Size(54, 20);
			this.IDC_NM_I_QP_MIN.ValueChanged += new System.EventHandler(this.SettingChanged);
			//
			// IDC_NM_I_QP_MAX
			//
			this.IDC_NM_I_QP_MAX.Location = new System.Drawing.Point(186, 18);
			this.IDC_NM_I_QP_MAX.Maximum = new decimal(new int[] { 51, 0, 0, 0 });
			this.IDC_NM_I_QP_MAX.Name = "IDC_NM_I_QP_MAX";
			this.IDC_NM_I_QP_MAX.Size = new System.Drawing.Size(54, 20);
			this.IDC_NM_I_QP_MAX.ValueChanged += new System.EventHandler(this.SettingChanged);
			//
			// label27
			//
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(6, 46);
			this.label27.Name = "label27";
			this.label27.Text = "--qpstep";
			//
			// IDC_NM_I_QP_STEP
			//
			this.IDC_NM_I_QP_STEP.Location = new System.Drawing.Point(128, 43);
			this.IDC_NM_I_QP_STEP.Maximum = new decimal(new int[] { 51, 0, 0, 0 });
			this.IDC_NM_I_QP_STEP.Name = "IDC_NM_I_QP_STEP";
			this.IDC_NM_I_QP_STEP.Size = new System.Drawing.Size(54, 20);
			//
			// label28
			//
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(6, 71);
			this.label28.Name = "label28";
			this.label28.Text = "--ratetol";
			//
			// IDC_NM_F_RATE_TOLERANCE
			//
			this.IDC_NM_F_RATE_TOLERANCE.DecimalPlaces = 2;
			this.IDC_NM_F_RATE_TOLERANCE.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
			this.IDC_NM_F_RATE_TOLERANCE.Location = new System.Drawing.Point(128, 68);
			this.IDC_NM_F_RATE_TOLERANCE.Minimum = new decimal(new int[] { 1, 0, 0, 131072 });
			this.IDC_NM_F_RATE_TOLERANCE.Name = "IDC_NM_F_RATE_TOLERANCE";
			this.IDC_NM_F_RATE_TOLERANCE.Size = new System.Drawing.Size(70, 20);
			this.IDC_NM_F_RATE_TOLERANCE.Value = new decimal(new int[] { 1, 0, 0, 0 });
			//
			// label29
			//
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(6, 96);
			this.label29.Name = "label29";
			this.label29.Text = "--ipratio/pbratio";
			//
			// IDC_NM_F_IP_FACTOR
			//
			this.IDC_NM_F_IP_FACTOR.DecimalPlaces = 2;
			this.IDC_NM_F_IP_FACTOR.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
			this.IDC_NM_F_IP_FACTOR.Location = new System.Drawing.Point(114, 93);
			this.IDC_NM_F_IP_FACTOR.Maximum = new decimal(new int[] { 51, 0, 0, 0 });
			this.IDC_NM_F_IP_FACTOR.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.IDC_NM_F_IP_FACTOR.Name = "IDC_NM_F_IP_FACTOR";
			this.IDC_NM_F_IP_FACTOR.Size = new System.Drawing.Size(62, 20);
			this.IDC_NM_F_IP_FACTOR.Value = new decimal(new int[] { 14, 0, 0, 65536 });
			//
			// IDC_NM_F_PB_FACTOR
			//
			this.IDC_NM_F_PB_FACTOR.DecimalPlaces = 2;
			this.IDC_NM_F_PB_FACTOR.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
			this.IDC_NM_F_PB_FACTOR.Location = new System.Drawing.Point(180, 93);
			this.IDC_NM_F_PB_FACTOR.Maximum = new decimal(new int[] { 51, 0, 0, 0 });
			this.IDC_NM_F_PB_FACTOR.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.IDC_NM_F_PB_FACTOR.Name = "IDC_NM_F_PB_FACTOR";
			this.IDC_NM_F_PB_FACTOR.Size = new System.Drawing.Size(62, 20);
			this.IDC_NM_F_PB_FACTOR.Value = new decimal(new int[] { 13, 0, 0, 65536 });
			//
			// label30
			//
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(6, 121);
			this.label30.Name = "label30";
			this.label30.Text = "--chroma-qp-offset";
			//
			// IDC_NM_I_CHROMA_QP_OFFSET
			//
			this.IDC_NM_I_CHROMA_QP_OFFSET.Location = new System.Drawing.Point(128, 118);
			this.IDC_NM_I_CHROMA_QP_OFFSET.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
			this.IDC_NM_I_CHROMA_QP_OFFSET.Minimum = new decimal(new int[] { 12, 0, 0, -2147483648 });
			this.IDC_NM_I_CHROMA_QP_OFFSET.Name = "IDC_NM_I_CHROMA_QP_OFFSET";
			this.IDC_NM_I_CHROMA_QP_OFFSET.Size = new System.Drawing.Size(54, 20);
			//
			// label31
			//
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(6, 146);
			this.label31.Name = "label31";
			this.label31.Text = "--qcomp";
			//
			// IDC_NM_F_QCOMPRESS
			//
			this.IDC_NM_F_QCOMPRESS.DecimalPlaces = 2;
			this.IDC_NM_F_QCOMPRESS.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.IDC_NM_F_QCOMPRESS.Location = new System.Drawing.Point(128, 143);
			this.IDC_NM_F_QCOMPRESS.Maximum = new decimal(new int[] { 1, 0, 0, 0 });
			this.IDC_NM_F_QCOMPRESS.Name = "IDC_NM_F_QCOMPRESS";
			this.IDC_NM_F_QCOMPRESS.Size = new System.Drawing.Size(70, 20);
			this.IDC_NM_F_QCOMPRESS.ValueChanged += new System.EventHandler(this.SettingChanged);
			//
			// label32
			//
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(6, 171);
			this.label32.Name = "label32";
			this.label32.Text = "--cplxblur";
			//
			// IDC_NM_F_COMPLEXITY_BLUR
			//
			this.IDC_NM_F_COMPLEXITY_BLUR.DecimalPlaces = 2;
			this.IDC_NM_F_COMPLEXITY_BLUR.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
			this.IDC_NM_F_COMPLEXITY_BLUR.Location = new System.Drawing.Point(128, 168);
			this.IDC_NM_F_COMPLEXITY_BLUR.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
			this.IDC_NM_F_COMPLEXITY_BLUR.Name = "IDC_NM_F_COMPLEXITY_BLUR";
			this.IDC_NM_F_COMPLEXITY_BLUR.Size = new System.Drawing.Size(70, 20);
			//
			// label33
			//
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(6, 196);
			this.label33.Name = "label33";
			this.label33.Text = "--qblur";
			//
			// IDC_NM_F_QBLUR
			//
			this.IDC_NM_F_QBLUR.DecimalPlaces = 2;
			this.IDC_NM_F_QBLUR.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
			this.IDC_NM_F_QBLUR.Location = new System.Drawing.Point(128, 193);
			this.IDC_NM_F_QBLUR.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
			this.IDC_NM_F_QBLUR.Name = "IDC_NM_F_QBLUR";
			this.IDC_NM_F_QBLUR.Size = new System.Drawing.Size(70, 20);
			//
			// groupBox20
			//
			this.groupBox20.Controls.Add(this.label34);
			this.groupBox20.Controls.Add(this.IDC_CM_I_AQ_MODE);
			this.groupBox20.Controls.Add(this.label35);
			this.groupBox20.Controls.Add(this.IDC_NM_F_AQ_STRENGTH);
			this.groupBox20.Controls.Add(this.IDC_CK_B_MB_TREE);
			this.groupBox20.Controls.Add(this.label36);
			this.groupBox20.Controls.Add(this.IDC_NM_I_VBV_MAX_BITRATE);
			this.groupBox20.Controls.Add(this.label37);
			this.groupBox20.Controls.Add(this.IDC_NM_I_VBV_BUFFER_SIZE);
			this.groupBox20.Controls.Add(this.label38);
			this.groupBox20.Controls.Add(this.IDC_NM_F_VBV_BUFFER_INIT);
			this.groupBox20.Location = new System.Drawing.Point(4, 231);
			this.groupBox20.Name = "groupBox20";
			this.groupBox20.Size = new System.Drawing.Size(248, 171);
			this.groupBox20.Text = "AQ / VBV";
			//
			// label34
			//
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(6, 21);
			this.label34.Name = "label34";
			this.label34.Text = "--aq-mode";
			//
			// IDC_CM_I_AQ_MODE
			//
			this.IDC_CM_I_AQ_MODE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IDC_CM_I_AQ_MODE.Items.AddRange(new object[] { "0", "1", "2" });
			this.IDC_CM_I_AQ_MODE.Location = new System.Drawing.Point(128, 18);
			this.IDC_CM_I_AQ_MODE.Name = "IDC_CM_I_AQ_MODE";
			this.IDC_CM_I_AQ_MODE.Size = new System.Drawing.Size(54, 21);
			this.IDC_CM_I_AQ_MODE.SelectedIndexChanged += new System.EventHandler(this.SettingChanged);
			//
			// label35
			//
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(6, 46);
			this.label35.Name = "label35";
			this.label35.Text = "--aq-strength";
			//
			// IDC_NM_F_AQ_STRENGTH
			//
			this.IDC_NM_F_AQ_STRENGTH.DecimalPlaces = 2;
			this.IDC_NM_F_AQ_STRENGTH.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
			this.IDC_NM_F_AQ_STRENGTH.Location = new System.Drawing.Point(128, 43);
			this.IDC_NM_F_AQ_STRENGTH.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
			this.IDC_NM_F_AQ_STRENGTH.Name = "IDC_NM_F_AQ_STRENGTH";
			this.IDC_NM_F_AQ_STRENGTH.Size = new System.Drawing.Size(70, 20);
			//
			// IDC_CK_B_MB_TREE
			//
			this.IDC_CK_B_MB_TREE.AutoSize = true;
			this.IDC_CK_B_MB_TREE.Location = new System.Drawing.Point(6, 69);
			this.IDC_CK_B_MB_TREE.Name = "IDC_CK_B_MB_TREE";
			this.IDC_CK_B_MB_TREE.Text = "mbtree";
			this.IDC_CK_B_MB_TREE.CheckedChanged += new System.EventHandler(this.SettingChanged);
			//
			// label36
			//
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(6, 96);
			this.label36.Name = "label36";
			this.label36.Text = "--vbv-maxrate";
			//
			// IDC_NM_I_VBV_MAX_BITRATE
			//
			this.IDC_NM_I_VBV_MAX_BITRATE.Location = new System.Drawing.Point(128, 93);
			this.IDC_NM_I_VBV_MAX_BITRATE.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.IDC_NM_I_VBV_MAX_BITRATE.Name = "IDC_NM_I_VBV_MAX_BITRATE";
			this.IDC_NM_I_VBV_MAX_BITRATE.Size = new System.Drawing.Size(90, 20);
			//
			// label37
			//
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(6, 121);
			this.label37.Name = "label37";
			this.label37.Text = "--vbv-bufsize";
			//
			// IDC_NM_I_VBV_BUFFER_SIZE
			//
			this.IDC_NM_I_VBV_BUFFER_SIZE.Location = new System.Drawing.Point(128, 118);
			this.IDC_NM_I_VBV_BUFFER_SIZE.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.IDC_NM_I_VBV_BUFFER_SIZE.Name = "IDC_NM_I_VBV_BUFFER_SIZE";
			this.IDC_NM_I_VBV_BUFFER_SIZE.Size = new System.Drawing.Size(90, 20);
			this.IDC_NM_I_VBV_BUFFER_SIZE.ValueChanged += new System.EventHandler(this.SettingChanged);
			//
			// label38
			//
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(6, 146);
			this.label38.Name = "label38";
			this.label38.Text = "--vbv-init";
			//
			// IDC_NM_F_VBV_BUFFER_INIT
			//
			this.IDC_NM_F_VBV_BUFFER_INIT.DecimalPlaces = 2;
			this.IDC_NM_F_VBV_BUFFER_INIT.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
			this.IDC_NM_F_VBV_BUFFER_INIT.Location = new System.Drawing.Point(128, 143);
			this.IDC_NM_F_VBV_BUFFER_INIT.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
			this.IDC_NM_F_VBV_BUFFER_INIT.Name = "IDC_NM_F_VBV_BUFFER_INIT";
			this.IDC_NM_F_VBV_BUFFER_INIT.Size = new System.Drawing.Size(90, 20);
			this.IDC_NM_F_VBV_BUFFER_INIT.ValueChanged += new System.EventHandler(this.SettingChanged);
			//
			// groupBox6
			//
			this.groupBox6.Controls.Add(this.IDC_CK_DF_ANALYSE_I4X4);
			this.groupBox6.Controls.Add(this.IDC_CK_DF_ANALYSE_I8X8);
			this.groupBox6.Controls.Add(this.IDC_CK_DF_ANALYSE_PSUB16X16);
			this.groupBox6.Controls.Add(this.IDC_CK_DF_ANALYSE_PSUB8X8);
			this.groupBox6.Controls.Add(this.IDC_CK_DF_ANALYSE_BSUB16X16);
			this.groupBox6.Controls.Add(this.IDC_CK_B_TRANSFORM_8X8);
			this.groupBox6.Controls.Add(this.label39);
			this.groupBox6.Controls.Add(this.IDC_CM_I_WEIGHTED_PRED);
			this.groupBox6.Location = new System.Drawing.Point(256, 4);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(248, 97);
			this.groupBox6.Text = "Partitions";
			//
			// IDC_CK_DF_ANALYSE_I4X4
			//
			this.IDC_CK_DF_ANALYSE_I4X4.AutoSize = true;
			this.IDC_CK_DF_ANALYSE_I4X4.Location = new System.Drawing.Point(6, 19);
			this.IDC_CK_DF_ANALYSE_I4X4.Name = "IDC_CK_DF_ANALYSE_I4X4";
			this.IDC_CK_DF_ANALYSE_I4X4.Text = "i4x4";
			//
			// IDC_CK_DF_ANALYSE_I8X8
			//
			this.IDC_CK_DF_ANALYSE_I8X8.AutoSize = true;
			this.IDC_CK_DF_ANALYSE_I8X8.Location = new System.Drawing.Point(86, 19);
			this.IDC_CK_DF_ANALYSE_I8X8.Name = "IDC_CK_DF_ANALYSE_I8X8";
			this.IDC_CK_DF_ANALYSE_I8X8.Text = "i8x8";
			//
			// IDC_CK_DF_ANALYSE_PSUB16X16
			//
			this.IDC_CK_DF_ANALYSE_PSUB16X16.AutoSize = true;
			this.IDC_CK_DF_ANALYSE_PSUB16X16.Location = new System.Drawing.Point(166, 19);
			this.IDC_CK_DF_ANALYSE_PSUB16X16.Name = "IDC_CK_DF_ANALYSE_PSUB16X16";
			this.IDC_CK_DF_ANALYSE_PSUB16X16.Text = "p8x8";
			this.IDC_CK_DF_ANALYSE_PSUB16X16.CheckedChanged += new System.EventHandler(this.SettingChanged);
			//
			// IDC_CK_DF_ANALYSE_PSUB8X8
			//
			this.IDC_CK_DF_ANALYSE_PSUB8X8.AutoSize = true;
			this.IDC_CK_DF_ANALYSE_PSUB8X8.Location = new System.Drawing.Point(6, 44);
			this.IDC_CK_DF_ANALYSE_PSUB8X8.Name = "IDC_CK_DF_ANALYSE_PSUB8X8";
			this.IDC_CK_DF_ANALYSE_PSUB8X8.Text = "p4x4";
			//
			// IDC_CK_DF_ANALYSE_BSUB16X16
			//
			this.IDC_CK_DF_ANALYSE_BSUB16X16.AutoSize = true;
			this.IDC_CK_DF_ANALYSE_BSUB16X16.Location = new System.Drawing.Point(86, 44);
			this.IDC_CK_DF_ANALYSE_BSUB16X16.Name = "IDC_CK_DF_ANALYSE_BSUB16X16";
			this.IDC_CK_DF_ANALYSE_BSUB16X16.Text = "b8x8";
			//
			// IDC_CK_B_TRANSFORM_8X8
			//
			this.IDC_CK_B_TRANSFORM_8X8.AutoSize = true;
			this.IDC_CK_B_TRANSFORM_8X8.Location = new System.Drawing.Point(166, 44);
			this.IDC_CK_B_TRANSFORM_8X8.Name = "IDC_CK_B_TRANSFORM_8X8";
			this.IDC_CK_B_TRANSFORM_8X8.Text = "8x8dct";
			this.IDC_CK_B_TRANSFORM_8X8.CheckedChanged += new System.EventHandler(this.SettingChanged);
			//
			// label39
			//
			this.label39.AutoSize = true;
			this.label39.Location = new System.Drawing.Point(6, 71);
			this.label39.Name = "label39";
			this.label39.Text = "--weightp";
			//
			// IDC_CM_I_WEIGHTED_PRED
			//
			this.IDC_CM_I_WEIGHTED_PRED.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IDC_CM_I_WEIGHTED_PRED.Items.AddRange(new object[] { "0", "1", "2" });
			this.IDC_CM_I_WEIGHTED_PRED.Location = new System.Drawing.Point(128, 68);
			this.IDC_CM_I_WEIGHTED_PRED.Name = "IDC_CM_I_WEIGHTED_PRED";
			this.IDC_CM_I_WEIGHTED_PRED.Size = new System.Drawing.Size(54, 21);
			//
			// groupBox8
			//
			this.groupBox8.Controls.Add(this.label40);
			this.groupBox8.Controls.Add(this.IDC_CM_I_ME_METHOD);
			this.groupBox8.Controls.Add(this.label41);
			this.groupBox8.Controls.Add(this.IDC_NM_I_ME_RANGE);
			this.groupBox8.Controls.Add(this.label42);
			this.groupBox8.Controls.Add(this.IDC_NM_I_MV_RANGE);
			this.groupBox8.Controls.Add(this.IDC_NM_I_MV_RANGE_THREAD);
			this.groupBox8.Controls.Add(this.label43);
			this.groupBox8.Controls.Add(this.IDC_CM_I_SUBPEL_REFINE);
			this.groupBox8.Controls.Add(this.IDC_CK_B_CHROMA_ME);
			this.groupBox8.Location = new System.Drawing.Point(256, 107);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(248, 144);
			this.groupBox8.Text = "Motion estimation";
			//
			// label40
			//
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(6, 21);
			this.label40.Name = "label40";
			this.label40.Text = "--me";
			//
			// IDC_CM_I_ME_METHOD
			//
			this.IDC_CM_I_ME_METHOD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IDC_CM_I_ME_METHOD.Items.AddRange(new object[] { "dia", "hex", "umh", "esa", "tesa" });
			this.IDC_CM_I_ME_METHOD.Location = new System.Drawing.Point(128, 18);
			this.IDC_CM_I_ME_METHOD.Name = "IDC_CM_I_ME_METHOD";
			this.IDC_CM_I_ME_METHOD.Size = new System.Drawing.Size(70, 21);
			this.IDC_CM_I_ME_METHOD.SelectedIndexChanged += new System.EventHandler(this.SettingChanged);
			//
			// label41
			//
			this.label41.AutoSize = true;
			this.label41.Location = new System.Drawing.Point(6, 46);
			this.label41.Name = "label41";
			this.label41.Text = "--merange";
			//
			// IDC_NM_I_ME_RANGE
			//
			this.IDC_NM_I_ME_RANGE.Location = new System.Drawing.Point(128, 43);
			this.IDC_NM_I_ME_RANGE.Maximum = new decimal(new int[] { 512, 0, 0, 0 });
			this.IDC_NM_I_ME_RANGE.Minimum = new decimal(new int[] { 4, 0, 0, 0 });
			this.IDC_NM_I_ME_RANGE.Name = "IDC_NM_I_ME_RANGE";
			this.IDC_NM_I_ME_RANGE.Size = new System.Drawing.Size(54, 20);
			this.IDC_NM_I_ME_RANGE.Value = new decimal(new int[] { 16, 0, 0, 0 });
			this.IDC_NM_I_ME_RANGE.ValueChanged += new System.EventHandler(this.SettingChanged);
			//
			// label42
			//
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(6, 71);
			this.label42.Name = "label42";
			this.label42.Text = "--mvrange/-thread";
			//
			// IDC_NM_I_MV_RANGE
			//
			this.IDC_NM_I_MV_RANGE.Location = new System.Drawing.Point(128, 68);
			this.IDC_NM_I_MV_RANGE.Maximum = new decimal(new int[] { 512, 0, 0, 0 });
			this.IDC_NM_I_MV_RANGE.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
			this.IDC_NM_I_MV_RANGE.Name = "IDC_NM_I_MV_RANGE";
			this.IDC_NM_I_MV_RANGE.Size = new System.Drawing.Size(54, 20);
			this.IDC_NM_I_MV_RANGE.ValueChanged += new System.EventHandler(this.SettingChanged);
			//
			// IDC_NM_I_MV_RANGE_THREAD
			//
			this.IDC_NM_I_MV_RANGE_THREAD.Location = new System.Drawing.Point(186, 68);
			this.IDC_NM_I_MV_RANGE_THREAD.Maximum = new decimal(new int[] { 512, 0, 0, 0 });
			this.IDC_NM_I_MV_RANGE_THREAD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
			this.IDC_NM_I_MV_RANGE_THREAD.Name = "IDC_NM_I_MV_RANGE_THREAD";
			this.IDC_NM_I_MV_RANGE_THREAD.Size = new System.Drawing.Size(54, 20);
			this.IDC_NM_I_MV_RANGE_THREAD.ValueChanged += new System.EventHandler(this.SettingChanged);
			//
			// label43
			//
			this.label43.AutoSize = true;
			this.label43.Location = new System.Drawing.Point(6, 96);
			this.label43.Name = "label43";
			this.label43.Text = "--subme";
			//
			// IDC_CM_I_SUBPEL_REFINE
			//
			this.IDC_CM_I_SUBPEL_REFINE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IDC_CM_I_SUBPEL_REFINE.Items.AddRange(new object[] { "0", "1", "2", "3", "4", "5", "6", "7", "8", "9", "10" });
			this.IDC_CM_I_SUBPEL_REFINE.Location = new System.Drawing.Point(128, 93);
			this.IDC_CM_I_SUBPEL_REFINE.Name = "IDC_CM_I_SUBPEL_REFINE";
			this.IDC_CM_I_SUBPEL_REFINE.Size = new System.Drawing.Size(54, 21);
			this.IDC_CM_I_SUBPEL_REFINE.SelectedIndexChanged += new System.EventHandler(this.SettingChanged);
			//
			// IDC_CK_B_CHROMA_ME
			//
			this.IDC_CK_B_CHROMA_ME.AutoSize = true;
			this.IDC_CK_B_CHROMA_ME.Location = new System.Drawing.Point(6, 119);
			this.IDC_CK_B_CHROMA_ME.Name = "IDC_CK_B_CHROMA_ME";
			this.IDC_CK_B_CHROMA_ME.Text = "chroma-me";
			//
			// groupBox15
			//
			this.groupBox15.Controls.Add(this.label44);
			this.groupBox15.Controls.Add(this.IDC_NM_I_THREADS);
			this.groupBox15.Controls.Add(this.IDC_CK_B_SLICED_THREADS);
			this.groupBox15.Controls.Add(this.IDC_CK_B_DETERMINISTIC);
			this.groupBox15.Controls.Add(this.label45);
			this.groupBox15.Controls.Add(this.IDC_NM_I_SYNC_LOOKAHEAD);
			this.groupBox15.Location = new System.Drawing.Point(256, 257);
			this.groupBox15.Name = "groupBox15";
			this.groupBox15.Size = new System.Drawing.Size(248, 96);
			this.groupBox15.Text = "Threads";
			//
			// label44
			//
			this.label44.AutoSize = true;
			this.label44.Location = new System.Drawing.Point(6, 21);
			this.label44.Name = "label44";
			this.label44.Text = "--threads";
			//
			// IDC_NM_I_THREADS
			//
			this.IDC_NM_I_THREADS.Location = new System.Drawing.Point(128, 18);
			this.IDC_NM_I_THREADS.Maximum = new decimal(new int[] { 128, 0, 0, 0 });
			this.IDC_NM_I_THREADS.Name = "IDC_NM_I_THREADS";
			this.IDC_NM_I_THREADS.Size = new System.Drawing.Size(54, 20);
			this.IDC_NM_I_THREADS.ValueChanged += new System.EventHandler(this.IDC_NM_I_THREADS_ValueChanged);
			this.IDC_NM_I_THREADS.ValueChanged += new System.EventHandler(this.SettingChanged);
			//
			// IDC_CK_B_SLICED_THREADS
			//
			this.IDC_CK_B_SLICED_THREADS.AutoSize = true;
			this.IDC_CK_B_SLICED_THREADS.Location = new System.Drawing.Point(6, 44);
			this.IDC_CK_B_SLICED_THREADS.Name = "IDC_CK_B_SLICED_THREADS";
			this.IDC_CK_B_SLICED_THREADS.Text = "sliced-threads";
			this.IDC_CK_B_SLICED_THREADS.CheckedChanged += new System.EventHandler(this.SettingChanged);
			//
			// IDC_CK_B_DETERMINISTIC
			//
			this.IDC_CK_B_DETERMINISTIC.AutoSize = true;
			this.IDC_CK_B_DETERMINISTIC.Location = new System.Drawing.Point(128, 44);
			this.IDC_CK_B_DETERMINISTIC.Name = "IDC_CK_B_DETERMINISTIC";
			this.IDC_CK_B_DETERMINISTIC.Text = "deterministic";
			//
			// label45
			//
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(6, 71);
			this.label45.Name = "label45";
			this.label45.Text = "--sync-lookahead";
			//
			// IDC_NM_I_SYNC_LOOKAHEAD
			//
			this.IDC_NM_I_SYNC_LOOKAHEAD.Location = new System.Drawing.Point(128, 68);
			this.IDC_NM_I_SYNC_LOOKAHEAD.Maximum = new decimal(new int[] { 250, 0, 0, 0 });
			this.IDC_NM_I_SYNC_LOOKAHEAD.Minimum = new decimal(new int[] { 1, 0, 0, -2147483648 });
			this.IDC_NM_I_SYNC_LOOKAHEAD.Name = "IDC_NM_I_SYNC_LOOKAHEAD";
			this.IDC_NM_I_SYNC_LOOKAHEAD.Size = new System.Drawing.Size(54, 20);
			//
			// groupBox19
			//
			this.groupBox19.Controls.Add(this.label46);
			this.groupBox19.Controls.Add(this.IDC_CM_I_LOG_LEVEL);
			this.groupBox19.Controls.Add(this.IDC_CK_B_PSNR);
			this.groupBox19.Controls.Add(this.IDC_CK_B_SSIM);
			this.groupBox19.Controls.Add(this.IDC_CK_ETC2CliOptT_B_PROGRESS);
			this.groupBox19.Controls.Add(this.IDC_CK_LOCAL_PSZ_DUMP_YUV);
			this.groupBox19.Controls.Add(this.IDC_TX_CHAR_PSZ_DUMP_YUV);
			this.groupBox19.Controls.Add(this.IDC_BT_CHAR_PSZ_DUMP_YUV);
			this.groupBox19.Location = new System.Drawing.Point(256, 359);
			this.groupBox19.Name = "groupBox19";
			this.groupBox19.Size = new System.Drawing.Size(248, 99);
			this.groupBox19.Text = "Log / output";
			//
			// label46
			//
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(6, 21);
			this.label46.Name = "label46";
			this.label46.Text = "--log";
			//
			// IDC_CM_I_LOG_LEVEL
			//
			this.IDC_CM_I_LOG_LEVEL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IDC_CM_I_LOG_LEVEL.Items.AddRange(new object[] { "-1 (none)", "0 (error)", "1 (warning)", "2 (info)", "3 (debug)" });
			this.IDC_CM_I_LOG_LEVEL.Location = new System.Drawing.Point(128, 18);
			this.IDC_CM_I_LOG_LEVEL.Name = "IDC_CM_I_LOG_LEVEL";
			this.IDC_CM_I_LOG_LEVEL.Size = new System.Drawing.Size(100, 21);
			this.IDC_CM_I_LOG_LEVEL.SelectedIndexChanged += new System.EventHandler(this.SettingChanged);
			//
			// IDC_CK_B_PSNR
			//
			this.IDC_CK_B_PSNR.AutoSize = true;
			this.IDC_CK_B_PSNR.Location = new System.Drawing.Point(6, 44);
			this.IDC_CK_B_PSNR.Name = "IDC_CK_B_PSNR";
			this.IDC_CK_B_PSNR.Text = "psnr";
			//
			// IDC_CK_B_SSIM
			//
			this.IDC_CK_B_SSIM.AutoSize = true;
			this.IDC_CK_B_SSIM.Location = new System.Drawing.Point(70, 44);
			this.IDC_CK_B_SSIM.Name = "IDC_CK_B_SSIM";
			this.IDC_CK_B_SSIM.Text = "ssim";
			//
			// IDC_CK_ETC2CliOptT_B_PROGRESS
			//
			this.IDC_CK_ETC2CliOptT_B_PROGRESS.AutoSize = true;
			this.IDC_CK_ETC2CliOptT_B_PROGRESS.Location = new System.Drawing.Point(134, 44);
			this.IDC_CK_ETC2CliOptT_B_PROGRESS.Name = "IDC_CK_ETC2CliOptT_B_PROGRESS";
			this.IDC_CK_ETC2CliOptT_B_PROGRESS.Text = "progress";
			//
			// IDC_CK_LOCAL_PSZ_DUMP_YUV
			//
			this.IDC_CK_LOCAL_PSZ_DUMP_YUV.AutoSize = true;
			this.IDC_CK_LOCAL_PSZ_DUMP_YUV.Location = new System.Drawing.Point(6, 71);
			this.IDC_CK_LOCAL_PSZ_DUMP_YUV.Name = "IDC_CK_LOCAL_PSZ_DUMP_YUV";
			this.IDC_CK_LOCAL_PSZ_DUMP_YUV.Text = "--dump-yuv";
			this.IDC_CK_LOCAL_PSZ_DUMP_YUV.CheckedChanged += new System.EventHandler(this.SettingChanged);
			//
			// IDC_TX_CHAR_PSZ_DUMP_YUV
			//
			this.IDC_TX_CHAR_PSZ_DUMP_YUV.Location = new System.Drawing.Point(100, 69);
			this.IDC_TX_CHAR_PSZ_DUMP_YUV.Name = "IDC_TX_CHAR_PSZ_DUMP_YUV";
			this.IDC_TX_CHAR_PSZ_DUMP_YUV.Size = new System.Drawing.Size(104, 20);
			//
			// IDC_BT_CHAR_PSZ_DUMP_YUV
			//
			this.IDC_BT_CHAR_PSZ_DUMP_YUV.Location = new System.Drawing.Point(208, 68);
			this.IDC_BT_CHAR_PSZ_DUMP_YUV.Name = "IDC_BT_CHAR_PSZ_DUMP_YUV";
			this.IDC_BT_CHAR_PSZ_DUMP_YUV.Size = new System.Drawing.Size(34, 23);
			this.IDC_BT_CHAR_PSZ_DUMP_YUV.Text = "...";
			this.IDC_BT_CHAR_PSZ_DUMP_YUV.Click += new System.EventHandler(this.IDC_BT_CHAR_PSZ_DUMP_YUV_Click);
			//
			// groupBox18
			//
			this.groupBox18.Controls.Add(this.IDC_CK_B_PSY);
			this.groupBox18.Controls.Add(this.label47);
			this.groupBox18.Controls.Add(this.IDC_NM_F_PSY_RD);
			this.groupBox18.Controls.Add(this.IDC_NM_F_PSY_TRELLIS);
			this.groupBox18.Controls.Add(this.label48);
			this.groupBox18.Controls.Add(this.IDC_CM_I_TRELLIS);
			this.groupBox18.Controls.Add(this.IDC_CK_B_FAST_PSKIP);
			this.groupBox18.Controls.Add(this.IDC_CK_B_DCT_DECIMATE);
			this.groupBox18.Controls.Add(this.label49);
			this.groupBox18.Controls.Add(this.IDC_NM_I_NOISE_REDUCTION);
			this.groupBox18.Controls.Add(this.label50);
			this.groupBox18.Controls.Add(this.IDC_NM_I_LUMA_DEADZONE0);
			this.groupBox18.Controls.Add(this.IDC_NM_I_LUMA_DEADZONE1);
			this.groupBox18.Controls.Add(this.label51);
			this.groupBox18.Controls.Add(this.IDC_CM_I_CQM_PRESET);
			this.groupBox18.Controls.Add(this.panel2);
			this.groupBox18.Location = new System.Drawing.Point(508, 4);
			this.groupBox18.Name = "groupBox18";
			this.groupBox18.Size = new System.Drawing.Size(248, 225);
			this.groupBox18.Text = "Psy / trellis / quantization";
			//
			// IDC_CK_B_PSY
			//
			this.IDC_CK_B_PSY.AutoSize = true;
			this.IDC_CK_B_PSY.Location = new System.Drawing.Point(6, 19);
			this.IDC_CK_B_PSY.Name = "IDC_CK_B_PSY";
			this.IDC_CK_B_PSY.Text = "psy";
			this.IDC_CK_B_PSY.CheckedChanged += new System.EventHandler(this.SettingChanged);
			//
			// label47
			//
			this.label47.AutoSize = true;
			this.label47.Location = new System.Drawing.Point(6, 46);
			this.label47.Name = "label47";
			this.label47.Text = "--psy-rd";
			//
			// IDC_NM_F_PSY_RD
			//
			this.IDC_NM_F_PSY_RD.DecimalPlaces = 2;
			this.IDC_NM_F_PSY_RD.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
			this.IDC_NM_F_PSY_RD.Location = new System.Drawing.Point(104, 43);
			this.IDC_NM_F_PSY_RD.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
			this.IDC_NM_F_PSY_RD.Name = "IDC_NM_F_PSY_RD";
			this.IDC_NM_F_PSY_RD.Size = new System.Drawing.Size(66, 20);
			//
			// IDC_NM_F_PSY_TRELLIS
			//
			this.IDC_NM_F_PSY_TRELLIS.DecimalPlaces = 2;
			this.IDC_NM_F_PSY_TRELLIS.Increment = new decimal(new int[] { 1, 0, 0, 131072 });
			this.IDC_NM_F_PSY_TRELLIS.Location = new System.Drawing.Point(176, 43);
			this.IDC_NM_F_PSY_TRELLIS.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
			this.IDC_NM_F_PSY_TRELLIS.Name = "IDC_NM_F_PSY_TRELLIS";
			this.IDC_NM_F_PSY_TRELLIS.Size = new System.Drawing.Size(66, 20);
			//
			// label48
			//
			this.label48.AutoSize = true;
			this.label48.Location = new System.Drawing.Point(6, 71);
			this.label48.Name = "label48";
			this.label48.Text = "--trellis";
			//
			// IDC_CM_I_TRELLIS
			//
			this.IDC_CM_I_TRELLIS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IDC_CM_I_TRELLIS.Items.AddRange(new object[] { "0", "1", "2" });
			this.IDC_CM_I_TRELLIS.Location = new System.Drawing.Point(128, 68);
			this.IDC_CM_I_TRELLIS.Name = "IDC_CM_I_TRELLIS";
			this.IDC_CM_I_TRELLIS.Size = new System.Drawing.Size(54, 21);
			this.IDC_CM_I_TRELLIS.SelectedIndexChanged += new System.EventHandler(this.SettingChanged);
			//
			// IDC_CK_B_FAST_PSKIP
			//
			this.IDC_CK_B_FAST_PSKIP.AutoSize = true;
			this.IDC_CK_B_FAST_PSKIP.Location = new System.Drawing.Point(6, 94);
			this.IDC_CK_B_FAST_PSKIP.Name = "IDC_CK_B_FAST_PSKIP";
			this.IDC_CK_B_FAST_PSKIP.Text = "fast-pskip";
			//
			// IDC_CK_B_DCT_DECIMATE
			//
			this.IDC_CK_B_DCT_DECIMATE.AutoSize = true;
			this.IDC_CK_B_DCT_DECIMATE.Location = new System.Drawing.Point(128, 94);
			this.IDC_CK_B_DCT_DECIMATE.Name = "IDC_CK_B_DCT_DECIMATE";
			this.IDC_CK_B_DCT_DECIMATE.Text = "dct-decimate";
			//
			// label49
			//
			this.label49.AutoSize = true;
			this.label49.Location = new System.Drawing.Point(6, 121);
			this.label49.Name = "label49";
			this.label49.Text = "--nr";
			//
			// IDC_NM_I_NOISE_REDUCTION
			//
			this.IDC_NM_I_NOISE_REDUCTION.Location = new System.Drawing.Point(128, 118);
			this.IDC_NM_I_NOISE_REDUCTION.Maximum = new decimal(new int[] { 65536, 0, 0, 0 });
			this.IDC_NM_I_NOISE_REDUCTION.Name = "IDC_NM_I_NOISE_REDUCTION";
			this.IDC_NM_I_NOISE_REDUCTION.Size = new System.Drawing.Size(70, 20);
			//
			// label50
			//
			this.label50.AutoSize = true;
			this.label50.Location = new System.Drawing.Point(6, 146);
			this.label50.Name = "label50";
			this.label50.Text = "--deadzone-inter/intra";
			//
			// IDC_NM_I_LUMA_DEADZONE0
			//
			this.IDC_NM_I_LUMA_DEADZONE0.Location = new System.Drawing.Point(144, 143);
			this.IDC_NM_I_LUMA_DEADZONE0.Maximum = new decimal(new int[] { 32, 0, 0, 0 });
			this.IDC_NM_I_LUMA_DEADZONE0.Name = "IDC_NM_I_LUMA_DEADZONE0";
			this.IDC_NM_I_LUMA_DEADZONE0.Size = new System.Drawing.Size(47, 20);
			//
			// IDC_NM_I_LUMA_DEADZONE1
			//
			this.IDC_NM_I_LUMA_DEADZONE1.Location = new System.Drawing.Point(195, 143);
			this.IDC_NM_I_LUMA_DEADZONE1.Maximum = new decimal(new int[] { 32, 0, 0, 0 });
			this.IDC_NM_I_LUMA_DEADZONE1.Name = "IDC_NM_I_LUMA_DEADZONE1";
			this.IDC_NM_I_LUMA_DEADZONE1.Size = new System.Drawing.Size(47, 20);
			//
			// label51
			//
			this.label51.AutoSize = true;
			this.label51.Location = new System.Drawing.Point(6, 171);
			this.label51.Name = "label51";
			this.label51.Text = "--cqm";
			//
			// IDC_CM_I_CQM_PRESET
			//
			this.IDC_CM_I_CQM_PRESET.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IDC_CM_I_CQM_PRESET.Items.AddRange(new object[] { "flat", "jvt", "file" });
			this.IDC_CM_I_CQM_PRESET.Location = new System.Drawing.Point(128, 168);
			this.IDC_CM_I_CQM_PRESET.Name = "IDC_CM_I_CQM_PRESET";
			this.IDC_CM_I_CQM_PRESET.Size = new System.Drawing.Size(70, 21);
			this.IDC_CM_I_CQM_PRESET.SelectedIndexChanged += new System.EventHandler(this.SettingChanged);
			//
			// panel2
			//
			this.panel2.Controls.Add(this.IDC_TX_CHAR_PSZ_CQM_FILE);
			this.panel2.Controls.Add(this.IDC_BT_CHAR_PSZ_CQM_FILE);
			this.panel2.Location = new System.Drawing.Point(6, 193);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(236, 24);
			//
			// IDC_TX_CHAR_PSZ_CQM_FILE
			//
			this.IDC_TX_CHAR_PSZ_CQM_FILE.Location = new System.Drawing.Point(0, 1);
			this.IDC_TX_CHAR_PSZ_CQM_FILE.Name = "IDC_TX_CHAR_PSZ_CQM_FILE";
			this.IDC_TX_CHAR_PSZ_CQM_FILE.Size = new System.Drawing.Size(198, 20);
			//
			// IDC_BT_CHAR_PSZ_CQM_FILE
			//
			this.IDC_BT_CHAR_PSZ_CQM_FILE.Location = new System.Drawing.Point(202, 0);
			this.IDC_BT_CHAR_PSZ_CQM_FILE.Name = "IDC_BT_CHAR_PSZ_CQM_FILE";
			this.IDC_BT_CHAR_PSZ_CQM_FILE.Size = new System.Drawing.Size(34, 23);
			this.IDC_BT_CHAR_PSZ_CQM_FILE.Text = "...";
			this.IDC_BT_CHAR_PSZ_CQM_FILE.Click += new System.EventHandler(this.IDC_BT_CHAR_PSZ_CQM_FILE_Click);
			//
			// groupBox14
			//
			this.groupBox14.Controls.Add(this.label52);
			this.groupBox14.Controls.Add(this.IDC_CM_I_OVERSCAN);
			this.groupBox14.Controls.Add(this.label53);
			this.groupBox14.Controls.Add(this.IDC_CM_I_VIDFORMAT);
			this.groupBox14.Controls.Add(this.label54);
			this.groupBox14.Controls.Add(this.IDC_CM_I_COLORPRIM);
			this.groupBox14.Controls.Add(this.label55);
			this.groupBox14.Controls.Add(this.IDC_CM_I_TRANSFER);
			this.groupBox14.Controls.Add(this.label56);
			this.groupBox14.Controls.Add(this.IDC_CM_I_COLMATRIX);
			this.groupBox14.Controls.Add(this.IDC_CK_B_FULLRANGE);
			this.groupBox14.Controls.Add(this.label57);
			this.groupBox14.Controls.Add(this.IDC_NM_I_CHROMA_LOC);
			this.groupBox14.Controls.Add(this.label58);
			this.groupBox14.Controls.Add(this.IDC_NM_I_SAR_WIDTH);
			this.groupBox14.Controls.Add(this.IDC_NM_I_SAR_HEIGHT);
			this.groupBox14.Controls.Add(this.label59);
			this.groupBox14.Controls.Add(this.IDC_NM_I_SPS_ID);
			this.groupBox14.Controls.Add(this.IDC_CK_B_AUD);
			this.groupBox14.Location = new System.Drawing.Point(508, 235);
			this.groupBox14.Name = "groupBox14";
			this.groupBox14.Size = new System.Drawing.Size(248, 246);
			this.groupBox14.Text = "VUI / stream";
			//
			// label52
			//
			this.label52.AutoSize = true;
			this.label52.Location = new System.Drawing.Point(6, 21);
			this.label52.Name = "label52";
			this.label52.Text = "--overscan";
			//
			// IDC_CM_I_OVERSCAN
			//
			this.IDC_CM_I_OVERSCAN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IDC_CM_I_OVERSCAN.Items.AddRange(new object[] { "undef", "show", "crop" });
			this.IDC_CM_I_OVERSCAN.Location = new System.Drawing.Point(128, 18);
			this.IDC_CM_I_OVERSCAN.Name = "IDC_CM_I_OVERSCAN";
			this.IDC_CM_I_OVERSCAN.Size = new System.Drawing.Size(100, 21);
			//
			// label53
			//
			this.label53.AutoSize = true;
			this.label53.Location = new System.Drawing.Point(6, 46);
			this.label53.Name = "label53";
			this.label53.Text = "--videoformat";
			//
			// IDC_CM_I_VIDFORMAT
			//
			this.IDC_CM_I_VIDFORMAT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IDC_CM_I_VIDFORMAT.Items.AddRange(new object[] { "component", "pal", "ntsc", "secam", "mac", "undef" });
			this.IDC_CM_I_VIDFORMAT.Location = new System.Drawing.Point(128, 43);
			this.IDC_CM_I_VIDFORMAT.Name = "IDC_CM_I_VIDFORMAT";
			this.IDC_CM_I_VIDFORMAT.Size = new System.Drawing.Size(100, 21);
			//
			// label54
			//
			this.label54.AutoSize = true;
			this.label54.Location = new System.Drawing.Point(6, 71);
			this.label54.Name = "label54";
			this.label54.Text = "--colorprim";
			//
			// IDC_CM_I_COLORPRIM
			//
			this.IDC_CM_I_COLORPRIM.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IDC_CM_I_COLORPRIM.Items.AddRange(new object[] { "bt470m", "bt709", "undef", "bt470bg", "smpte170m", "smpte240m", "film" });
			this.IDC_CM_I_COLORPRIM.Location = new System.Drawing.Point(128, 68);
			this.IDC_CM_I_COLORPRIM.Name = "IDC_CM_I_COLORPRIM";
			this.IDC_CM_I_COLORPRIM.Size = new System.Drawing.Size(100, 21);
			//
			// label55
			//
			this.label55.AutoSize = true;
			this.label55.Location = new System.Drawing.Point(6, 96);
			this.label55.Name = "label55";
			this.label55.Text = "--transfer";
			//
			// IDC_CM_I_TRANSFER
			//
			this.IDC_CM_I_TRANSFER.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IDC_CM_I_TRANSFER.Items.AddRange(new object[] { "bt470m", "bt709", "undef", "bt470bg", "smpte170m", "smpte240m", "linear", "log100", "log316" });
			this.IDC_CM_I_TRANSFER.Location = new System.Drawing.Point(128, 93);
			this.IDC_CM_I_TRANSFER.Name = "IDC_CM_I_TRANSFER";
			this.IDC_CM_I_TRANSFER.Size = new System.Drawing.Size(100, 21);
			//
			// label56
			//
			this.label56.AutoSize = true;
			this.label56.Location = new System.Drawing.Point(6, 121);
			this.label56.Name = "label56";
			this.label56.Text = "--colormatrix";
			//
			// IDC_CM_I_COLMATRIX
			//
			this.IDC_CM_I_COLMATRIX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IDC_CM_I_COLMATRIX.Items.AddRange(new object[] { "GBR", "bt709", "undef", "fcc", "bt470bg", "smpte170m", "smpte240m", "YCgCo" });
			this.IDC_CM_I_COLMATRIX.Location = new System.Drawing.Point(128, 118);
			this.IDC_CM_I_COLMATRIX.Name = "IDC_CM_I_COLMATRIX";
			this.IDC_CM_I_COLMATRIX.Size = new System.Drawing.Size(100, 21);
			//
			// IDC_CK_B_FULLRANGE
			//
			this.IDC_CK_B_FULLRANGE.AutoSize = true;
			this.IDC_CK_B_FULLRANGE.Location = new System.Drawing.Point(6, 144);
			this.IDC_CK_B_FULLRANGE.Name = "IDC_CK_B_FULLRANGE";
			this.IDC_CK_B_FULLRANGE.Text = "fullrange";
			//
			// label57
			//
			this.label57.AutoSize = true;
			this.label57.Location = new System.Drawing.Point(6, 171);
			this.label57.Name = "label57";
			this.label57.Text = "--chromaloc";
			//
			// IDC_NM_I_CHROMA_LOC
			//
			this.IDC_NM_I_CHROMA_LOC.Location = new System.Drawing.Point(128, 168);
			this.IDC_NM_I_CHROMA_LOC.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
			this.IDC_NM_I_CHROMA_LOC.Name = "IDC_NM_I_CHROMA_LOC";
			this.IDC_NM_I_CHROMA_LOC.Size = new System.Drawing.Size(54, 20);
			//
			// label58
			//
			this.label58.AutoSize = true;
			this.label58.Location = new System.Drawing.Point(6, 196);
			this.label58.Name = "label58";
			this.label58.Text = "--sar w:h";
			//
			// IDC_NM_I_SAR_WIDTH
			//
			this.IDC_NM_I_SAR_WIDTH.Location = new System.Drawing.Point(104, 193);
			this.IDC_NM_I_SAR_WIDTH.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.IDC_NM_I_SAR_WIDTH.Name = "IDC_NM_I_SAR_WIDTH";
			this.IDC_NM_I_SAR_WIDTH.Size = new System.Drawing.Size(66, 20);
			//
			// IDC_NM_I_SAR_HEIGHT
			//
			this.IDC_NM_I_SAR_HEIGHT.Location = new System.Drawing.Point(176, 193);
			this.IDC_NM_I_SAR_HEIGHT.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
			this.IDC_NM_I_SAR_HEIGHT.Name = "IDC_NM_I_SAR_HEIGHT";
			this.IDC_NM_I_SAR_HEIGHT.Size = new System.Drawing.Size(66, 20);
			//
			// label59
			//
			this.label59.AutoSize = true;
			this.label59.Location = new System.Drawing.Point(6, 221);
			this.label59.Name = "label59";
			this.label59.Text = "--sps-id";
			//
			// IDC_NM_I_SPS_ID
			//
			this.IDC_NM_I_SPS_ID.Location = new System.Drawing.Point(128, 218);
			this.IDC_NM_I_SPS_ID.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
			this.IDC_NM_I_SPS_ID.Name = "IDC_NM_I_SPS_ID";
			this.IDC_NM_I_SPS_ID.Size = new System.Drawing.Size(54, 20);
			//
			// IDC_CK_B_AUD
			//
			this.IDC_CK_B_AUD.AutoSize = true;
			this.IDC_CK_B_AUD.Location = new System.Drawing.Point(186, 219);
			this.IDC_CK_B_AUD.Name = "IDC_CK_B_AUD";
			this.IDC_CK_B_AUD.Text = "aud";
			//
			// groupBox17
			//
			this.groupBox17.Controls.Add(this.IDC_TX_ETC_CHAR_CMD);
			this.groupBox17.Controls.Add(this.IDC_BT_ETC_CHAR_CMD_TO_FORM);
			this.groupBox17.Controls.Add(this.IDC_CK_ETC2CliOptT_B_PROGRESS4CLIMODE);
			this.groupBox17.Controls.Add(this.IDC_CK_ETC_B_NUL4CLIMODE);
			this.groupBox17.Controls.Add(this.IDC_CK_CLIMODE_REWRITE_X264_AUTO);
			this.groupBox17.Location = new System.Drawing.Point(4, 4);
			this.groupBox17.Name = "groupBox17";
			this.groupBox17.Size = new System.Drawing.Size(500, 181);
			this.groupBox17.Text = "Command line (x264 options)";
			//
			// IDC_TX_ETC_CHAR_CMD
			//
			this.IDC_TX_ETC_CHAR_CMD.Location = new System.Drawing.Point(6, 18);
			this.IDC_TX_ETC_CHAR_CMD.Multiline = true;
			this.IDC_TX_ETC_CHAR_CMD.Name = "IDC_TX_ETC_CHAR_CMD";
			this.IDC_TX_ETC_CHAR_CMD.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.IDC_TX_ETC_CHAR_CMD.Size = new System.Drawing.Size(488, 126);
			//
			// IDC_BT_ETC_CHAR_CMD_TO_FORM
			//
			this.IDC_BT_ETC_CHAR_CMD_TO_FORM.Location = new System.Drawing.Point(6, 150);
			this.IDC_BT_ETC_CHAR_CMD_TO_FORM.Name = "IDC_BT_ETC_CHAR_CMD_TO_FORM";
			this.IDC_BT_ETC_CHAR_CMD_TO_FORM.Size = new System.Drawing.Size(100, 23);
			this.IDC_BT_ETC_CHAR_CMD_TO_FORM.Text = "Apply to form";
			this.IDC_BT_ETC_CHAR_CMD_TO_FORM.Click += new System.EventHandler(this.IDC_BT_ETC_CHAR_CMD_TO_FORM_Click);
			//
			// IDC_CK_ETC2CliOptT_B_PROGRESS4CLIMODE
			//
			this.IDC_CK_ETC2CliOptT_B_PROGRESS4CLIMODE.Location = new System.Drawing.Point(114, 152);
			this.IDC_CK_ETC2CliOptT_B_PROGRESS4CLIMODE.Name = "IDC_CK_ETC2CliOptT_B_PROGRESS4CLIMODE";
			this.IDC_CK_ETC2CliOptT_B_PROGRESS4CLIMODE.Size = new System.Drawing.Size(82, 20);
			this.IDC_CK_ETC2CliOptT_B_PROGRESS4CLIMODE.Text = "progress";
			this.IDC_CK_ETC2CliOptT_B_PROGRESS4CLIMODE.Visible = false;
			//
			// IDC_CK_ETC_B_NUL4CLIMODE
			//
			this.IDC_CK_ETC_B_NUL4CLIMODE.Location = new System.Drawing.Point(200, 152);
			this.IDC_CK_ETC_B_NUL4CLIMODE.Name = "IDC_CK_ETC_B_NUL4CLIMODE";
			this.IDC_CK_ETC_B_NUL4CLIMODE.Size = new System.Drawing.Size(100, 20);
			this.IDC_CK_ETC_B_NUL4CLIMODE.Text = "--output nul";
			this.IDC_CK_ETC_B_NUL4CLIMODE.Visible = false;
			//
			// IDC_CK_CLIMODE_REWRITE_X264_AUTO
			//
			this.IDC_CK_CLIMODE_REWRITE_X264_AUTO.AutoSize = true;
			this.IDC_CK_CLIMODE_REWRITE_X264_AUTO.Checked = true;
			this.IDC_CK_CLIMODE_REWRITE_X264_AUTO.Location = new System.Drawing.Point(306, 153);
			this.IDC_CK_CLIMODE_REWRITE_X264_AUTO.Name = "IDC_CK_CLIMODE_REWRITE_X264_AUTO";
			this.IDC_CK_CLIMODE_REWRITE_X264_AUTO.Text = "auto --threads";
			//
			// groupBox10
			//
			this.groupBox10.Controls.Add(this.IDC_CK_ASF);
			this.groupBox10.Controls.Add(this.IDC_CK_YV12);
			this.groupBox10.Controls.Add(this.IDC_CK_NODELAY);
			this.groupBox10.Controls.Add(this.IDC_CK_UPSCALE);
			this.groupBox10.Controls.Add(this.IDC_CK_TIMECODE);
			this.groupBox10.Controls.Add(this.IDC_CK_PREFETCH);
			this.groupBox10.Location = new System.Drawing.Point(508, 4);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Size = new System.Drawing.Size(248, 181);
			this.groupBox10.Text = "Plug-in";
			//
			// IDC_CK_ASF
			//
			this.IDC_CK_ASF.AutoSize = true;
			this.IDC_CK_ASF.Location = new System.Drawing.Point(6, 19);
			this.IDC_CK_ASF.Name = "IDC_CK_ASF";
			this.IDC_CK_ASF.Text = "VFR (afs)";
			this.IDC_CK_ASF.CheckedChanged += new System.EventHandler(this.SettingChanged);
			//
			// IDC_CK_YV12
			//
			this.IDC_CK_YV12.AutoSize = true;
			this.IDC_CK_YV12.Location = new System.Drawing.Point(6, 44);
			this.IDC_CK_YV12.Name = "IDC_CK_YV12";
			this.IDC_CK_YV12.Text = "ConvertToYV12";
			//
			// IDC_CK_NODELAY
			//
			this.IDC_CK_NODELAY.AutoSize = true;
			this.IDC_CK_NODELAY.Location = new System.Drawing.Point(6, 69);
			this.IDC_CK_NODELAY.Name = "IDC_CK_NODELAY";
			this.IDC_CK_NODELAY.Text = "no MP4 delay";
			this.IDC_CK_NODELAY.CheckedChanged += new System.EventHandler(this.SettingChanged);
			//
			// IDC_CK_UPSCALE
			//
			this.IDC_CK_UPSCALE.AutoSize = true;
			this.IDC_CK_UPSCALE.Location = new System.Drawing.Point(6, 94);
			this.IDC_CK_UPSCALE.Name = "IDC_CK_UPSCALE";
			this.IDC_CK_UPSCALE.Text = "TimeScale x4";
			//
			// IDC_CK_TIMECODE
			//
			this.IDC_CK_TIMECODE.AutoSize = true;
			this.IDC_CK_TIMECODE.Location = new System.Drawing.Point(6, 119);
			this.IDC_CK_TIMECODE.Name = "IDC_CK_TIMECODE";
			this.IDC_CK_TIMECODE.Text = "timecode";
			//
			// IDC_CK_PREFETCH
			//
			this.IDC_CK_PREFETCH.AutoSize = true;
			this.IDC_CK_PREFETCH.Location = new System.Drawing.Point(6, 144);
			this.IDC_CK_PREFETCH.Name = "IDC_CK_PREFETCH";
			this.IDC_CK_PREFETCH.Text = "prefetch";
			//
			// groupBox2
			//
			this.groupBox2.Controls.Add(this.IDC_LB_NERO);
			this.groupBox2.Controls.Add(this.IDC_CM_AUDIO_ENCODER_CHANGE);
			this.groupBox2.Controls.Add(this.IDC_CM_AUDIO_ENC_SETTING);
			this.groupBox2.Controls.Add(this.IDC_CK_AUDIO_2PASS_ENC);
			this.groupBox2.Controls.Add(this.IDC_TX_AUDIO_ENCODER_DIR);
			this.groupBox2.Controls.Add(this.IDC_BT_AUDIO_ENCODER_DIR);
			this.groupBox2.Controls.Add(this.IDC_RD_AUDIO_PIPE_ENC);
			this.groupBox2.Controls.Add(this.IDC_RD_AUDIO_WAVE_ENC);
			this.groupBox2.Location = new System.Drawing.Point(4, 191);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(500, 104);
			this.groupBox2.Text = "Audio";
			//
			// IDC_LB_NERO
			//
			this.IDC_LB_NERO.AutoSize = true;
			this.IDC_LB_NERO.Location = new System.Drawing.Point(6, 21);
			this.IDC_LB_NERO.Name = "IDC_LB_NERO";
			this.IDC_LB_NERO.Text = "encoder";
			//
			// IDC_CM_AUDIO_ENCODER_CHANGE
			//
			this.IDC_CM_AUDIO_ENCODER_CHANGE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IDC_CM_AUDIO_ENCODER_CHANGE.Location = new System.Drawing.Point(70, 18);
			this.IDC_CM_AUDIO_ENCODER_CHANGE.Name = "IDC_CM_AUDIO_ENCODER_CHANGE";
			this.IDC_CM_AUDIO_ENCODER_CHANGE.Size = new System.Drawing.Size(170, 21);
			this.IDC_CM_AUDIO_ENCODER_CHANGE.SelectedIndexChanged += new System.EventHandler(this.IDC_CM_AUDIO_ENCODER_CHANGE_SelectedIndexChanged);
			//
			// IDC_CM_AUDIO_ENC_SETTING
			//
			this.IDC_CM_AUDIO_ENC_SETTING.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.IDC_CM_AUDIO_ENC_SETTING.Location = new System.Drawing.Point(246, 18);
			this.IDC_CM_AUDIO_ENC_SETTING.Name = "IDC_CM_AUDIO_ENC_SETTING";
			this.IDC_CM_AUDIO_ENC_SETTING.Size = new System.Drawing.Size(170, 21);
			this.IDC_CM_AUDIO_ENC_SETTING.SelectedIndexChanged += new System.EventHandler(this.IDC_CM_AUDIO_ENC_SETTING_SelectedIndexChanged);
			//
			// IDC_CK_AUDIO_2PASS_ENC
			//
			this.IDC_CK_AUDIO_2PASS_ENC.AutoSize = true;
			this.IDC_CK_AUDIO_2PASS_ENC.Location = new System.Drawing.Point(424, 19);
			this.IDC_CK_AUDIO_2PASS_ENC.Name = "IDC_CK_AUDIO_2PASS_ENC";
			this.IDC_CK_AUDIO_2PASS_ENC.Text = "2pass";
			this.IDC_CK_AUDIO_2PASS_ENC.CheckedChanged += new System.EventHandler(this.IDC_CK_AUDIO_2PASS_ENC_CheckedChanged);
			//
			// IDC_TX_AUDIO_ENCODER_DIR
			//
			this.IDC_TX_AUDIO_ENCODER_DIR.Location = new System.Drawing.Point(6, 44);
			this.IDC_TX_AUDIO_ENCODER_DIR.Name = "IDC_TX_AUDIO_ENCODER_DIR";
			this.IDC_TX_AUDIO_ENCODER_DIR.Size = new System.Drawing.Size(446, 20);
			this.IDC_TX_AUDIO_ENCODER_DIR.TextChanged += new System.EventHandler(this.IDC_TX_AUDIO_ENCODER_DIR_TextChanged);
			//
			// IDC_BT_AUDIO_ENCODER_DIR
			//
			this.IDC_BT_AUDIO_ENCODER_DIR.Location = new System.Drawing.Point(458, 43);
			this.IDC_BT_AUDIO_ENCODER_DIR.Name = "IDC_BT_AUDIO_ENCODER_DIR";
			this.IDC_BT_AUDIO_ENCODER_DIR.Size = new System.Drawing.Size(36, 23);
			this.IDC_BT_AUDIO_ENCODER_DIR.Text = "...";
			this.IDC_BT_AUDIO_ENCODER_DIR.Click += new System.EventHandler(this.IDC_BT_AUDIO_ENCODER_DIR_Click);
			//
			// IDC_RD_AUDIO_PIPE_ENC
			//
			this.IDC_RD_AUDIO_PIPE_ENC.Location = new System.Drawing.Point(6, 70);
			this.IDC_RD_AUDIO_PIPE_ENC.Name = "IDC_RD_AUDIO_PIPE_ENC";
			this.IDC_RD_AUDIO_PIPE_ENC.Size = new System.Drawing.Size(64, 20);
			this.IDC_RD_AUDIO_PIPE_ENC.Text = "pipe";
			//
			// IDC_RD_AUDIO_WAVE_ENC
			//
			this.IDC_RD_AUDIO_WAVE_ENC.Location = new System.Drawing.Point(80, 70);
			this.IDC_RD_AUDIO_WAVE_ENC.Name = "IDC_RD_AUDIO_WAVE_ENC";
			this.IDC_RD_AUDIO_WAVE_ENC.Size = new System.Drawing.Size(64, 20);
			this.IDC_RD_AUDIO_WAVE_ENC.Text = "wave";
			//
			// IDC_BT_MUX_264
			//
			this.IDC_BT_MUX_264.Controls.Add(this.IDC_TAB_MP4);
			this.IDC_BT_MUX_264.Controls.Add(this.IDC_TAB_MKV);
			this.IDC_BT_MUX_264.Location = new System.Drawing.Point(508, 191);
			this.IDC_BT_MUX_264.Name = "IDC_BT_MUX_264";
			this.IDC_BT_MUX_264.Size = new System.Drawing.Size(248, 104);
			//
			// IDC_TAB_MP4
			//
			this.IDC_TAB_MP4.Controls.Add(this.IDC_LB_MUX_MP4);
			this.IDC_TAB_MP4.Controls.Add(this.IDC_TX_MUX_MP4);
			this.IDC_TAB_MP4.Controls.Add(this.IDC_BT_MUX_MP4);
			this.IDC_TAB_MP4.Controls.Add(this.IDC_CK_MUX_MP4);
			this.IDC_TAB_MP4.Controls.Add(this.IDC_CK_MUX_EX_MP4);
			this.IDC_TAB_MP4.Name = "IDC_TAB_MP4";
			this.IDC_TAB_MP4.Text = "MP4";
			//
			// IDC_LB_MUX_MP4
			//
			this.IDC_LB_MUX_MP4.AutoSize = true;
			this.IDC_LB_MUX_MP4.Location = new System.Drawing.Point(6, 6);
			this.IDC_LB_MUX_MP4.Name = "IDC_LB_MUX_MP4";
			this.IDC_LB_MUX_MP4.Text = "MP4 muxer";
			//
			// IDC_TX_MUX_MP4
			//
			this.IDC_TX_MUX_MP4.Location = new System.Drawing.Point(6, 27);
			this.IDC_TX_MUX_MP4.Name = "IDC_TX_MUX_MP4";
			this.IDC_TX_MUX_MP4.Size = new System.Drawing.Size(186, 20);
			this.IDC_TX_MUX_MP4.TextChanged += new System.EventHandler(this.IDC_TX_MUX_MP4_TextChanged);
			//
			// IDC_BT_MUX_MP4
			//
			this.IDC_BT_MUX_MP4.Location = new System.Drawing.Point(198, 26);
			this.IDC_BT_MUX_MP4.Name = "IDC_BT_MUX_MP4";
			this.IDC_BT_MUX_MP4.Size = new System.Drawing.Size(34, 23);
			this.IDC_BT_MUX_MP4.Text = "...";
			this.IDC_BT_MUX_MP4.Click += new System.EventHandler(this.IDC_BT_MUX_MP4_Click);
			//
			// IDC_CK_MUX_MP4
			//
			this.IDC_CK_MUX_MP4.AutoSize = true;
			this.IDC_CK_MUX_MP4.Location = new System.Drawing.Point(6, 55);
			this.IDC_CK_MUX_MP4.Name = "IDC_CK_MUX_MP4";
			this.IDC_CK_MUX_MP4.Text = "mux";
			this.IDC_CK_MUX_MP4.CheckedChanged += new System.EventHandler(this.IDC_CK_MUX_ALL_CheckedChanged);
			//
			// IDC_CK_MUX_EX_MP4
			//
			this.IDC_CK_MUX_EX_MP4.AutoSize = true;
			this.IDC_CK_MUX_EX_MP4.Location = new System.Drawing.Point(70, 55);
			this.IDC_CK_MUX_EX_MP4.Name = "IDC_CK_MUX_EX_MP4";
			this.IDC_CK_MUX_EX_MP4.Text = "extra options";
			//
			// IDC_TAB_MKV
			//
			this.IDC_TAB_MKV.Controls.Add(this.IDC_LB_MUX_MKV);
			this.IDC_TAB_MKV.Controls.Add(this.IDC_TX_MUX_MKV);
			this.IDC_TAB_MKV.Controls.Add(this.IDC_BT_MUX_MKV);
			this.IDC_TAB_MKV.Controls.Add(this.IDC_CK_MUX_MKV);
			this.IDC_TAB_MKV.Controls.Add(this.IDC_CK_MUX_EX_MKV);
			this.IDC_TAB_MKV.Name = "IDC_TAB_MKV";
			this.IDC_TAB_MKV.Text = "MKV";
			//
			// IDC_LB_MUX_MKV
			//
			this.IDC_LB_MUX_MKV.AutoSize = true;
			this.IDC_LB_MUX_MKV.Location = new System.Drawing.Point(6, 6);
			this.IDC_LB_MUX_MKV.Name = "IDC_LB_MUX_MKV";
			this.IDC_LB_MUX_MKV.Text = "MKV muxer";
			//
			// IDC_TX_MUX_MKV
			//
			this.IDC_TX_MUX_MKV.Location = new System.Drawing.Point(6, 27);
			this.IDC_TX_MUX_MKV.Name = "IDC_TX_MUX_MKV";
			this.IDC_TX_MUX_MKV.Size = new System.Drawing.Size(186, 20);
			this.IDC_TX_MUX_MKV.TextChanged += new System.EventHandler(this.IDC_TX_MUX_MKV_TextChanged);
			//
			// IDC_BT_MUX_MKV
			//
			this.IDC_BT_MUX_MKV.Location = new System.Drawing.Point(198, 26);
			this.IDC_BT_MUX_MKV.Name = "IDC_BT_MUX_MKV";
			this.IDC_BT_MUX_MKV.Size = new System.Drawing.Size(34, 23);
			this.IDC_BT_MUX_MKV.Text = "...";
			this.IDC_BT_MUX_MKV.Click += new System.EventHandler(this.IDC_BT_MUX_MKV_Click);
			//
			// IDC_CK_MUX_MKV
			//
			this.IDC_CK_MUX_MKV.AutoSize = true;
			this.IDC_CK_MUX_MKV.Location = new System.Drawing.Point(6, 55);
			this.IDC_CK_MUX_MKV.Name = "IDC_CK_MUX_MKV";
			this.IDC_CK_MUX_MKV.Text = "mux";
			this.IDC_CK_MUX_MKV.CheckedChanged += new System.EventHandler(this.IDC_CK_MUX_ALL_CheckedChanged);
			//
			// IDC_CK_MUX_EX_MKV
			//
			this.IDC_CK_MUX_EX_MKV.AutoSize = true;
			this.IDC_CK_MUX_EX_MKV.Location = new System.Drawing.Point(70, 55);
			this.IDC_CK_MUX_EX_MKV.Name = "IDC_CK_MUX_EX_MKV";
			this.IDC_CK_MUX_EX_MKV.Text = "extra options";
			//
			// groupBox11
			//
			this.groupBox11.Controls.Add(this.IDC_TX_WINDOW_DISPLAY_PARAM_STRINGS);
			this.groupBox11.Location = new System.Drawing.Point(4, 566);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new System.Drawing.Size(772, 90);
			this.groupBox11.Text = "Options";
			//
			// IDC_TX_WINDOW_DISPLAY_PARAM_STRINGS
			//
			this.IDC_TX_WINDOW_DISPLAY_PARAM_STRINGS.Location = new System.Drawing.Point(6, 18);
			this.IDC_TX_WINDOW_DISPLAY_PARAM_STRINGS.Multiline = true;
			this.IDC_TX_WINDOW_DISPLAY_PARAM_STRINGS.Name = "IDC_TX_WINDOW_DISPLAY_PARAM_STRINGS";
			this.IDC_TX_WINDOW_DISPLAY_PARAM_STRINGS.ReadOnly = true;
			this.IDC_TX_WINDOW_DISPLAY_PARAM_STRINGS.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.IDC_TX_WINDOW_DISPLAY_PARAM_STRINGS.Size = new System.Drawing.Size(760, 66);
			//
			// IDC_BT_OK
			//
			this.IDC_BT_OK.Location = new System.Drawing.Point(4, 664);
			this.IDC_BT_OK.Name = "IDC_BT_OK";
			this.IDC_BT_OK.Text = "OK";
			this.IDC_BT_OK.Click += new System.EventHandler(this.IDC_BT_OK_Click);
			//
			// IDC_BT_CANCEL
			//
			this.IDC_BT_CANCEL.Location = new System.Drawing.Point(85, 664);
			this.IDC_BT_CANCEL.Name = "IDC_BT_CANCEL";
			this.IDC_BT_CANCEL.Text = "Cancel";
			this.IDC_BT_CANCEL.Click += new System.EventHandler(this.IDC_BT_CANCEL_Click);
			//
			// IDC_BT_DEFAULT
			//
			this.IDC_BT_DEFAULT.Location = new System.Drawing.Point(166, 664);
			this.IDC_BT_DEFAULT.Name = "IDC_BT_DEFAULT";
			this.IDC_BT_DEFAULT.Text = "Default";
			this.IDC_BT_DEFAULT.Click += new System.EventHandler(this.IDC_BT_DEFAULT_Click);
			//
			// IDC_LB_BUILD
			//
			this.IDC_LB_BUILD.AutoSize = true;
			this.IDC_LB_BUILD.Location = new System.Drawing.Point(600, 669);
			this.IDC_LB_BUILD.Name = "IDC_LB_BUILD";
			this.IDC_LB_BUILD.Text = "build " + typeof(MainForm).Assembly.GetName().Version;
			//
			// pictureBox1
			//
			this.pictureBox1.Location = new System.Drawing.Point(756, 666);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(16, 16);
			//
			// MainForm
			//
			this.CancelButton = this.IDC_BT_CANCEL;
			this.ClientSize = new System.Drawing.Size(780, 696);
			this.Controls.Add(this.toolStrip1);
			this.Controls.Add(this.IDC_TAB);
			this.Controls.Add(this.groupBox11);
			this.Controls.Add(this.IDC_BT_OK);
			this.Controls.Add(this.IDC_BT_CANCEL);
			this.Controls.Add(this.IDC_BT_DEFAULT);
			this.Controls.Add(this.IDC_LB_BUILD);
			this.Controls.Add(this.pictureBox1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.Name = "MainForm";
			this.Text = "x264guimod";
			this.Load += new System.EventHandler(this.MainForm_Load);
			((System.ComponentModel.ISupportInitialize)(this.IDC_TB_QUALITY)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_F_PSY_RD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_F_PSY_TRELLIS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_F_AQ_STRENGTH)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_TB_I_DEBLOCKING_FILTER_ALPHAC0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_TB_I_DEBLOCKING_FILTER_BETA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_ME_RANGE)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_BFRAME)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_FRAME_REFERENCE)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_TB_I_BFRAME_BIAS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_LOOKAHEAD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_SLICE_COUNT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_SLICE_MAX_SIZE)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_SLICE_MAX_MBS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_VBV_MAX_BITRATE)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_VBV_BUFFER_SIZE)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_F_VBV_BUFFER_INIT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_F_RATE_TOLERANCE)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_CHROMA_QP_OFFSET)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_F_COMPLEXITY_BLUR)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_F_QBLUR)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_F_QCOMPRESS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_MV_RANGE)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_MV_RANGE_THREAD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_LUMA_DEADZONE0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_LUMA_DEADZONE1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_SYNC_LOOKAHEAD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_QP_STEP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_QP_MAX)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_QP_MIN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_F_IP_FACTOR)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_F_PB_FACTOR)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_SCENECUT_THRESHOLD)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_KEYINT_MIN)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_KEYINT_MAX)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_THREADS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_NOISE_REDUCTION)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_DEBLOCKING_FILTER_BETA)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_DEBLOCKING_FILTER_ALPHAC0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_BFRAME_BIAS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_ETC_I_AUTO_PASS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_QP_CONSTANT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_F_RF_CONSTANT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_BITRATE)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_LOCAL_TRACKBAR_BITRATE_MAX)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_SPS_ID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_SAR_HEIGHT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_CHROMA_LOC)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IDC_NM_I_SAR_WIDTH)).EndInit();
			this.IDC_TAB.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			this.tabPage3.ResumeLayout(false);
			this.tabPage3.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.IDC_BT_MUX_264.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.toolStrip1.ResumeLayout(false);
			this.toolStrip1.PerformLayout();
			this.groupBox11.ResumeLayout(false);
			this.groupBox11.PerformLayout();
			this.IDC_TAB_MP4.ResumeLayout(false);
			this.IDC_TAB_MP4.PerformLayout();
			this.IDC_TAB_MKV.ResumeLayout(false);
			this.IDC_TAB_MKV.PerformLayout();
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox12.ResumeLayout(false);
			this.groupBox12.PerformLayout();
			this.groupBox9.ResumeLayout(false);
			this.groupBox9.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox13.ResumeLayout(false);
			this.groupBox13.PerformLayout();
			this.groupBox15.ResumeLayout(false);
			this.groupBox15.PerformLayout();
			this.groupBox17.ResumeLayout(false);
			this.groupBox17.PerformLayout();
			this.groupBox10.ResumeLayout(false);
			this.groupBox10.PerformLayout();
			this.groupBox18.ResumeLayout(false);
			this.groupBox18.PerformLayout();
			this.groupBox14.ResumeLayout(false);
			this.groupBox14.PerformLayout();
			this.groupBox20.ResumeLayout(false);
			this.groupBox20.PerformLayout();
			this.groupBox19.ResumeLayout(false);
			this.groupBox19.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
