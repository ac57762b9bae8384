/*
 * Supplies a themed base form and a sign-in dialog that starts a browser or QR login through
 * ClientApi, shows the confirmation code and polls every 3 seconds until the server confirms, 10
 * minutes pass or the dialog closes. ClientApi calls run on the thread pool and report back
 * through Post onto the UI thread; pending keeps at most one call outstanding. On success the
 * exported session is left in VerifiedSession with DialogResult OK.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;

namespace TorneLix.WindowsClient {
    internal sealed class BrowserLoginChallenge { internal string Url, Code, Matrix; }

    internal class PremiumForm : Form {
        [DllImport("dwmapi.dll", PreserveSig = true)]
        private static extern int DwmSetWindowAttribute(IntPtr window, int attribute, ref int value, int size);
        internal PremiumForm() {
            string icon=Path.Combine(AppDomain.CurrentDomain.BaseDirectory,"assets","app.ico");
            if(File.Exists(icon))Icon=new Icon(icon);
        }
        protected override void OnHandleCreated(EventArgs e){
            base.OnHandleCreated(e);
            try {
                int value=1;
                // Attribute 20 requests a dark title bar; its result is ignored, and a missing DLL
                // or entry point is tolerated.
                DwmSetWindowAttribute(Handle,20,ref value,4);
            } catch(DllNotFoundException){} catch(EntryPointNotFoundException){}
        }
        /// <summary>
        /// Paints the background through PremiumSurface rather than the default BackColor fill.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e){PremiumSurface.Paint(e.Graphics,ClientRectangle,false);}
    }

    // Opens a confirmation URL or shows a QR code, then polls the server-side
    // request for 10 minutes.
    internal sealed class BrowserLoginDialog : PremiumForm {
        private readonly Label status, code;
        private readonly Button open;
        private readonly ClientApi loginApi=new ClientApi();
        private readonly System.Windows.Forms.Timer poll = new System.Windows.Forms.Timer { Interval = 3000 };
        /// <summary>
        /// Set on close and read from worker threads via Post.
        /// </summary>
        private volatile bool ended;
        /// <summary>
        /// UI-thread only; set before each background call and cleared by its posted result.
        /// </summary>
        private bool pending;
        private DateTime deadline;
        private string url;
        /// <summary>
        /// Filled only on success; the close handler cancels the server-side login when it is still
        /// null.
        /// </summary>
        internal string VerifiedSession;

        internal BrowserLoginDialog(bool qr = false) {
            Text = "Вход в TORNELIX";
            BackColor = Theme.Bg; ForeColor = Theme.Text; Font = new Font("Segoe UI", 10F);
            ClientSize = new Size(440, qr ? 570 : 320);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false; MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            Label title=new Label { Text=qr?I18n.Text("Вход по QR-коду","Sign in with QR"):I18n.Text("Вход через браузер","Sign in using your browser"), Font=new Font("Segoe UI",18F,FontStyle.Bold), Bounds=new Rectangle(24,22,392,38) };
            status = new Label { Text=I18n.Text("Готовим защищённый вход…","Preparing secure sign-in…"), Bounds=new Rectangle(24,70,392,70) };
            code = new Label { Text = "—", TextAlign = ContentAlignment.MiddleCenter,
                Font = new Font("Segoe UI", 26F, FontStyle.Bold), Bounds = new Rectangle(24,140,392,56), ForeColor = Theme.Text };
            open=Theme.Button(I18n.Text("Открыть браузер","Open browser"),false); open.Bounds=new Rectangle(24,qr?496:220,240,44); open.Enabled=false; open.Visible=!qr;
            Button cancel=Theme.Button(I18n.Text("Отмена","Cancel"),false); cancel.Bounds=new Rectangle(278,qr?496:220,138,44); cancel.DialogResult=DialogResult.Cancel;
            PictureBox picture=new PictureBox{Bounds=new Rectangle(92,140,256,256),SizeMode=PictureBoxSizeMode.CenterImage,BackColor=Color.White,Visible=qr};
            if(qr)code.Top=420;
            Controls.AddRange(new Control[]{title,status,code,open,cancel,picture}); CancelButton=cancel;
            open.Click+=delegate{ if(url!=null)MainForm.OpenSafe(url); };
            poll.Tick+=delegate{ Poll(); };
            Shown+=delegate{ BeginLogin(qr,picture); };
            // Closing stops polling and aborts the in-flight request, then a worker thread cancels
            // the login unless a session was obtained, ignoring errors and disposing the API last.
            FormClosed+=delegate{ ended=true; if(picture.Image!=null)picture.Image.Dispose(); poll.Stop(); poll.Dispose(); loginApi.AbortBrowserRequest(); ThreadPool.QueueUserWorkItem(delegate{ try{ if(VerifiedSession==null)loginApi.CancelBrowserLogin(); } catch(Exception){} finally{loginApi.Dispose();} }); };
        }

        private void BeginLogin(bool qr, PictureBox picture) {
            pending=true;
            ThreadPool.QueueUserWorkItem(delegate {
                try {
                    BrowserLoginChallenge challenge=loginApi.BeginBrowserLogin(qr);
                    // The 10-minute deadline starts when the challenge arrives. QR mode renders
                    // the matrix and swaps in phone instructions instead of opening the browser.
                    Post(delegate{ pending=false; url=challenge.Url; code.Text=challenge.Code; deadline=DateTime.UtcNow.AddMinutes(10); open.Enabled=true; status.Text=I18n.Text("В браузере выберите аккаунт и подтвердите этот код. Затем вернитесь в приложение.","Choose your account in the browser and confirm this code, then return here."); if(qr){picture.Image=QrMatrix.Render(challenge.Matrix); status.Text=I18n.Text("На телефоне: Кабинет → Мои устройства → Подключить компьютер по QR. Сверьте код и подтвердите вход.","On your phone: Account → My devices → Connect computer with QR. Match the code and approve sign-in.");} poll.Start(); if(!qr)MainForm.OpenSafe(url); });
                } catch (Exception error) { Post(delegate { pending=false; Fail(error); }); }
            });
        }

        /// <summary>
        /// Drops callbacks once the dialog is closed or disposed; the inner test repeats the check
        /// because closing can happen between queueing and running, and BeginInvoke failing on a
        /// handle-less form is ignored.
        /// </summary>
        private void Post(Action action) {
            if (ended || IsDisposed) return;
            try { BeginInvoke((Action)delegate { if (!ended) action(); }); }
            catch (InvalidOperationException) { }
        }

        /// <summary>
        /// Polling stops for good; the dialog stays open showing the error until the user cancels.
        /// </summary>
        private void Fail(Exception error) { poll.Stop(); open.Enabled = false; status.Text = I18n.Error(error); }

        private void Poll() {
            if (ended || pending) return;
            if (DateTime.UtcNow >= deadline) {
                Fail(new Exception(I18n.Text("Время входа истекло. Закройте окно и попробуйте снова.",
                    "Sign-in expired. Close this window and try again."))); return;
            }
            pending = true;
            ThreadPool.QueueUserWorkItem(delegate {
                try {
                    bool complete=loginApi.PollBrowserLogin();
                    // The session is exported on the worker thread, before control returns to the
                    // UI.
                    string verified=complete?loginApi.ExportSession():null;
                    // Network errors and timeouts only update the status, so the next tick retries
                    // until the deadline; any other error ends polling through Fail.
                    Post(delegate{pending=false; if(complete){VerifiedSession=verified;DialogResult=DialogResult.OK;Close();}});
                } catch (Exception error){Post(delegate{pending=false;ApiFailure failure=error as ApiFailure;if(failure!=null&&(failure.Code=="network_error"||failure.Code=="request_timeout")){status.Text=I18n.Text("Ожидаем интернет. Вход продолжится до истечения 10 минут.","Waiting for internet. Sign-in remains available for 10 minutes.");}else Fail(error);});}
            });
        }
    }
}
