using System.Runtime.InteropServices;

namespace x264guimod {
    /// <summary>
    /// The settings block that the host owns: x264_param_t from slot 1, then the plug-in's own
    /// settings. setFormToParam reaches the rest by 32-bit slot (slot n is byte 4n).
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 3832)]
    public unsafe struct CFGDLG_DATA {
        [FieldOffset(4)] public x264_param_t param;
        [FieldOffset(152 * 4)] public int b_cmd_audio_2pass;
        [FieldOffset(153 * 4)] public int ci_audenc_setting;
        [FieldOffset(154 * 4)] public int ci_audenc_change;
        [FieldOffset(155 * 4)] public int c_cmd_audio_wav_enc;
        [FieldOffset(164 * 4)] public int b_cmd_check_fps;
        [FieldOffset(165 * 4)] public int b_cmd_prefetch;
        [FieldOffset(167 * 4)] public int b_cmd_use_timecode;
        [FieldOffset(168 * 4)] public int b_cmd_nodelay;
        [FieldOffset(169 * 4)] public int b_cmd_upscale;
        [FieldOffset(170 * 4)] public int b_cmd_use_mp4;
        [FieldOffset(171 * 4)] public int b_cmd_use_noaudio;
        [FieldOffset(172 * 4)] public int b_cmd_use_mkv;
        [FieldOffset(173 * 4)] public int b_cmd_use_audio_double;
        [FieldOffset(720)] public fixed sbyte char_cmd[2048];
        [FieldOffset(950 * 4)] public int b_cmd_only4climode;
        [FieldOffset(951 * 4)] public int b_cmd_fcheck_with_clitest;
        [FieldOffset(954 * 4)] public int ci_x264cable4preset;
        [FieldOffset(955 * 4)] public int ci_x264cable4tune;
        [FieldOffset(957 * 4)] public int ci_x264cable4profile;
    }

    /// <summary>
    /// x264's parameters in the layout of a 32-bit build: 151 slots of 4 bytes.
    /// </summary>
    public unsafe struct x264_param_t {
        public fixed int slot[151];
    }

    public struct cli_opt_t {
        public int b_progress;
    }

    // Opaque types, used only as pointers.
    public struct _iobuf {}
    public struct HWND__ {}
    public struct HINSTANCE__ {}

    public class a {
        /// <summary>
        /// The 1024-byte file-name buffer.
        /// </summary>
        public unsafe struct ag {
            public fixed sbyte name[1024];
        }
    }
}
