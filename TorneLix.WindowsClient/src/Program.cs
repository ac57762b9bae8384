using System;
using System.Threading;
using System.Windows.Forms;

namespace TorneLix.WindowsClient {
    static class Program {
        /// <summary>
        /// One instance per user: a second launch wakes the running window and exits. The command
        /// line (--autostart, --update-complete) is read by MainForm itself.
        /// </summary>
        [STAThread]
        static void Main() {
            bool first;
            using (var instance = new Mutex(true, BuildFlavor.MutexName, out first))
            using (var activate = new EventWaitHandle(false, EventResetMode.AutoReset, BuildFlavor.MutexName + ".Activate")) {
                if (!first) { activate.Set(); return; }
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                var form = new MainForm();
                RegisteredWaitHandle handover = ThreadPool.RegisterWaitForSingleObject(activate,
                    delegate { if (!form.IsDisposed) form.ActivateFromAnotherLaunch(); }, null, Timeout.Infinite, false);
                try { Application.Run(form); }
                finally { handover.Unregister(null); }
            }
        }
    }
}
