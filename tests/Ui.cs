/*
 * Lets each test open the settings window on a block in unmanaged memory and act on it from the
 * idle loop while the call that shows the window is still running. Controls are private fields of
 * MainForm reached by reflection. Tests run one at a time because they share the idle event, the
 * open forms and the INI file.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using x264guimod;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Opens the settings window as the host does and acts on it the way a user would.
static unsafe class Ui {
    // x264's defaults and the example host's own starting values.
    public static CFGDLG_DATA* NewBlock() {
        // AllocHGlobal leaves the memory uncleared, so the struct is zeroed before parsing.
        CFGDLG_DATA* block = (CFGDLG_DATA*)Marshal.AllocHGlobal(sizeof(CFGDLG_DATA));
        *block = new CFGDLG_DATA();
        // An empty command with the reset flag 1 fills in x264's defaults.
        Module1.getParsedParam(Module1.StringToSJIS(""), block, 1);
        block->ci_x264cable4preset = 4;
        ((int*)block)[948] = 3;
        ((int*)block)[956] = 1;
        return block;
    }

    public static byte[] Bytes(CFGDLG_DATA* block) {
        byte[] copy = new byte[sizeof(CFGDLG_DATA)];
        Marshal.Copy((IntPtr)block, copy, 0, copy.Length);
        return copy;
    }

    // Runs act on the window that Module1.dspCnfigWindow opens on block, then cancels it if open.
    public static void Open(CFGDLG_DATA* block, Action<MainForm> act) {
        Exception error = null;
        // The handler is added before dspCnfigWindow, since that call returns only after the
        // window closes and act runs from its message loop.
        OnIdle(() => Application.OpenForms.OfType<MainForm>().FirstOrDefault(f => f.Visible), form => {
            // Exceptions are held and rethrown after the window returns, so a failed assertion
            // still closes the window; Capture keeps the original stack trace.
            try { act(form); } catch (Exception e) { error = e; }
            // Visible is checked since act may already have closed the window with OK or Cancel.
            if (form.Visible) form.Close();
        });
        Module1.dspCnfigWindow(block);
        if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
    }

    // Types file into the next file dialog and accepts. The dialogs start in file's folder, as
    // Mono's file view can hang on closing while it makes thumbnails of images.
    public static void AnswerFileDialog(MainForm form, string file) {
        Get<FileDialog>(form, "IDC_DG_OPEN").InitialDirectory = Get<FileDialog>(form, "IDC_DG_SAVE").InitialDirectory = Path.GetDirectoryName(file);
        // The file dialog is taken to be the first visible form, other than the settings window,
        // that has an accept button.
        OnIdle(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.AcceptButton != null && !(f is MainForm)), dialog => {
            // Only editable combo boxes of exactly the ComboBox type get the name.
            foreach (Control c in All(dialog)) if (c.GetType() == typeof(ComboBox) && ((ComboBox)c).DropDownStyle == ComboBoxStyle.DropDown) c.Text = file;
            ((Button)dialog.AcceptButton).PerformClick();
        });
    }

    /// <summary>
    /// Yields every descendant depth first, each control before its children, without the parent
    /// itself.
    /// </summary>
    static System.Collections.Generic.IEnumerable<Control> All(Control parent) =>
        parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));

    static void OnIdle<T>(Func<T> find, Action<T> act) where T : class {
        EventHandler idle = null;
        idle = (s, e) => {
            T found = find();
            if (found == null) return;
            // The handler removes itself before act, so act runs once even if it opens a dialog
            // whose loop raises Idle again.
            Application.Idle -= idle;
            act(found);
        };
        Application.Idle += idle;
    }

    /// <summary>
    /// A name that is not a private instance field of MainForm makes GetField return null and
    /// GetValue throw.
    /// </summary>
    public static T Get<T>(MainForm form, string name) =>
        (T)typeof(MainForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

    public static void Click(MainForm form, string button) {
        Control c = Get<Control>(form, button);
        // Each enclosing tab page is selected first, since PerformClick does nothing on a button
        // that cannot be selected, as on a hidden tab.
        for (Control p = c.Parent; p != null; p = p.Parent)
            if (p is TabPage page) ((TabControl)page.Parent).SelectedTab = page;
        ((Button)c).PerformClick();
    }

    public static void Ok(MainForm form) => Click(form, "IDC_BT_OK");
    public static string Preview(MainForm form) => Get<TextBox>(form, "IDC_TX_WINDOW_DISPLAY_PARAM_STRINGS").Text;
    public static void Set(MainForm form, string name, decimal value) => Get<NumericUpDown>(form, name).Value = value;
    public static void Select(MainForm form, string name, int index) => Get<ComboBox>(form, name).SelectedIndex = index;
    public static void Check(MainForm form, string name, bool value) => Get<CheckBox>(form, name).Checked = value;
    public static decimal Value(MainForm form, string name) => Get<NumericUpDown>(form, name).Value;
    public static int Index(MainForm form, string name) => Get<ComboBox>(form, name).SelectedIndex;
    public static bool Checked(MainForm form, string name) => Get<CheckBox>(form, name).Checked;
}
