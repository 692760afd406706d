// Stands in for the host program, the video editor that loads the plug-in: it owns the settings
// block, shows the settings window on it and drives the encode windows as an encode would. It
// does the host's part and no more; see README.md.
using System;
using System.Threading;
using System.Windows.Forms;
using x264guimod;

static unsafe class Program {
    [STAThread]
    static void Main(string[] args) {
        CFGDLG_DATA data = new CFGDLG_DATA();
        CFGDLG_DATA* block = &data;
        // x264's defaults, then the plug-in's own starting values: preset medium, Constant RF,
        // turbo first pass.
        Module1.getParsedParam(Module1.StringToSJIS(""), block, 1);
        block->ci_x264cable4preset = 4;
        *((int*)block + 948) = 3;
        *((int*)block + 956) = 1;
        foreach (string job in (args.Length > 0) ? args : new[] { "config", "encode" }) {
            if (job == "config") {
                config(block);
            } else if (job == "encode") {
                encode();
            } else {
                Console.Error.WriteLine("unknown job: " + job + " (config, encode)");
            }
        }
    }

    static void config(CFGDLG_DATA* block) {
        Module1.dspCnfigWindow(block);
        int* slot = (int*)block;
        Console.WriteLine("encode mode " + slot[948] + ", qp " + slot[118] + ", crf " + ((float*)block)[123] + ", bitrate " + slot[122]
            + ", preset " + block->ci_x264cable4preset + ", tune " + block->ci_x264cable4tune + ", profile " + block->ci_x264cable4profile
            + ", bframes " + slot[26] + ", ref " + slot[22] + ", command: " + new string(block->char_cmd));
    }

    static void encode() {
        MsgForm log = ClsGlobal.Ptr().msgForm = new MsgForm();
        log.Show();
        log.printLogWindowTitle("x264guimod: encoding");
        log.printLogWindowLastLine("x264 [info]: profile High, level 4.0\r\n", 0);
        Module1.dspDlgWindow(Module1.StringToSJIS("encoding (example)"));
        for (int i = 0; i <= 1000; i += 25) {
            Module1.UpdateDlgWindow(i);
            log.printLogWindowLastLine("[" + (i / 10.0).ToString("0.0") + "%] " + i + "/1000 frames", 1);
            log.printLogWindowTitle("[" + (i / 10.0).ToString("0.0") + "%] x264guimod");
            Application.DoEvents();
            Thread.Sleep(40);
        }
        Module1.CloseDlgWindow();
        log.printLogWindowLastLine("encoded 1000 frames\r\n", 0);
        log.printLogWindowTitle("x264guimod: done");
        MsgBox errors = ClsGlobal.Ptr().msgBox = new MsgBox();
        errors.Show();
        errors.SetMessage("muxer: mp4box.exe not found\r\n");
        errors.SetMessage("audio: neroAacEnc.exe not found\r\n");
        Application.Run(log);
    }
}
