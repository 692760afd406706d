/*
 * Connects a host's settings block to managed Windows Forms windows and to the x264 option parser.
 * dspCnfigWindow shows a modal settings form bound to a CFGDLG_DATA. dspDlgWindow, UpdateDlgWindow
 * and CloseDlgWindow drive one modeless progress window kept in ClsGlobal, so it must be opened
 * before it is updated or closed. getParsedParam splits an option string in place with
 * ParseCommand and passes the resulting argv to the native Parse, which fills the block's
 * x264_param_t. The remaining members declare C runtime, kernel32, user32 and x264 entry points,
 * which take byte strings such as those StringToSJIS allocates with malloc.
 */
using System;
using System.Text;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace x264guimod;

internal class Module1 {
    /// <summary>
    /// The host's settings block that the open settings window reads and writes.
    /// </summary>
    internal static unsafe CFGDLG_DATA* eq;
    /// <summary>
    /// Allocated once and kept for the class's lifetime, because ParseCommand puts this pointer in
    /// argv[0] on every call.
    /// </summary>
    static unsafe readonly sbyte* programName = StringToSJIS("x264");

    /// <summary>
    /// Both lpText and lpCaption must be null-terminated byte strings, for example buffers from
    /// StringToSJIS.
    /// </summary>
    internal static unsafe int MessageBox(HWND__* hWnd, sbyte* lpText, sbyte* lpCaption, uint uType) {
        return MessageBoxA(hWnd, lpText, lpCaption, uType);
    }
    /// <summary>
    /// The caller owns the returned malloc buffer and releases it with free. For "x264" the buffer
    /// is 4 bytes plus 1 for the terminator, so 5 bytes.
    /// </summary>
    internal static unsafe sbyte* StringToSJIS(string text) {
        sbyte* buffer;
        // The +1 reserves room for the terminator, which strcpy_s counts inside the size it is
        // given.
        int size = Encoding.GetEncoding("Shift-JIS").GetByteCount(text) + 1;
        buffer = (sbyte*)malloc((uint)size);
        // The ANSI copy is temporary unmanaged memory. It is released right after the copy, so
        // only the malloc buffer survives.
        IntPtr ansi = Marshal.StringToHGlobalAnsi(text);
        strcpy_s(buffer, (uint)size, (sbyte*)ansi.ToPointer());
        Marshal.FreeHGlobal(ansi);
        return buffer;
    }
    /// <summary>
    /// initParam must run before ShowDialog so the form edits param. ShowDialog blocks until the
    /// window closes, and Dispose then releases the form.
    /// </summary>
    [STAThread]
    internal static unsafe void dspCnfigWindow(CFGDLG_DATA* param) {
        MainForm form = new MainForm();
        form.initParam(param);
        form.ShowDialog();
        form.Dispose();
    }
    /// <summary>
    /// The form is stored in ClsGlobal so UpdateDlgWindow and CloseDlgWindow can reach it. Show
    /// returns at once, unlike ShowDialog, and the bar starts at 0.
    /// </summary>
    [STAThread]
    internal static unsafe void dspDlgWindow(sbyte* title) {
        ClsGlobal.Ptr().dlgForm = new DlgForm();
        ClsGlobal.Ptr().dlgForm.setTitle(new string(title));
        ClsGlobal.Ptr().dlgForm.updateProgressBar(0);
        ClsGlobal.Ptr().dlgForm.Show();
    }
    [STAThread]
    internal static void UpdateDlgWindow(int value) {
        ClsGlobal.Ptr().dlgForm.updateProgressBar(value);
    }
    [STAThread]
    internal static void CloseDlgWindow() {
        ClsGlobal.Ptr().dlgForm.Close();
        ClsGlobal.Ptr().dlgForm.Dispose();
    }
    /// <summary>
    /// Fixes destSize at 1024, so dest must hold at least 1024 bytes. A longer source makes
    /// strcpy_s report an error instead of writing past the buffer.
    /// </summary>
    internal static unsafe int strcpy_s(sbyte* dest, sbyte* source) {
        return strcpy_s(dest, 1024u, source);
    }
    /// <summary>
    /// Copies the stats file name into the 1024-byte buffer.
    /// </summary>
    internal static unsafe void gl(a.ag* dst, sbyte* src) {
        strcpy_s((sbyte*)dst, src);
    }
    /// <summary>
    /// Parses cmd, an option string, into prm's x264 parameters; reset != 0 starts from x264's
    /// defaults, else from the values prm already holds. Returns Parse's result, nonzero when an
    /// option was skipped.
    /// </summary>
    internal static unsafe int getParsedParam(sbyte* cmd, CFGDLG_DATA* prm, int reset) {
        // With reset zero, the options in cmd are applied on top of the values prm already holds.
        if (reset != 0) {
            x264_param_default(&prm->param);
        }
        // The array is sized from cmd's length. Each argument takes at least one character and a
        // separator, plus one slot for argv[0]. For example, "a b c" has length 5 and gets 4
        // slots: x264, a, b and c.
        sbyte** argv = stackalloc sbyte*[new string(cmd).Length / 2 + 2];
        // ParseCommand writes terminators and removes quotes inside cmd itself, so cmd's text is
        // changed after this call.
        int argc = ParseCommand(cmd, argv);
        cli_opt_t opt;
        int r = Parse(argc, argv, &prm->param, &opt);
        // Only b_progress is kept from opt. The rest of opt is lost when the method returns.
        prm->b_cmd_fcheck_with_clitest = opt.b_progress;
        return r;
    }
    /// <summary>
    /// Splits cmd in place at spaces into argv, a "quoted part" staying one argument, after a
    /// program name in argv[0]. Returns the argument count.
    /// </summary>
    internal static unsafe int ParseCommand(sbyte* cmd, sbyte** argv) {
        int argc = 0;
        // The program name goes first so the real options start at argv[1], as on a command line.
        argv[argc++] = programName;
        while (true) {
            while (*cmd == ' ') cmd++;
            // Leading and trailing spaces are skipped here, so they never produce an empty
            // argument.
            if (*cmd == 0) return argc;
            // w rewrites the argument in place without its quote characters. It never gets ahead
            // of cmd, so nothing unread is overwritten.
            sbyte* w = cmd;
            argv[argc++] = w;
            bool quoted = false;
            // A space ends an argument only outside quotes. For --output "a b.mp4" -q the
            // arguments are --output, a b.mp4 and -q. An unclosed quote runs to the end of the
            // string.
            for (; *cmd != 0 && (quoted || *cmd != ' '); cmd++) {
                if (*cmd == '"') quoted = !quoted;
                else *w++ = *cmd;
            }
            // cmd moves past the separator before the terminator is written. When no quotes were
            // removed, w equals cmd and *w = 0 overwrites that space. Writing it first would make
            // the next pass see the end and drop the remaining arguments.
            if (*cmd != 0) cmd++;
            *w = 0;
        }
    }
    //-------------------- <implementation> --------------------
    [DllImport("kernel32", EntryPoint = "Sleep", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern void Sleep(uint dwMilliseconds);

    [DllImport("msvcr110", EntryPoint = "??2@YAPAXI@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* @new(uint size);

    [DllImport("msvcr110", EntryPoint = "??3@YAXPAX@Z", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern unsafe void delete(void* ptr);

    /// <summary>
    /// Resets every field of param to x264's defaults. getParsedParam calls it when reset is
    /// nonzero.
    /// </summary>
    [DllImport("x264", EntryPoint = "x264_param_default", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern unsafe void x264_param_default(x264_param_t* param);

    [DllImport("kernel32", EntryPoint = "GetModuleHandleA", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern unsafe HINSTANCE__* GetModuleHandleA(sbyte* lpModuleName);

    /// <summary>
    /// Returns the number of characters copied into lpFilename, excluding the terminator, and 0 on
    /// failure.
    /// </summary>
    [DllImport("kernel32", EntryPoint = "GetModuleFileNameA", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint GetModuleFileNameA(HINSTANCE__* hModule, sbyte* lpFilename, uint nSize);

    /// <summary>
    /// Returns the number of whole items written, which is less than count on error.
    /// </summary>
    [DllImport("msvcr110", EntryPoint = "fwrite", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint fwrite(void* ptr, uint size, uint count, _iobuf* stream);

    /// <summary>
    /// Returns nonzero on success. A null lpKeyName deletes the whole section.
    /// </summary>
    [DllImport("kernel32", EntryPoint = "WritePrivateProfileStringA", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern unsafe int WritePrivateProfileStringA(sbyte* lpApplicationName, sbyte* lpKeyName, sbyte* lpString, sbyte* lpFileName);

    /// <summary>
    /// Copies lpDefault when the key is absent. Returns the number of characters copied, excluding
    /// the terminator.
    /// </summary>
    [DllImport("kernel32", EntryPoint = "GetPrivateProfileStringA", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint GetPrivateProfileStringA(sbyte* lpApplicationName, sbyte* lpKeyName, sbyte* lpDefault, sbyte* lpReturnedString, uint nSize, sbyte* lpFileName);

    /// <summary>
    /// Parses argc and argv as encoder command-line arguments into param and opt.
    /// </summary>
    [DllImport("x264", EntryPoint = "Parse", CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static unsafe extern int Parse(
        int argc,
        sbyte** argv,
        x264_param_t* param,
        cli_opt_t* opt);

    /// <summary>
    /// Returns 0 when the stream closed successfully.
    /// </summary>
    [DllImport("msvcr110", EntryPoint = "fclose", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern unsafe int fclose(_iobuf* stream);

    /// <summary>
    /// destSize is the size of the dest buffer, including room for the terminator.
    /// </summary>
    [DllImport("msvcr110", EntryPoint = "strcpy_s", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern unsafe int strcpy_s(sbyte* dest, uint destSize, sbyte* source);

    /// <summary>
    /// Returns the number of whole items read, which is less than count at end of file or on error.
    /// </summary>
    [DllImport("msvcr110", EntryPoint = "fread", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern unsafe uint fread(void* ptr, uint size, uint count, _iobuf* stream);

    /// <summary>
    /// Returns null when the file cannot be opened.
    /// </summary>
    [DllImport("msvcr110", EntryPoint = "fopen", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern unsafe _iobuf* fopen(sbyte* filename, sbyte* mode);

    /// <summary>
    /// Returns the identifier of the button the user pressed, or 0 on failure.
    /// </summary>
    [DllImport("user32", EntryPoint = "MessageBoxA", SetLastError = true, CallingConvention = CallingConvention.StdCall)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern unsafe int MessageBoxA(HWND__* hWnd, sbyte* lpText, sbyte* lpCaption, uint uType);

    /// <summary>
    /// bufferSize is the size of buffer. args is a va_list of the arguments for format.
    /// </summary>
    [DllImport("msvcr110", EntryPoint = "vsprintf_s", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern unsafe int vsprintf_s(sbyte* buffer, uint bufferSize, sbyte* format, sbyte* args);

    /// <summary>
    /// Returns 0 when str does not start with a number.
    /// </summary>
    [DllImport("msvcr110", EntryPoint = "atoi", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern unsafe int atoi(sbyte* str);

    /// <summary>
    /// radix is, for example, 10 for decimal. buffer must have room for the digits, the sign and
    /// the terminator.
    /// </summary>
    [DllImport("msvcr110", EntryPoint = "itoa", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern unsafe sbyte* itoa(int value, sbyte* buffer, int radix);

    /// <summary>
    /// Returns null when the block cannot be allocated.
    /// </summary>
    [DllImport("msvcr110", EntryPoint = "malloc", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* malloc(uint size);

    /// <summary>
    /// Releases blocks obtained from malloc, including the buffers StringToSJIS returns.
    /// </summary>
    [DllImport("msvcr110", EntryPoint = "free", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
    [MethodImpl(MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern unsafe void free(void* ptr);
    //-------------------- </implementation> -------------------- 
}
