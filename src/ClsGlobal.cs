/*
 * Lazily created single shared instance holding the log, error-log and progress windows.
 */
using x264guimod;

public class ClsGlobal {
	// Singleton
	static ClsGlobal _instance = null;
	public static ClsGlobal Ptr() {
		if(_instance == null)
			_instance = new ClsGlobal();
		return _instance;
	}
	public MsgForm msgForm;
	public MsgBox msgBox;
	public DlgForm dlgForm;
	public ClsGlobal() {}
}
