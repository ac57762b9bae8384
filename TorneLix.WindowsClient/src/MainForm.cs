/*
 * Main window of the VPN client: it handles sign-in, PIN unlock, the three tab pages, the
 * connection lifecycle, notices and update checks. Blocking server work goes through Run, which
 * executes on the thread pool and marshals a done or fail callback back to the UI thread, while
 * the busy flag lets only one such operation run at a time. Connecting allocates a device-session
 * lease, builds an engine config and starts the engine with a predicate that checks the lease and
 * the access deadline. The one-second Tick checks engine, lease and deadline, and every thirtieth
 * tick renews the lease and status in the background. Lease fields are shared with worker threads
 * under leaseGate, and every page rebuild goes through Page, which disposes the previous controls.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;

namespace TorneLix.WindowsClient {
    /// <summary>
    /// Owns all UI state and the single connection engine. Fields written from thread-pool
    /// callbacks are either volatile or guarded by leaseGate; everything else is touched only on
    /// the UI thread.
    /// </summary>
    internal sealed class MainForm : PremiumForm {
        /// <summary>
        /// Server client shared by the UI thread and the Run workers; its session is exported to
        /// and imported from the protected store.
        /// </summary>
        readonly ClientApi api = new ClientApi();
        /// <summary>
        /// Engine picked by the build flavor; Start, Stop, Running, CurrentLatencyMs and
        /// Diagnostics drive the connection state shown in the UI.
        /// </summary>
        readonly IConnectionEngine engine = BuildFlavor.CreateEngine();
        /// <summary>
        /// Guards leaseSession, leaseDeadline and heartbeatDue, which the connect worker, the
        /// heartbeat worker, the engine's start predicate and the UI thread all read or write.
        /// </summary>
        readonly object leaseGate = new object();
        ProtectedStore store;
        PinGate pin;
        SessionInfo session;
        AccessInfo access;
        AccessInfo editingAccess;
        /// <summary>
        /// Id of the current device-session lease; Guid.Empty means no lease is held, and any
        /// response for another id is rejected in ObserveLease.
        /// </summary>
        Guid leaseSession;
        /// <summary>
        /// Both are milliseconds on the clock stopwatch, not wall time; a deadline of 0 makes
        /// LeaseValid false.
        /// </summary>
        double leaseDeadline, heartbeatDue;
        DevicesInfo inventory;
        SupportInfo support;
        /// <summary>
        /// Pairs the latest SupportInfo with the clock time its request started, so the access
        /// deadline is counted from when the request was sent; volatile because workers replace it.
        /// </summary>
        volatile SupportObservation supportObservation;
        string statusUrl;
        /// <summary>
        /// Diagnostics text from the last failure; when non-null the power button shows Attention
        /// and a diagnostics button appears.
        /// </summary>
        string errorReport;
        Guid reportId;
        /// <summary>
        /// Start of the current connect attempt on the clock, used as the zero point for trace and
        /// telemetry durations.
        /// </summary>
        double attemptStarted;
        string attemptLocation = "AUTO";
        /// <summary>
        /// Correlates trace events of one connect attempt; it also becomes the lease id, and while
        /// it is empty TraceStage records nothing.
        /// </summary>
        Guid traceConnection;
        string lastNetwork, attemptStage = "connect_start";
        /// <summary>
        /// Monotonic time base for every millisecond value in this class, so changes to the system
        /// clock do not shift deadlines.
        /// </summary>
        readonly Stopwatch clock = Stopwatch.StartNew();
        /// <summary>
        /// Local clock time at which access ends; null when the current terms carry no expiry.
        /// </summary>
        double? expiresAtMs;
        /// <summary>
        /// busy is owned by Run; dirty marks unsaved rule edits; rendering is raised while pages
        /// are rebuilt so change handlers ignore programmatic updates.
        /// </summary>
        bool busy, unlocked, online, dirty, rendering, warningShown;
        bool pinDialogShowing;
        /// <summary>
        /// Read by thread-pool callbacks to skip marshalling back once shutdown has begun.
        /// </summary>
        volatile bool closing;
        /// <summary>
        /// ticks counts one-second timer ticks; the background refresh runs when it reaches a
        /// multiple of 30.
        /// </summary>
        int selectedTab, ticks;
        readonly Panel body;
        readonly Panel navigation;
        readonly List<Button> navigationButtons = new List<Button>();
        FlowLayoutPanel flow;
        /// <summary>
        /// These point into the current page and are nulled by Page, so UpdateIndicators and Tick
        /// skip controls the current page does not contain.
        /// </summary>
        Label stateLabel, termLabel, slotsLabel, noticeLabel, pingLabel;
        Button connectButton, refreshButton, saveButton;
        CountryButton countryButton;
        CountryPicker countryPicker;
        string countryCode = CountryPreference.Load();
        ModePicker mode;
        readonly Dictionary<string, CheckBox> checks = new Dictionary<string, CheckBox>();
        ListBox domainList;
        Button removeDomainButton;
        Label domainEmptyLabel;
        /// <summary>
        /// Working copy of the per-domain rules; it only reaches the server through SavePolicy.
        /// </summary>
        List<DomainRule> draftDomains = new List<DomainRule>();
        readonly NotifyIcon tray;
        readonly System.Windows.Forms.Timer timer, autoTimer;
        /// <summary>
        /// Set from the --autostart argument and cleared by any manual connect, sign-in screen,
        /// failure that is not retried, or when the user turns autostart off.
        /// </summary>
        volatile bool autoLaunchPending;
        /// <summary>
        /// Earliest clock time for the next automatic attempt; each attempt pushes it 15 s ahead.
        /// </summary>
        double autoRetryAt;
        bool realExit, showingDevices;
        /// <summary>
        /// The SupportInfo object expiresAtMs was last derived from, so the deadline is recomputed
        /// only when a new object arrives.
        /// </summary>
        SupportInfo lastTimedSupport;
        bool updateDialogOpen;
        bool noticePending;
        double noticeDue;
        NoticeFeed noticeFeed;
        /// <summary>
        /// Starts at -1 so the first poll always differs from the API's generation and clears any
        /// stale feed.
        /// </summary>
        long noticeGeneration = -1;
        Form noticeDialog;

        /// <summary>
        /// True only while a lease id is set and the clock has not reached its deadline; a zero
        /// deadline from DetachLease or an ended session makes it false at once.
        /// </summary>
        bool LeaseValid() {
            lock (leaseGate) {
                return leaseSession != Guid.Empty &&
                    clock.Elapsed.TotalMilliseconds < leaseDeadline;
            }
        }

        /// <summary>
        /// Applies a lease response from a worker thread. The deadline uses the server's own
        /// remaining time (ExpiresAt minus ServerNow), added to the local time the request started,
        /// so clock skew between device and server cancels out and network delay only makes it
        /// earlier. Example: request started at 10,000 ms, the server says 90 s remain, so the
        /// deadline is 100,000 ms.
        /// </summary>
        void ObserveLease(Guid id, DeviceSessionResult value, double started) {
            lock (leaseGate) {
                // The lease was detached or replaced while the request was in flight (for example,
                // the user disconnected), so the response is discarded by cancelling the caller.
                if (leaseSession != id) throw new OperationCanceledException();
                // The server closed the session; the deadline is zeroed first so LeaseValid fails
                // even though the caller gets an exception.
                if (value.State == "ended") {
                    leaseDeadline = 0;
                    throw new IOException(I18n.Text(
                        "Сеанс завершён. Подключитесь снова.",
                        "Session ended. Connect again."));
                }
                // A negative remaining time is clamped to zero, so an already expired lease gets a
                // deadline equal to the start time, which is already in the past.
                leaseDeadline = started +
                    Math.Max(0, (value.ExpiresAtUtc.Value -
                        value.ServerNowUtc.Value).TotalMilliseconds);
                // Next renewal time: with HeartbeatSeconds 30 and a start at 10,000 ms, Tick
                // renews at or after 40,000 ms.
                heartbeatDue = started +
                    value.HeartbeatSeconds * 1000;
            }
        }

        /// <summary>
        /// Clears the lease under the lock and returns the previous id so the caller can tell the
        /// server; returns Guid.Empty when no lease was held. Clearing statusUrl also stops Tick
        /// from polling status for the dropped connection.
        /// </summary>
        Guid DetachLease() {
            Guid id;
            lock (leaseGate) {
                id = leaseSession;
                leaseSession = Guid.Empty;
                leaseDeadline = 0;
            }
            access = null; statusUrl = null;
            return id;
        }

        /// <summary>
        /// Best-effort server-side disconnect for a captured lease id; all exceptions are swallowed
        /// so shutdown and disconnect paths never fail on it. Nothing is sent without an id or a
        /// store.
        /// </summary>
        void ReleaseCaptured(Guid id) {
            if (id == Guid.Empty || store == null) return;
            try {
                // Informs the API of a network change before the disconnect request.
                api.NetworkChanged();
                api.DeviceSession(store.DeviceId,
                    id, "disconnect", "JP", false);
            } catch (Exception) { }
        }

        /// <summary>
        /// Synchronous form, used where the caller already runs off the UI thread or is shutting
        /// down.
        /// </summary>
        void ReleaseLease() { ReleaseCaptured(DetachLease()); }

        /// <summary>
        /// Detaches on the calling thread so LeaseValid turns false immediately, then sends the
        /// disconnect on the thread pool so the UI thread does not block on the network.
        /// </summary>
        void QueueRelease() {
            Guid ended = DetachLease();
            ThreadPool.QueueUserWorkItem(delegate {
                ReleaseCaptured(ended);
            });
        }

        /// <summary>
        /// Records the trace step only when a lease exists, stops the engine before the lease is
        /// released, and performs the release synchronously.
        /// </summary>
        void StopAndRelease() {
            if (leaseSession != Guid.Empty) TraceStage("disconnect");
            engine.Stop();
            ReleaseLease();
        }

        /// <summary>
        /// Builds the fixed chrome (header, bell, tab bar, tray icon, timers). Account-dependent
        /// content is added later by Initialize, which runs on Shown.
        /// </summary>
        internal MainForm() {
            Text = "TORNELIX"; BackColor = Theme.Bg; ForeColor = Theme.Text;
            Font = Theme.Normal;
            ClientSize = new Size(460, 760);
            FormBorderStyle = FormBorderStyle.FixedSingle; MaximizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            AutoScaleMode = AutoScaleMode.Dpi;
            string icon = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "assets", "app.ico");
            // The icon is optional; without the file the form keeps the default icon and the tray
            // icon gets that same value.
            if (File.Exists(icon)) Icon = new Icon(icon);
            SatinPanel header = new SatinPanel();
            header.Dock = DockStyle.Top; header.Width = ClientSize.Width; header.Height = 93;
            header.Padding = new Padding(20, 18, 20, 12);
            string logoPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "assets", "logo.png");
            if (File.Exists(logoPath)) {
                PictureBox logo = new PictureBox { Image = Image.FromFile(logoPath), SizeMode = PictureBoxSizeMode.Zoom };
                logo.SetBounds(20, 12, 65, 65); header.Controls.Add(logo);
            }
            Label title = Theme.Label("TORNELIX", 18, true);
            title.SetBounds(97, 23, 230, 30); header.Controls.Add(title);
            Label subtitle = Theme.Label("P R E M I U M   V P N", 9, false);
            subtitle.ForeColor = Theme.Muted; subtitle.SetBounds(98, 54, 265, 22);
            header.Controls.Add(subtitle);
            // Despite its name this is the notices bell; SetNoticeBadge casts it back to
            // NoticeBellButton to draw the unread count.
            refreshButton = new NoticeBellButton {
                Text = "", BackColor = Theme.Card, ForeColor = Theme.Text,
                FlatStyle = FlatStyle.Flat, AccessibleName = I18n.Text("Уведомления", "Notifications")
            };
            refreshButton.Font = new Font("Segoe UI", 18);
            refreshButton.Size = new Size(43, 43);
            // Placed 62 px from the right edge and anchored right, so it stays in the corner if
            // the header width changes.
            refreshButton.Location = new Point(ClientSize.Width - 62, 25);
            refreshButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            // Passing true fetches notices right away and opens the list, bypassing the 60-second
            // poll interval.
            refreshButton.Click += delegate { PollNotices(true); };
            header.Controls.Add(refreshButton);
            navigation = new SatinPanel { Dock = DockStyle.Bottom, Height = 67, BackColor = Theme.Card };
            TableLayoutPanel tabs = new TableLayoutPanel {
                Dock = DockStyle.Fill, ColumnCount = 3, Padding = new Padding(10, 8, 10, 8)
            };
            string[] buttonTitles = {
                "VPN", I18n.Text("Настройки", "Settings"),
                I18n.Text("Кабинет", "Account")
            };
            for (int i = 0; i < 3; i++) {
                // Copies the loop index so each click handler captures its own tab number instead
                // of the shared loop variable.
                int tab = i;
                tabs.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.333f));
                Button choice = Theme.Button(buttonTitles[i], false);
                choice.Dock = DockStyle.Fill; choice.Margin = new Padding(3);
                choice.Click += delegate { SelectTab(tab); };
                tabs.Controls.Add(choice, i, 0);
                navigationButtons.Add(choice);
            }
            navigation.Controls.Add(tabs);
            body = new Panel { Dock = DockStyle.Fill, Padding = new Padding(20, 8, 20, 10) };
            // The Fill panel is added first; WinForms docks the last-added controls first, so
            // header and navigation claim their edges before body takes what remains.
            Controls.Add(body); Controls.Add(navigation); Controls.Add(header);
            tray = new NotifyIcon { Icon = Icon, Text = "TORNELIX", Visible = false };
            System.Windows.Forms.ContextMenuStrip menu = new System.Windows.Forms.ContextMenuStrip();
            menu.Items.Add(I18n.Text("Открыть TORNELIX", "Open TORNELIX"), null,
                delegate { Reveal(); });
            // Quitting requires unlocking; realExit makes OnClosing shut down for real instead of
            // hiding to the tray.
            menu.Items.Add(I18n.Text("Завершить работу", "Quit"), null, delegate { if (EnsureUnlocked()) { realExit = true; Close(); } });
            tray.ContextMenuStrip = menu;
            tray.DoubleClick += delegate { Reveal(); };
            // Minimising while signed in goes to the tray and relocks; when signed out the window
            // just minimises.
            Resize += delegate { if (WindowState == FormWindowState.Minimized &&
                session != null) HideToTray(); };
            FormClosing += OnClosing;
            // One-second UI timer; it runs only after an account has loaded and is stopped on the
            // sign-in screen.
            timer = new System.Windows.Forms.Timer { Interval = 1000 };
            timer.Tick += Tick;
            autoLaunchPending = Array.IndexOf(Environment.GetCommandLineArgs(),
                "--autostart") >= 0;
            // The autostart poller runs from launch every 3 s; AutoStartTick returns at once
            // unless an autostart is pending.
            autoTimer = new System.Windows.Forms.Timer { Interval = 3000 };
            autoTimer.Tick += delegate { AutoStartTick(); };
            autoTimer.Start();
            // Setup waits until the form is shown, so dialogs have an owner window and BeginInvoke
            // has a handle.
            Shown += delegate { Initialize();
                CheckRelease();
                if (Array.IndexOf(Environment.GetCommandLineArgs(),
                        "--update-complete") >= 0) {
                    // The update notice is posted with BeginInvoke so it appears after Shown
                    // handling and initial loading have begun.
                    BeginInvoke(new Action(() =>
                        MessageBox.Show(this,
                            I18n.Text("TORNELIX обновлён до версии ",
                                "TORNELIX updated to ") + "0.2.0-beta.18" +
                            I18n.Text(". Можно подключаться.",
                                ". You're ready to connect."),
                            "TORNELIX", MessageBoxButtons.OK,
                            MessageBoxIcon.Information)));
                }
            };
        }
        /// <summary>
        /// May be called from another thread when a second launch signals this one, so it marshals
        /// itself onto the UI thread first.
        /// </summary>
        internal void ActivateFromAnotherLaunch() {
            if (InvokeRequired) { BeginInvoke(new Action(ActivateFromAnotherLaunch)); return; }
            Reveal();
        }
        /// <summary>
        /// Loads the store and PIN gate, then either restores the saved session (unlock, then load
        /// the account on a worker) or shows the sign-in screen. Any exception while opening the
        /// store lands on the sign-in screen with the error text. Retry and AutoStartTick call it
        /// again.
        /// </summary>
        void Initialize() {
            try {
                store = new ProtectedStore();
                pin = new PinGate(store.Root);
                string saved = store.LoadSession();
                if (saved != null) {
                    api.ImportSession(saved);
                    // When the unlock fails with a PIN configured, the user dismissed the PIN
                    // dialog and the app exits; without a PIN this path returns without building a
                    // page.
                    if (!EnsureUnlocked()) {
                        if (pin.Exists) { realExit = true; Close(); }
                        return;
                    }
                    Page(); TextLine(I18n.Text("Загрузка аккаунта…",
                        "Loading account…"),
                        21, true, 50);
                    // The session check and account load run together on one worker; the
                    // one-second timer starts only once they succeed.
                    Run(delegate { session = api.Session(); LoadAccount(); }, delegate { Render(); timer.Start(); },
                        SavedSessionFailed, false);
                } else { autoLaunchPending = false; ShowLogin(null); }
            } catch (Exception error) { ShowLogin(I18n.Text("Сохранённый вход недоступен. Войдите снова. ", "Saved sign-in is unavailable. Sign in again. ") + I18n.Error(error)); }
        }

        /// <summary>
        /// Authentication failures (401, 403 or session_mismatch) delete the saved session and
        /// return to sign-in. Any other error keeps the saved sign-in and shows a retry page; an
        /// autostart with a transient error is retried 15 s later.
        /// </summary>
        void SavedSessionFailed(Exception error) {
            ApiFailure failure = error as ApiFailure;
            if (failure != null && (failure.Status == 401 || failure.Status == 403 ||
                    failure.Code == "session_mismatch")) {
                autoLaunchPending = false;
                api.Clear(); store.ClearSession(); session = null;
                ShowLogin(I18n.Error(error));
                return;
            }
            if (autoLaunchPending && MayRetryAutoStart(error)) {
                // Clearing session makes the next AutoStartTick run Initialize again instead of
                // trying to connect.
                session = null;
                autoRetryAt = clock.Elapsed.TotalMilliseconds + 15000;
            } else {
                autoLaunchPending = false;
            }
            // The tab bar and timer are turned off because no account data is loaded.
            navigation.Visible = false; timer.Stop();
            Page();
            TextLine(I18n.Text("Не удалось загрузить аккаунт",
                "Couldn't load your account"), 22, true, 60);
            TextLine(I18n.Text("Проверьте интернет. Сохранённый вход остаётся на устройстве.",
                "Check your connection. Your saved sign-in remains on this device."),
                11, false, 65);
            ActionButton(I18n.Text("Повторить", "Retry"), true,
                delegate { Initialize(); }, 44);
            ActionButton(I18n.Text("Другой аккаунт", "Another account"), false,
                delegate { api.Clear(); session = null;
                    store.ClearSession(); ShowLogin(null); }, 42);
        }

        /// <summary>
        /// Runs every 3 s. The checks run in order: autostart pending and nothing else in progress,
        /// not already connected, autostart still enabled, network available. The retry time is
        /// pushed 15 s ahead before acting, so a slow attempt is not started twice. Any exception
        /// cancels autostart.
        /// </summary>
        void AutoStartTick() {
            if (!autoLaunchPending || closing || busy || pinDialogShowing ||
                    clock.Elapsed.TotalMilliseconds < autoRetryAt) return;
            // Already connected, so the pending autostart has nothing left to do.
            if (online) { autoLaunchPending = false; return; }
            if (store == null) return;
            try {
                if (!new AutoStartSettings(store.Root).Enabled) {
                    autoLaunchPending = false; return;
                }
                // With no network the attempt is skipped without using up the retry delay, so it
                // fires within 3 s of the network appearing.
                if (!System.Net.NetworkInformation.NetworkInterface
                        .GetIsNetworkAvailable()) return;
                autoRetryAt = clock.Elapsed.TotalMilliseconds + 15000;
                // A failed account load left session null, so reload first; the connect happens on
                // a later tick.
                if (session == null) { Initialize(); return; }
                // A PIN the user has not entered blocks automatic connection entirely; autostart
                // is abandoned instead of prompting again.
                if (!unlocked) { autoLaunchPending = false; return; }
                ToggleConnect(true);
            } catch (Exception) {
                autoLaunchPending = false;
            }
        }

        /// <summary>
        /// Decides whether an error is transient enough for an automatic retry. Because &amp;&amp;
        /// binds tighter than ||, an ApiFailure qualifies when it has status 0 with code
        /// network_error or request_timeout, or status 429, or status 500 through 504. Examples:
        /// 503 gives true, 400 gives false, status 0 with any other code gives false. WebExceptions
        /// qualify for timeout, connect failure, name resolution failure or closed connection.
        /// </summary>
        internal static bool MayRetryAutoStart(Exception error) {
            ApiFailure failure = error as ApiFailure;
            if (failure != null) {
                return failure.Status == 0 && (failure.Code == "network_error" ||
                    failure.Code == "request_timeout") || failure.Status == 429 ||
                    failure.Status >= 500 && failure.Status <= 504;
            }
            System.Net.WebException web = error as System.Net.WebException;
            return web != null && (web.Status == System.Net.WebExceptionStatus.Timeout ||
                web.Status == System.Net.WebExceptionStatus.ConnectFailure ||
                web.Status == System.Net.WebExceptionStatus.NameResolutionFailure ||
                web.Status == System.Net.WebExceptionStatus.ConnectionClosed);
        }

        /// <summary>
        /// Lets the user pick a stored credential and fills the sign-in fields, ticking remember so
        /// the choice stays saved. If the vault cannot be opened, the user may reset it; only an
        /// IOException from the reset is reported.
        /// </summary>
        void ChooseSavedAccount(TextBox user, TextBox password, CheckBox remember) {
            if (store == null) return;
            try {
                using (SavedAccountsDialog dialog =
                        new SavedAccountsDialog(new SavedAccounts(store.Root))) {
                    if (dialog.ShowDialog(this) == DialogResult.OK) {
                        user.Text = dialog.SelectedUser;
                        password.Text = dialog.SelectedPassword;
                        remember.Checked = true;
                    }
                }
            } catch (Exception) {
                if (MessageBox.Show(this,
                        I18n.Text("Не удалось открыть сохранённые пароли. Удалить это локальное хранилище? Аккаунты на сервере останутся.",
                            "Couldn't open saved passwords. Remove this local vault? Server accounts will remain."),
                        "TORNELIX", MessageBoxButtons.YesNo,
                        MessageBoxIcon.Warning) == DialogResult.Yes) {
                    try { new SavedAccounts(store.Root).Reset(); }
                    catch (IOException) { MessageBox.Show(this,
                        I18n.Text("Не удалось очистить хранилище.",
                            "Couldn't clear the vault."));
                    }
                }
            }
        }

        /// <summary>
        /// Clears and rebuilds the scroll panel that every page draws into, and returns it. It
        /// first applies Arabic right-to-left layout, closes any country picker, and nulls the
        /// indicator labels so timer updates cannot touch disposed controls. Children are disposed
        /// one by one from index 0 because Dispose removes each from the collection.
        /// </summary>
        FlowLayoutPanel Page() {
            RightToLeft = I18n.Language == "ar" ? RightToLeft.Yes : RightToLeft.No;
            RightToLeftLayout = I18n.Language == "ar";
            if (countryPicker != null) countryPicker.Dismiss();
            noticeLabel = pingLabel = stateLabel = termLabel = slotsLabel = null;
            while (body.Controls.Count > 0) body.Controls[0].Dispose();
            flow = new SatinFlowPanel {
                Dock = DockStyle.Fill, AutoScroll = true,
                FlowDirection = FlowDirection.TopDown, WrapContents = false,
                Padding = new Padding(0), BackColor = Theme.Bg
            };
            body.Controls.Add(flow);
            bool fitting = false;
            // Keeps every row full width on resize. The fitting flag stops re-entry, since
            // changing widths raises Layout, which calls fit again. A PowerButton is centred by
            // its left margin instead: width 400 and button 190 give a margin of 105.
            Action fit = delegate {
                if (fitting || flow.IsDisposed) return;
                fitting = true;
                try {
                    int width = Math.Max(100, flow.ClientSize.Width - 2);
                    foreach (Control control in flow.Controls) {
                        if (control is PowerButton) {
                            control.Margin = new Padding(
                                Math.Max(0, (width - control.Width) / 2),
                                control.Margin.Top, 0, control.Margin.Bottom);
                        } else {
                            control.Width = Math.Max(100, width - control.Margin.Horizontal);
                        }
                    }
                } finally { fitting = false; }
            };
            flow.SizeChanged += delegate { fit(); };
            flow.Layout += delegate { fit(); };
            return flow;
        }
        /// <summary>
        /// Width available for a new row; before a page panel exists it falls back to body width
        /// minus padding, and it is never below 100.
        /// </summary>
        int PageWidth { get { return Math.Max(100, flow != null
            ? flow.ClientSize.Width - 2 : body.ClientSize.Width - body.Padding.Horizontal - 4); } }
        /// <summary>
        /// Appends a fixed-height label to the current page with a 9 px gap below; Page must have
        /// been called first, as flow is the target.
        /// </summary>
        Label TextLine(string text, float size, bool bold, int height) {
            Label label = Theme.Label(text, size, bold);
            label.Size = new Size(PageWidth, height); label.Margin = new Padding(0, 0, 0, 9);
            flow.Controls.Add(label); return label;
        }
        /// <summary>
        /// Appends a full-width button wired to the given handler and returns it, so callers can
        /// keep it (sign-in, save, remove domain).
        /// </summary>
        Button ActionButton(string text, bool primary, EventHandler action, int height) {
            Button button = Theme.Button(text, primary);
            button.Size = new Size(PageWidth, height);
            button.Margin = new Padding(0, 0, 0, 9);
            button.Click += action;
            flow.Controls.Add(button); return button;
        }
        /// <summary>
        /// Language selector. Changing language is refused while rule edits are unsaved and
        /// reverted when saving the preference fails with an I/O or access error; any other
        /// exception propagates. On success, texts that Render does not rebuild (tab captions, tray
        /// menu) are renamed, then the page is rebuilt.
        /// </summary>
        void LanguageSection() {
            TextLine(I18n.Text("Язык приложения", "App language"), 10, true, 23);
            ComboBox languages = new ComboBox {
                DropDownStyle = ComboBoxStyle.DropDownList, Font = Font
            };
            languages.Items.AddRange(GeneratedTranslations.Names);
            languages.Width = PageWidth;
            languages.Margin = new Padding(0, 0, 0, 14);
            // An unknown stored preference gives index -1, which falls back to the first language.
            languages.SelectedIndex = Math.Max(0, Array.IndexOf(
                GeneratedTranslations.Codes, I18n.Preference));
            languages.SelectedIndexChanged += delegate {
                // Ignores selection changes made while rebuilding the page or during an operation.
                if (busy || rendering) return;
                if (dirty && MessageBox.Show(this,
                        I18n.Text(
                            "Сначала сохраните изменения правил или откройте вкладку заново. Язык не изменён.",
                            "Save your rule changes or reopen this tab first. Language was not changed."),
                        "TORNELIX", MessageBoxButtons.OK) == DialogResult.OK) {
                    // The revert is done with rendering raised so this handler ignores the change
                    // it causes itself.
                    rendering = true;
                    languages.SelectedIndex = Math.Max(0,
                        Array.IndexOf(GeneratedTranslations.Codes,
                        I18n.Preference));
                    rendering = false;
                    return;
                }
                try {
                    // Max guards against SelectedIndex -1 when nothing is selected.
                    I18n.Select(GeneratedTranslations.Codes[
                        Math.Max(0, languages.SelectedIndex)]);
                }
                catch (Exception exception) {
                    if (!(exception is IOException) &&
                            !(exception is UnauthorizedAccessException)) throw;
                    MessageBox.Show(this, I18n.Text(
                        "Не удалось сохранить язык. Проверьте доступ к папке приложения.",
                        "Could not save the language. Check access to the app folder."),
                        "TORNELIX");
                    rendering = true;
                    languages.SelectedIndex = Math.Max(0,
                        Array.IndexOf(GeneratedTranslations.Codes,
                        I18n.Preference));
                    rendering = false;
                    return;
                }
                navigationButtons[1].Text = I18n.Text("Настройки", "Settings");
                navigationButtons[2].Text = I18n.Text("Кабинет", "Account");
                tray.ContextMenuStrip.Items[0].Text = I18n.Text("Открыть TORNELIX", "Open TORNELIX");
                tray.ContextMenuStrip.Items[1].Text = I18n.Text("Завершить работу", "Quit");
                Render();
            };
            flow.Controls.Add(languages);
        }
        /// <summary>
        /// Adds two equal-width buttons side by side in one row, with 4 px on each side of the
        /// middle gap.
        /// </summary>
        void ActionPair(string left, Action first, string right, Action second) {
            TableLayoutPanel pair = new TableLayoutPanel {
                Width = PageWidth, Height = 46, ColumnCount = 2,
                Margin = new Padding(0, 0, 0, 8)
            };
            pair.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
            pair.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
            Button a = Theme.Button(left, false), b = Theme.Button(right, false);
            a.Dock = b.Dock = DockStyle.Fill;
            a.Margin = new Padding(0, 0, 4, 0); b.Margin = new Padding(4, 0, 0, 0);
            a.Click += delegate { first(); }; b.Click += delegate { second(); };
            pair.Controls.Add(a, 0, 0); pair.Controls.Add(b, 1, 0);
            flow.Controls.Add(pair);
        }
        /// <summary>
        /// Creates a borderless text box inside a rounded panel; focus changes toggle the panel's
        /// Active look, and clicking the panel focuses the field. The field is 28 px narrower than
        /// the page, but at least 60 px.
        /// </summary>
        TextBox Input(bool password) {
            RoundedInputPanel box = new RoundedInputPanel {
                Width = PageWidth, Height = 48, Margin = new Padding(0, 0, 0, 12),
                BackColor = Theme.Bg
            };
            TextBox field = new TextBox {
                Font = new Font("Segoe UI", 12),
                BackColor = Theme.Card, ForeColor = Theme.Text, BorderStyle = BorderStyle.None,
                UseSystemPasswordChar = password
            };
            field.SetBounds(14, 13, Math.Max(60, PageWidth - 28), 26);
            field.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            field.GotFocus += delegate { box.Active = true; box.Invalidate(); };
            field.LostFocus += delegate { box.Active = false; box.Invalidate(); };
            box.Controls.Add(field);
            box.Click += delegate { field.Focus(); };
            flow.Controls.Add(box); return field;
        }
        /// <summary>
        /// Sign-in screen. It clears notices, cancels autostart and stops the timer because no
        /// account is active. When the server asked for a verification code, it is shown again with
        /// the code field and the previous username; the account-creation and alternative sign-in
        /// buttons are then left out.
        /// </summary>
        void ShowLogin(string message, bool otpRequired = false,
                string previousUser = null) {
            ClearNotices();
            autoLaunchPending = false;
            navigation.Visible = false; refreshButton.Enabled = false; timer.Stop();
            Page();
            TextLine(I18n.Text("Войти в аккаунт", "Sign in"), 24, true, 45);
            TextLine(I18n.Text("Почта или логин", "Email or username"), 10, false, 21);
            TextBox username = Input(false);
            username.MaxLength = 150; username.Text = previousUser ?? "";
            TextLine(I18n.Text("Пароль", "Password"), 10, false, 21);
            TextBox password = Input(true);
            password.MaxLength = 1024;
            CheckBox remember = new CheckBox {
                Text = I18n.Text("Сохранить пароль на этом компьютере",
                    "Save password on this computer"), Height = 30, ForeColor = Theme.Text, BackColor = Theme.Bg,
                AutoSize = false, Margin = new Padding(0, 0, 0, 7)
            };
            flow.Controls.Add(remember);
            // Stays true when reading the vault fails with an I/O, crypto or access error, so the
            // button still offers a way to reset the vault; other exceptions propagate.
            bool anySavedAccounts = true;
            try { anySavedAccounts = store != null && new SavedAccounts(store.Root).Read().Count > 0; }
            catch (Exception exception) {
                if (!(exception is IOException) && !(exception is System.Security.Cryptography.CryptographicException)
                        && !(exception is UnauthorizedAccessException)) throw;
            }
            if (anySavedAccounts) ActionButton(
                I18n.Text("Сохранённые аккаунты", "Saved accounts"), false,
                delegate { ChooseSavedAccount(username, password, remember); }, 38);
            TextBox otp = null;
            if (otpRequired) {
                TextLine(I18n.Text("Проверочный код", "Verification code"), 10, false, 21);
                otp = Input(false); otp.MaxLength = 64;
            }
            // Field values are read on the UI thread before Run, because the worker must not touch
            // controls. The nested Run in the success callback works because Run clears busy
            // before calling done.
            Button signIn = ActionButton(I18n.Text("Войти", "Sign in"), true, delegate {
                if (busy || string.IsNullOrWhiteSpace(username.Text) || string.IsNullOrEmpty(password.Text)) return;
                string user = username.Text.Trim(); string pass = password.Text;
                string code = otp == null ? "" : otp.Text.Trim();
                bool savePassword = remember.Checked;
                Run(delegate { session = api.Login(user, pass, code); }, delegate {
                    password.Clear();
                    // Store and PIN gate may be missing if Initialize failed to open them; they
                    // are created here before the session is saved.
                    if (store == null) store = new ProtectedStore();
                    if (pin == null) pin = new PinGate(store.Root);
                    unlocked = true;
                    store.SaveSession(api.ExportSession());
                    try {
                        SavedAccounts accounts = new SavedAccounts(store.Root);
                        // The password is kept only when the box is ticked; otherwise any stored
                        // one for this user is removed. A failure there does not undo the sign-in.
                        if (savePassword) accounts.Save(session.Username, pass);
                        else accounts.Remove(session.Username);
                    } catch (Exception) {
                        MessageBox.Show(this, I18n.Text(
                            "Вход выполнен, но сохранить выбор пароля не удалось.",
                            "Signed in, but couldn't save your password preference."));
                    }
                    Run(LoadAccount, delegate { Render(); timer.Start(); }, ShowError, false);
                }, delegate(Exception error) {
                    password.Clear();
                    ApiFailure failure = error as ApiFailure;
                    ShowLogin(I18n.Error(error), otpRequired || (failure != null && failure.Code == "otp_required"), user);
                }, false);
            }, 48);
            // Enter in any field triggers sign-in.
            AcceptButton = signIn;
            if (!otpRequired) ActionPair(I18n.Text("Создать аккаунт", "Create account"),
                delegate { OpenSafe("https://portal.example/register/"); },
                I18n.Text("Забыли пароль?", "Forgot password?"),
                delegate { OpenSafe("https://portal.example/password/reset/"); });
            // Browser-based sign-in: the dialog supplies an already verified session, which is
            // imported and then checked with a Session request before being saved; on failure it
            // is discarded.
            if (!otpRequired) ActionButton(I18n.Text("Другие способы входа", "Other sign-in methods"), false, delegate {
                if (busy) return;
                using (BrowserLoginDialog dialog = new BrowserLoginDialog(false)) {
                    if (dialog.ShowDialog(this) != DialogResult.OK) return;
                    api.ImportSession(dialog.VerifiedSession);
                }
                Run(delegate { session = api.Session(); }, delegate {
                    if (store == null) store = new ProtectedStore();
                    if (pin == null) pin = new PinGate(store.Root);
                    unlocked = true;
                    store.SaveSession(api.ExportSession());
                    Run(LoadAccount, delegate { Render(); timer.Start(); }, ShowError, false);
                }, delegate(Exception error) { api.Clear(); session = null; ShowLogin(I18n.Error(error)); }, false);
            }, 44);
            // Same flow as the browser sign-in; the true argument asks the dialog for a QR code.
            if (!otpRequired) ActionButton(I18n.Text("Войти по QR-коду", "Sign in with QR"), false, delegate {
                if (busy) return;
                using (BrowserLoginDialog dialog = new BrowserLoginDialog(true)) {
                    if (dialog.ShowDialog(this) != DialogResult.OK) return;
                    api.ImportSession(dialog.VerifiedSession);
                }
                Run(delegate { session = api.Session(); }, delegate {
                    if (store == null) store = new ProtectedStore();
                    if (pin == null) pin = new PinGate(store.Root);
                    unlocked = true;
                    store.SaveSession(api.ExportSession());
                    Run(LoadAccount, delegate { Render(); timer.Start(); }, ShowError, false);
                }, delegate(Exception error) { api.Clear(); session = null; ShowLogin(I18n.Error(error)); }, false);
            }, 44);
            // Server error text is sanitised before display.
            if (!string.IsNullOrEmpty(message)) { Label error = TextLine(EngineHost.Sanitize(message), 10, false, 72);
                error.ForeColor = Color.Salmon; }
            LanguageSection();
            username.Focus();
        }
        /// <summary>
        /// Returns true when already unlocked or when no PIN is set (marking the app unlocked).
        /// Returns false when another PIN dialog is open, the PIN gate is missing, or the user
        /// cancels. "Forgot PIN" goes through recovery, which needs no running operation and
        /// confirms discarding rule edits. It then drops the PIN, installs the recovered session
        /// and reloads the account after the current handler returns.
        /// </summary>
        bool EnsureUnlocked() {
            if (unlocked) return true;
            if (pinDialogShowing) return false;
            if (pin == null) return false;
            if (!pin.Exists) { unlocked = true; return true; }
            pinDialogShowing = true;
            try {
                using (PinDialog dialog = new PinDialog(pin, false, false)) {
                    if (dialog.ShowDialog(this) == DialogResult.OK) { unlocked = true; return true; }
                    if (dialog.Forgot) {
                        if (busy) {
                            MessageBox.Show(this, I18n.Text(
                                "Дождитесь завершения текущей операции и повторите восстановление PIN.",
                                "Wait for the current operation to finish, then recover your PIN."), "TORNELIX");
                            return false;
                        }
                        using (PinRecoveryDialog recovery = new PinRecoveryDialog(api.CachedUsername)) {
                            if (recovery.ShowDialog(this) != DialogResult.OK) return false;
                            if (dirty && MessageBox.Show(this, I18n.Text(
                                    "Для восстановления входа нужно заново загрузить профиль. Несохранённые изменения правил будут сброшены. Продолжить?",
                                    "Recovery reloads your profile and discards unsaved rule changes. Continue?"),
                                    I18n.Text("Несохранённые настройки", "Unsaved settings"),
                                    MessageBoxButtons.YesNo,
                                    MessageBoxIcon.Question) != DialogResult.Yes)
                                return false;
                            // Recovery replaces the PIN protection entirely: the PIN is cleared
                            // and the recovered session is both used and persisted.
                            pin.Clear();
                            api.ImportSession(recovery.VerifiedSession);
                            store.SaveSession(recovery.VerifiedSession);
                            access = null; dirty = false; unlocked = true;
                            // Deferred so the reload starts after this method returns and
                            // pinDialogShowing has been reset in finally.
                            BeginInvoke(new Action(RefreshAccount));
                            return true;
                        }
                    }
                    return false;
                }
            } finally { pinDialogShowing = false; }
        }
        /// <summary>
        /// Hiding relocks the app, so reopening from the tray asks for the PIN again when one is
        /// set.
        /// </summary>
        void HideToTray() { unlocked = false; tray.Visible = true; Hide(); }

        /// <summary>
        /// Shows the PIN creation dialog and returns whether a PIN was set; the guard flag is
        /// restored to its earlier value rather than cleared, so an outer PIN dialog stays
        /// protected.
        /// </summary>
        bool CreatePin() {
            bool wasShowing = pinDialogShowing;
            pinDialogShowing = true;
            try {
                using (PinDialog dialog = new PinDialog(pin, true, false))
                    return dialog.ShowDialog(this) == DialogResult.OK;
            } finally { pinDialogShowing = wasShowing; }
        }

        /// <summary>
        /// Brings the window back from the tray or another launch. If a signed-in user fails to
        /// unlock, the window goes back to the tray, so account pages are not left visible.
        /// </summary>
        void Reveal() {
            if (closing || pinDialogShowing) return;
            Show(); WindowState = FormWindowState.Normal; Activate();
            if (session != null && !EnsureUnlocked()) {
                if (session != null) HideToTray();
                return;
            }
            tray.Visible = false;
        }

        /// <summary>
        /// Closing by the user while signed in only hides to the tray. A real exit (Quit, update,
        /// sign-out state, system shutdown) stops autostart and timers, stops the engine, releases
        /// the lease synchronously and clears the API session.
        /// </summary>
        void OnClosing(object sender, FormClosingEventArgs e) {
            if (!realExit && session != null && e.CloseReason == CloseReason.UserClosing) {
                e.Cancel = true; HideToTray(); return;
            }
            closing = true; autoLaunchPending = false; autoTimer.Stop();
            timer.Stop(); tray.Visible = false;
            StopAndRelease(); api.Clear();
            tray.Dispose(); timer.Dispose();
        }

        /// <summary>
        /// Sets closing first so thread-pool callbacks still running skip BeginInvoke on a disposed
        /// form; engine and API are disposed here as well.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                closing = true;
                if (timer != null) timer.Dispose();
                if (autoTimer != null) autoTimer.Dispose();
                if (tray != null) { tray.Visible = false; tray.Dispose(); }
                engine.Dispose(); api.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Runs on a worker. It loads terms and devices and, unless rules are being edited,
        /// refreshes the access the rules editor works on, so an unsaved draft keeps the base it
        /// was started from.
        /// </summary>
        void LoadAccount() { FetchSupport(); inventory = api.Devices();
            // The rules editor works on this computer's access; no new slot is allocated for it.
            if (!dirty) editingAccess = access ?? api.DeviceAccess(store.DeviceId, false, null).Access; }

        /// <summary>
        /// Reloads account data on demand. With unsaved rule edits only the indicators refresh, so
        /// the draft controls are not rebuilt.
        /// </summary>
        void RefreshAccount() {
            if (busy || session == null || !EnsureUnlocked()) return;
            Run(LoadAccount, delegate {
                UpdateDeadline(support);
                if (dirty) UpdateIndicators();
                else Render();
            }, ShowError, false);
        }

        /// <summary>
        /// Rebuilds the whole current tab from state. rendering stays raised while controls are
        /// created so their change handlers do not mark the rules dirty. After the rebuild the
        /// deadline is rederived and the indicator labels are filled in.
        /// </summary>
        void Render() {
            RightToLeft = I18n.Language == "ar" ? RightToLeft.Yes : RightToLeft.No;
            RightToLeftLayout = I18n.Language == "ar";
            if (session == null) { ShowLogin(null); return; }
            navigation.Visible = true; refreshButton.Enabled = !busy;
            AcceptButton = null;
            rendering = true;
            Page();
            for (int i = 0; i < navigationButtons.Count; i++) {
                navigationButtons[i].BackColor = i == selectedTab ? Theme.Platinum : Theme.Card;
                navigationButtons[i].ForeColor = i == selectedTab ? Theme.Bg : Theme.Text;
            }
            stateLabel = termLabel = slotsLabel = noticeLabel = null;
            // Tab 0 is the connection page, 1 settings, 2 the account page or, when showingDevices
            // is set, its device list.
            if (selectedTab == 0) ConnectionPage();
            else if (selectedTab == 1) SettingsPage();
            else if (showingDevices) ShowDevices();
            else DevicesPage();
            rendering = false;
            UpdateDeadline(support);
            UpdateIndicators();
        }
        /// <summary>
        /// Switches tabs. Clicking the Account tab while its device list is open returns to the
        /// account page; clicking the current tab otherwise does nothing. Leaving unsaved rule
        /// edits needs confirmation, and confirming discards them.
        /// </summary>
        void SelectTab(int selected) {
            if (busy || session == null || !EnsureUnlocked()) return;
            if (selectedTab == selected) {
                if (selected == 2 && showingDevices) { showingDevices = false; Render(); }
                return;
            }
            if (dirty && MessageBox.Show(this, I18n.Text(
                    "Изменения правил ещё не сохранены. Перейти без сохранения?",
                    "Your rule changes are not saved. Leave without saving?"),
                    I18n.Text("Несохранённые настройки", "Unsaved settings"),
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes) return;
            dirty = false; showingDevices = false; selectedTab = selected;
            Render();
        }
        /// <summary>
        /// Connection tab with status, country, power button and remaining time. The power button's
        /// state follows a fixed priority: online, then busy, then an error report (Attention),
        /// then idle.
        /// </summary>
        void ConnectionPage() {
            // Scrolling is off because arrange shrinks the power button to fit instead.
            flow.AutoScroll = false;
            TextLine(I18n.Text("Ваше подключение", "Your connection"),
                20, true, 32).Margin = new Padding(0, 0, 0, 5);
            stateLabel = TextLine(online ? I18n.Text("●  VPN подключён", "●  VPN connected")
                : I18n.Text("○  VPN выключен", "○  VPN disconnected"), 13, true, 26);
            stateLabel.ForeColor = online ? Theme.Mint : Theme.Muted;
            CountryButton country = new CountryButton {
                CountryCode = countryCode,
                Width = PageWidth, Height = 56,
                Margin = new Padding(0, 0, 0, 4), Enabled = !busy
            };
            countryButton = country;
            stateLabel.Margin = new Padding(0, 0, 0, 6);
            country.Click += delegate { ShowCountries(country); };
            flow.Controls.Add(country);
            pingLabel = null;
            PowerButton power = new PowerButton {
                Text = online ? I18n.Text("Отключить VPN", "Disconnect VPN")
                    : I18n.Text("Подключить VPN", "Connect VPN"),
                Width = 190, Height = 212,
                State = online ? PowerState.Online : busy ? PowerState.Busy
                    : errorReport != null ? PowerState.Attention : PowerState.Idle,
                Margin = new Padding(Math.Max(0, (PageWidth - 190) / 2), 0, 0, 4)
            };
            power.Click += delegate { ToggleConnect(); };
            flow.Controls.Add(power); connectButton = power;
            Label termCaption = TextLine(I18n.Text("Осталось времени", "Time remaining"), 10, false, 20);
            termCaption.ForeColor = Theme.Muted;
            termCaption.TextAlign = ContentAlignment.MiddleCenter;
            termCaption.Margin = new Padding(0, 0, 0, 4);
            termLabel = TextLine("—", 22, true, 36);
            termLabel.TextAlign = ContentAlignment.MiddleCenter;
            termLabel.Margin = new Padding(0, 0, 0, 4);
            slotsLabel = null;
            noticeLabel = TextLine("", 10, false, 28);
            noticeLabel.ForeColor = Theme.Muted;
            noticeLabel.Margin = new Padding(0, 0, 0, 6);
            noticeLabel.TextAlign = ContentAlignment.MiddleCenter;
            if (errorReport != null) ActionButton(
                I18n.Text("Диагностика ошибки", "Error diagnostics"), false,
                delegate { ShowDiagnostics(); }, 39);
            ActionPair(I18n.Text("Тариф и оплата", "Plan and payment"),
                delegate { OpenSafe("https://portal.example/payments/"); },
                I18n.Text("Поделиться VPN", "Share VPN"),
                delegate { ShareProject(); });
            // Sizes the power button to the height left after the other rows: the rest minus its 4
            // px margin and 4 px slack, clamped to 120..212, with width 22 less than height.
            // Example: 500 px client and 300 px used give 192 tall, 170 wide; 400 px would give
            // 92, raised to 120.
            Action arrange = delegate {
                if (flow.IsDisposed || power.IsDisposed) return;
                int used = 0;
                foreach (Control item in flow.Controls)
                    if (item != power) used += item.Height + item.Margin.Vertical;
                int size = Math.Min(212,
                    Math.Max(120, flow.ClientSize.Height -
                        used - power.Margin.Vertical - 4));
                if (power.Height != size) {
                    power.Height = size; power.Width = size - 22;
                }
                power.Margin = new Padding(Math.Max(0,
                    (flow.ClientSize.Width - power.Width) / 2), 0, 0, 4);
            };
            flow.SizeChanged += delegate { arrange(); };
            arrange();
        }

        /// <summary>
        /// Opens the country picker under the button, or closes it if already open. Changing
        /// country is refused while busy or connected, so the location takes effect on the next
        /// connect.
        /// </summary>
        void ShowCountries(CountryButton anchor) {
            if (countryPicker != null) { countryPicker.Dismiss(); return; }
            if (busy) return;
            if (online) {
                MessageBox.Show(I18n.Text(
                    "Отключите VPN, чтобы выбрать другую страну.",
                    "Disconnect VPN to choose another country."));
                return;
            }
            CountryPicker picker = new CountryPicker(
                anchor, online ? engine.CurrentLatencyMs : null,
                delegate(string code) {
                    // The preference is saved before the change is applied; an I/O or access
                    // failure leaves the previous country selected.
                    try { CountryPreference.Save(code); }
                    catch (IOException e) { ShowError(e); return; }
                    catch (UnauthorizedAccessException e) { ShowError(e); return; }
                    countryCode = code; anchor.CountryCode = code;
                    anchor.AccessibleDescription = anchor.Caption;
                    anchor.Invalidate();
                });
            countryPicker = picker;
            // Converts the point just below the button into body coordinates. If less than 230 px
            // remain below, the picker is up to 350 px high and pinned to the body bottom.
            // Example: body 700 px and Y 500 leave 193 px, so the height is 350 and Y is 342.
            Point p = body.PointToClient(anchor.PointToScreen(
                new Point(0, anchor.Height + 4)));
            int height = Math.Min(420, body.ClientSize.Height - p.Y - 7);
            if (height < 230) {
                height = Math.Min(350, body.ClientSize.Height - 16);
                p.Y = Math.Max(8, body.ClientSize.Height - height - 8);
            }
            picker.SetBounds(Math.Max(8, p.X), p.Y,
                Math.Min(anchor.Width, body.ClientSize.Width - 16), height);
            // Clears the field only if it still refers to this picker, so a newer picker is not
            // forgotten.
            picker.Closed += delegate {
                if (countryPicker == picker) countryPicker = null;
            };
            body.Controls.Add(picker);
            picker.BringToFront(); picker.FocusList();
        }
        string PolicyCaption() { return "TORNELIX · " + I18n.Text("правила аккаунта", "account rules"); }
        /// <summary>
        /// A click on the power button cancels any pending autostart, so the automatic attempt
        /// stops retrying.
        /// </summary>
        void ToggleConnect() { autoLaunchPending = false; ToggleConnect(false); }

        /// <summary>
        /// Connects or disconnects. Disconnect is immediate, with the lease released in the
        /// background. Connect runs on a worker: check terms, allocate a lease by polling until
        /// access is ready (45 s budget), fetch and build the config, fetch terms and optional
        /// smart rules, then start the engine. The done callback verifies the engine is running
        /// before it reports success.
        /// </summary>
        void ToggleConnect(bool automatic) {
            if (!EnsureUnlocked()) return;
            // Disconnect is allowed even while busy, so a running background refresh does not
            // block it.
            if (online) { engine.Stop(); online = false; QueueRelease(); Render(); return; }
            if (busy) return;
            string[] conflicts = VpnConflict.Find();
            // An automatic attempt never prompts; other VPN adapters or expired enforced access
            // pause autostart with a note on the page.
            if (automatic && (conflicts.Length > 0 ||
                    (support != null && support.Enforced &&
                        RemainingSeconds() == 0))) {
                autoLaunchPending = false; Render();
                TextLine(I18n.Text(
                    "Автоподключение приостановлено. Проверьте другой VPN и срок доступа.",
                    "Automatic connection paused. Check other VPNs and your access plan."),
                    11, false, 64);
                return;
            }
            // The warning defaults to No, so pressing Enter does not connect past a conflicting
            // VPN.
            if (conflicts.Length > 0 && MessageBox.Show(this,
                    I18n.Text(
                        "Обнаружены активные VPN-адаптеры: ",
                        "Active VPN adapters detected: ") +
                    string.Join(", ", conflicts) + "\n\n" + I18n.Text(
                    "Рекомендуем отключить другой VPN перед подключением к JALMELIO: маршруты могут конфликтовать. Имя адаптера не всегда совпадает с названием приложения. Продолжить подключение всё равно?",
                    "Disconnect the other VPN before connecting to JALMELIO to avoid conflicting routes. Adapter names may differ from application names. Connect anyway?"),
                I18n.Text("Проверьте другие VPN", "Check other VPNs"),
                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
                    MessageBoxDefaultButton.Button2) != DialogResult.Yes) return;
            // Expired enforced access opens payment instead of connecting.
            if (support != null && support.Enforced && RemainingSeconds() == 0)
            { OpenSafe("https://portal.example/payments/"); return; }
            errorReport = null;
            // Labels change at once so the user sees progress before the worker starts.
            if (stateLabel != null) stateLabel.Text =
                I18n.Text("Подключаемся…", "Connecting…");
            if (connectButton != null) connectButton.Text =
                I18n.Text("Подключение…", "Connecting…");
            Run(delegate {
                attemptStarted = clock.Elapsed.TotalMilliseconds;
                attemptLocation = countryCode;
                traceConnection = Guid.NewGuid();
                TraceStage("connect_start");
                attemptStage = "support_check";
                FetchSupport();
                // The terms fetched just now forbid connecting; TermEndedException makes the fail
                // path re-render without recording a failure.
                if (!support.CanConnect) throw new TermEndedException();
                attemptStage = "session_allocate";
                TraceStage("session_allocate");
                Guid sessionId = traceConnection;
                // The lease id is registered before the first request, so ObserveLease accepts
                // responses for it, and with deadline 0 LeaseValid stays false until one arrives.
                lock (leaseGate) { leaseSession = sessionId; leaseDeadline = 0; }
                Stopwatch deadline = Stopwatch.StartNew();
                DeviceSessionResult result;
                double requestStarted = clock.Elapsed.TotalMilliseconds;
                while (true) {
                    // Checked on each poll: closing the form, or cancelling autostart for an
                    // automatic attempt, abandons the allocation.
                    if (closing || (automatic && !autoLaunchPending))
                        throw new OperationCanceledException();
                    requestStarted = clock.Elapsed.TotalMilliseconds;
                    result = api.DeviceSession(store.DeviceId, sessionId,
                        "connect", countryCode, true);
                    // Throws if the user disconnected meanwhile (lease detached) or the server
                    // ended the session; otherwise it extends the deadline.
                    ObserveLease(sessionId, result, requestStarted);
                    if (result.State == "ready" && result.Access != null &&
                            result.Access.ConfigReady) break;
                    if (deadline.ElapsedMilliseconds > 45000)
                        throw new IOException(I18n.Text(
                            "Доступ ещё готовится. Повторите подключение через несколько секунд.",
                            "Access is being prepared. Try connecting again in a few seconds."));
                    TraceStage("session_allocate");
                    Thread.Sleep(ConnectionPreparation.PollDelay(true,
                        deadline.ElapsedMilliseconds));
                }
                access = result.Access; attemptStage = "config_fetch";
                TraceStage("config_fetch");
                // A config bundled in the session response saves a separate fetch.
                string rawConfig = result.BootstrapConfig ??
                    api.ManagedConfig(access, store.DeviceId);
                attemptStage = "config_build";
                TraceStage("config_build");
                // Each attempt gets a new free local port and secret for the engine.
                EngineConfig config = ConfigBuilder.Build(rawConfig, access,
                    EngineHost.FreePort(), EngineHost.NewSecret());
                Action rulesFetch = null;
                // Smart mode needs a rules snapshot, fetched by ConnectionPreparation.Fetch
                // together with the terms.
                if (config.SourcePolicy.RoutingMode == "smart_ru_direct") {
                    attemptStage = "smart_rules_fetch";
                    rulesFetch = delegate {
                        config.NativeSnapshot = api.NativeSmartConfig(access, config);
                    };
                }
                // Terms bundled with the session response are timed from that request's start;
                // otherwise from just before the status fetch.
                double statusStarted = result.BootstrapTerms != null
                    ? requestStarted : clock.Elapsed.TotalMilliseconds;
                SupportInfo status = ConnectionPreparation.Fetch(rulesFetch, () =>
                    result.BootstrapTerms ?? api.Status(config.StatusUrl));
                if (!status.CanConnect) {
                    // The terms are stored even on refusal, so the page shows the expiry.
                    SetSupport(status, statusStarted);
                    throw new TermEndedException();
                }
                SetSupport(status, statusStarted);
                statusUrl = config.StatusUrl;
                // A snapshot of the terms for the start predicate, kept separate from the support
                // field that Tick replaces.
                AccessDeadline connectDeadline = new AccessDeadline(status,
                    statusStarted);
                if (closing || (automatic && !autoLaunchPending))
                    throw new OperationCanceledException();
                attemptStage = "engine_prepare"; TraceStage("engine_prepare");
                // The predicate combines four conditions: autostart not cancelled (for automatic
                // attempts), lease valid, form not closing, and connectDeadline still allowing a
                // connection at the current clock time.
                try { engine.Start(store.Root, config, delegate {
                    return (!automatic || autoLaunchPending) && LeaseValid()
                        && !closing && connectDeadline.MayConnect(
                            clock.Elapsed.TotalMilliseconds);
                }); }
                catch (OperationCanceledException) {
                    // A cancellation from Start while the form stays open is treated as expired
                    // access; while closing it stays a cancellation.
                    if (!closing) throw new TermEndedException(); throw;
                }
                // Start may return after the user cancelled autostart or began closing; the engine
                // is stopped so no tunnel is left running.
                if (closing || (automatic && !autoLaunchPending)) {
                    engine.Stop(); throw new OperationCanceledException();
                }
                api.NetworkChanged();
            }, delegate {
                // UI-side check after start: the engine must still run, the lease must be valid
                // and enforced access must not have run out; otherwise the tunnel is dropped and
                // the cause shown.
                UpdateDeadline(support);
                if (!engine.Running || !LeaseValid() || (support != null && support.Enforced && RemainingSeconds() == 0)) {
                    if (leaseSession != Guid.Empty) TraceStage("disconnect");
                    engine.Stop(); QueueRelease();
                    online = false; ShowError(support != null && support.Enforced && RemainingSeconds() == 0
                        ? new TermEndedException() : new IOException(
                            I18n.Text("Подключение прервалось. Повторите попытку.",
                                "Connection interrupted. Try again.")));
                } else {
                    RecordConnectionEvent("connected", true, "");
                    TraceStage("connected"); autoLaunchPending = false;
                    // ticks 29 makes the next Tick's increment reach 30, so a full refresh runs
                    // one second after connecting; warningShown resets so the expiry balloon can
                    // show for this connection.
                    online = true; ticks = 29; warningShown = false; Render();
                }
            }, delegate(Exception error) {
                // Cancellations and expired terms are expected outcomes and are not recorded as
                // connection failures.
                if (!(error is OperationCanceledException) &&
                        !(error is TermEndedException)) {
                    RecordConnectionEvent(attemptStage, false,
                        error is System.Net.WebException ? "network_error"
                        : "connection_failed");
                    TraceStage("failure");
                    // The failure stage and exception facts go to the trace for this attempt, then
                    // the trace is flushed at once.
                    ConnectionTrace.Report(store, session.Username, traceConnection,
                        "stage=" + attemptStage + "\n" + ConnectionTrace.ExceptionFacts(error));
                    ConnectionTrace.Flush(store, api, session.Username);
                }
                if (leaseSession != Guid.Empty) TraceStage("disconnect");
                // Cleanup runs for every failure, including after a partial engine start.
                engine.Stop(); QueueRelease(); online = false;
                // An automatic attempt with a transient error is retried 15 s later without a
                // message box.
                if (automatic && autoLaunchPending && MayRetryAutoStart(error)) {
                    autoRetryAt = clock.Elapsed.TotalMilliseconds + 15000;
                    Render();
                } else {
                    autoLaunchPending = false;
                    ShowError(error);
                }
            }, false);
        }

        /// <summary>
        /// Rederives expiresAtMs only from a SupportInfo that is the object recorded in
        /// supportObservation, so its request start time is the right base. The value is recomputed
        /// only when that object changes, so the once-per-second calls from Tick leave it stable.
        /// Terms without an expiry set it to null.
        /// </summary>
        void UpdateDeadline(SupportInfo next) {
            if (next == null) return;
            SupportObservation observation = supportObservation;
            if (observation == null || !ReferenceEquals(observation.Value, next))
                return;
            if (next.Term != null && next.Term.ExpiresAtUtc.HasValue) {
                if (!ReferenceEquals(lastTimedSupport, next))
                    expiresAtMs = new AccessDeadline(next,
                        observation.StartedMs).ExpiresAtMs;
            } else if (!ReferenceEquals(lastTimedSupport, next)) {
                expiresAtMs = null;
            }
            lastTimedSupport = next;
        }

        /// <summary>
        /// The observation is published before support is assigned, so UpdateDeadline can match the
        /// two by reference.
        /// </summary>
        void SetSupport(SupportInfo value, double requestStarted) {
            supportObservation = new SupportObservation {
                Value = value, StartedMs = requestStarted
            };
            support = value;
        }

        void SetSupport(SupportInfo value) {
            SetSupport(value, clock.Elapsed.TotalMilliseconds);
        }

        /// <summary>
        /// The start time is taken before the request so the derived deadline errs early rather
        /// than late.
        /// </summary>
        void FetchSupport() {
            double started = clock.Elapsed.TotalMilliseconds;
            SetSupport(api.Support(), started);
        }

        /// <summary>
        /// Returns -1 when no expiry is known, 0 once it has passed, and otherwise whole seconds
        /// rounded up. Example: expiry at 125,400 ms and clock at 120,000 ms give 5.4 s, shown as
        /// 6.
        /// </summary>
        long RemainingSeconds() {
            return expiresAtMs == null ? -1 : (long)Math.Max(0,
                Math.Ceiling((expiresAtMs.Value -
                    clock.Elapsed.TotalMilliseconds) / 1000.0));
        }

        /// <summary>
        /// Refreshes the live parts of the current page from state without rebuilding it; each
        /// label is null-checked because only some pages create it. Latency is shown only while
        /// connected.
        /// </summary>
        void UpdateIndicators() {
            if (countryPicker != null) countryPicker.SetLatency(
                online ? engine.CurrentLatencyMs : null);
            if (countryButton != null && !countryButton.IsDisposed) {
                countryButton.LatencyMs = online
                    ? engine.CurrentLatencyMs : null;
                countryButton.Invalidate();
            }
            if (pingLabel != null && !pingLabel.IsDisposed) {
                int? latency = engine.CurrentLatencyMs;
                pingLabel.Text = online ? I18n.Text("Пинг до сервера: ", "Server ping: ")
                    + (latency.HasValue ? latency.Value +
                        I18n.Text(" мс", " ms") : "—")
                    : I18n.Text("Пинг появится после подключения",
                        "Latency appears after connecting");
            }
            long remaining = RemainingSeconds();
            if (connectButton != null && !busy && !online) {
                // With enforced access at zero seconds, the idle power button offers payment;
                // ToggleConnect then opens the payment page.
                connectButton.Text = support != null && support.Enforced && remaining == 0 ? I18n.Text("Оплатить доступ", "Pay for access") : I18n.Text("Подключить VPN", "Connect VPN");
            }
            if (termLabel != null) {
                // No terms show a dash, -1 seconds means no expiry, and otherwise d hh:mm:ss:
                // 90,061 seconds display as "1 d 01:01:01".
                if (support == null || support.Term == null) termLabel.Text = "—";
                else if (remaining < 0) termLabel.Text = I18n.Text("Без ограничения", "Unlimited");
                else {
                    TimeSpan d = TimeSpan.FromSeconds(remaining);
                    termLabel.Text = (d.Days > 0 ? d.Days +
                        I18n.Text(" д  ", " d  ") : "") +
                        d.Hours.ToString("00") + ":" +
                    d.Minutes.ToString("00") + ":" + d.Seconds.ToString("00");
                }
            }
            if (slotsLabel != null && inventory != null)
                slotsLabel.Text = I18n.Text("Устройства и настройки аккаунта",
                    "Devices and account settings");
            // Notice priority: expired, then 30 minutes or less remaining (1800 s), then a running
            // connection, then a general hint.
            if (noticeLabel != null) noticeLabel.Text = remaining == 0
                ? I18n.Text("Срок доступа закончился. Нажмите «Тариф и оплата».",
                    "Access expired. Open “Plan and payment”.")
                : remaining > 0 && remaining <= 1800
                ? I18n.Text("Скоро отключение. Продление — в разделе «Тариф и оплата».",
                    "Access expires soon. Renew in “Plan and payment”.")
                : online
                ? I18n.Text("VPN работает. Окно можно свернуть.",
                    "VPN is running. You can minimize this window.")
                : I18n.Text("Настройки и устройства доступны на соседних вкладках.",
                    "Settings and devices are available in the other tabs.");
        }

        /// <summary>
        /// One-second UI timer. It polls notices and releases, refreshes the deadline and labels,
        /// and stops the tunnel when the engine died, the lease lapsed or enforced access expired.
        /// Every 30 ticks it runs a background refresh that renews the lease, rereads terms and
        /// devices, and records network and health traces.
        /// </summary>
        void Tick(object sender, EventArgs e) {
            PollNotices(false);
            CheckRelease();
            UpdateDeadline(support);
            UpdateIndicators();
            long remaining = RemainingSeconds();
            bool expired = support != null && support.Enforced && remaining == 0;
            // Stop conditions: connected but the engine stopped or the lease lapsed, or enforced
            // access expired while anything is still running.
            if ((online && (!engine.Running || !LeaseValid())) || (expired && (online || engine.Running))) {
                engine.Stop(); online = false; QueueRelease();
                // Expiry is not an engine fault, so no diagnostics are kept; an unexpected stop
                // gets a report with a new id for submission.
                if (expired) errorReport = null;
                else {
                    RecordConnectionEvent("unexpected_stop", false,
                        "connection_lost");
                    TraceStage("engine_exit");
                    errorReport = engine.Diagnostics(
                        I18n.Text("VPN-движок неожиданно завершился.",
                            "The VPN engine stopped unexpectedly."));
                    reportId = Guid.NewGuid();
                }
                // Skipped with unsaved rule edits so the draft controls survive.
                if (!dirty) Render();
            }
            // Shown once per connection through the tray balloon when 30 minutes (1800 s) or less
            // remain.
            if (support != null && support.Enforced && remaining > 0 && remaining <= 1800 && !warningShown) {
                warningShown = true; tray.Visible = true;
                tray.ShowBalloonTip(12000,
                    I18n.Text("TORNELIX · срок доступа",
                        "TORNELIX · access expires"),
                    I18n.Text(
                        "До отключения осталось меньше 30 минут. Свяжитесь с владельцем для продления.",
                        "Less than 30 minutes remaining. Contact the owner to renew."),
                    ToolTipIcon.Info);
            }
            // Runs on every 30th tick; a tick skipped while busy or signed out waits for the next
            // multiple of 30.
            if (++ticks % 30 != 0 || busy || session == null) return;
            // Telemetry is flushed every 60 ticks, the trace every 30.
            if (ticks % 60 == 0) ConnectionTelemetry.Flush(store, api, session.Username);
            ConnectionTrace.Flush(store, api, session.Username);
            // Captured on the UI thread; the worker and fail callback use it to tell whether this
            // refresh began while connected.
            bool wasOnline = online;
            Run(delegate {
                // Connected: renew the lease if due and read terms from the connection's status
                // endpoint. Disconnected: read general terms instead.
                if (wasOnline && !string.IsNullOrEmpty(statusUrl)) {
                    try {
                        bool heartbeatDue;
                        Guid current;
                        // The lease id and renewal time are read together under the lock, so the
                        // renewal targets the lease that was current at that moment.
                        lock (leaseGate) {
                            current = leaseSession;
                            heartbeatDue = clock.Elapsed.TotalMilliseconds >=
                                this.heartbeatDue;
                        }
                        if (heartbeatDue) {
                            double started = clock.Elapsed.TotalMilliseconds;
                            DeviceSessionResult result = api.DeviceSession(store.DeviceId,
                                current, "heartbeat", "JP", false);
                            // Extends the lease, or throws if it was replaced or ended; the
                            // exception reaches the fail callback, which shows it once online has
                            // dropped.
                            ObserveLease(current, result, started);
                            if (ConnectionTrace.Detailed) TraceStage("lease_renew");
                        }
                        double requestStarted = clock.Elapsed.TotalMilliseconds;
                        SetSupport(api.Status(
                            statusUrl), requestStarted);
                        // The terms no longer allow a connection, so the tunnel is stopped and
                        // released from this worker.
                        if (!support.CanConnect) { StopAndRelease(); online = false; }
                    } catch (ApiFailure error) {
                        // These statuses mean the session or access is gone, so the connection is
                        // torn down before the error is rethrown.
                        if (error.Status == 403 || error.Status == 404 || error.Status == 410)
                        { StopAndRelease(); online = false; }
                        throw;
                    }
                } else FetchSupport();
                inventory = api.Devices(); if (online) engine.RefreshLatency();
                string network = NativeDiagnostics.NetworkKind();
                // Each change of network type while connected is traced once; lastNetwork
                // remembers the last value.
                if (online && network != lastNetwork) {
                    TraceStage("network_change", ConfigBuilder.Obj("network", network));
                    lastNetwork = network;
                }
                if (online && ConnectionTrace.Detailed) {
                    Dictionary<string, object> health = NativeDiagnostics.Read();
                    health["network"] = network;
                    // A reading with anything beyond the network entry counts as ok.
                    health["result"] = health.Count > 1 ? "ok" : "unknown";
                    TraceStage("server_check", health);
                }
            }, delegate {
                // The session is saved again after every refresh; a file error keeps the previous
                // copy.
                try { store.SaveSession(api.ExportSession()); } catch (IOException) { }
                UpdateDeadline(support);
                // A full rebuild only when the window is visible, unlocked, has no picker open and
                // no unsaved draft; otherwise only the labels change.
                if (dirty) UpdateIndicators(); else if (Visible && unlocked &&
                        countryPicker == null) Render(); else UpdateIndicators();
            }, delegate(Exception error) { UpdateDeadline(support); UpdateIndicators(); if (wasOnline && !online) ShowError(error); }, true);
        }

        /// <summary>
        /// PIN controls. Enabling creates a PIN; disabling first verifies the current one with the
        /// dialog's third option set. The refresh closure updates status and buttons in place,
        /// because this action does not rebuild the page.
        /// </summary>
        void PinSettingsSection() {
            TextLine(I18n.Text("Защита приложения", "App protection"), 11, true, 26);
            Label status = TextLine(pin != null && pin.Exists
                ? I18n.Text("PIN включён: запрашивается при открытии приложения.",
                    "PIN enabled: required when opening the app.")
                : I18n.Text("PIN выключен. Вход в аккаунт защищён паролем.",
                    "PIN disabled. Account sign-in uses your password."), 10, false, 48);
            status.ForeColor = Theme.Muted;
            // Declared before the closure so it can capture them; both are assigned before any
            // click can run it.
            Button toggle = null, change = null;
            Action refresh = delegate {
                bool exists = pin != null && pin.Exists;
                status.Text = exists
                    ? I18n.Text("PIN включён: запрашивается при открытии приложения.",
                        "PIN enabled: required when opening the app.")
                    : I18n.Text("PIN выключен. Вход в аккаунт защищён паролем.",
                        "PIN disabled. Account sign-in uses your password.");
                toggle.Text = exists
                    ? I18n.Text("Отключить PIN-код", "Disable PIN")
                    : I18n.Text("Включить PIN-код", "Enable PIN");
                change.Visible = exists;
            };
            toggle = ActionButton(pin != null && pin.Exists
                    ? I18n.Text("Отключить PIN-код", "Disable PIN")
                    : I18n.Text("Включить PIN-код", "Enable PIN"), false,
                delegate {
                    if (busy || !EnsureUnlocked()) return;
                    if (pin.Exists) {
                        using (PinDialog dialog = new PinDialog(pin, false, true))
                            if (dialog.ShowDialog(this) != DialogResult.OK) return;
                    } else if (!CreatePin()) return;
                    // A successful check or creation counts as an unlock for this session.
                    unlocked = true;
                    refresh();
                }, 38);
            change = ActionButton(I18n.Text("Сменить PIN-код", "Change PIN"), false,
                delegate { if (busy || !EnsureUnlocked()) return;
                    CreatePin(); refresh(); }, 36);
            change.Visible = pin != null && pin.Exists;
        }

        /// <summary>
        /// Settings tab, built top to bottom: language, app settings entry, routing rules, PIN,
        /// then the build flavor description.
        /// </summary>
        void SettingsPage() {
            TextLine(I18n.Text("Настройки", "Settings"), 25, true, 43);
            LanguageSection();
            ActionButton(I18n.Text("Приложение и обновления", "App and updates"), false,
                delegate { ApplicationSettings(); }, 48);
            RulesSection();
            PinSettingsSection();
            TextLine(BuildFlavor.Description, 11, false, 100);
        }
        /// <summary>
        /// The draft starts from the access's saved policy on every render; only user edits, not
        /// the build itself (rendering), mark it dirty.
        /// </summary>
        void RulesSection() {
            TextLine(I18n.Text("Что идёт через VPN", "Traffic through VPN"), 11, true, 26);
            // Without access for this computer there is no policy to edit, so only a hint is
            // shown.
            if (editingAccess == null) {
                TextLine(I18n.Text("Сначала подключите VPN. Приложение подготовит профиль этого компьютера, после чего здесь появятся его настройки.",
                    "Connect VPN first to prepare this computer’s profile and show its settings here."), 10, false, 64).ForeColor = Theme.Muted;
                return;
            }
            TextLine(PolicyCaption(), 9, false, 20).ForeColor = Theme.Muted;
            mode = new ModePicker(new[] { I18n.Text("Умный фильтр", "Smart filter"), I18n.Text("Свои правила", "Custom rules") }) {
                Width = PageWidth, Margin = new Padding(0, 0, 0, 8) };
            // Index 0 stands for smart_ru_direct and index 1 for any other mode; SavePolicy maps 1
            // back to custom.
            mode.SelectedIndex = editingAccess.Policy.RoutingMode == "smart_ru_direct" ? 0 : 1;
            mode.SelectedIndexChanged += delegate { if (!rendering) MarkDirty(); };
            flow.Controls.Add(mode);
            // Checkboxes are rebuilt from the fixed rule keys; a key missing from the saved policy
            // shows unchecked.
            checks.Clear();
            foreach (string key in ClientApi.RuleKeys) {
                string caption = key == "youtube" ? "YouTube" : key == "telegram" ? "Telegram" : key == "whatsapp" ? "WhatsApp" : key == "steam" ? "Steam"
                    : key == "games" ? I18n.Text("Игровые сервисы", "Gaming services") : key == "ru" ? I18n.Text("Российские сайты", "Russian websites")
                    : I18n.Text("Остальной интернет", "Other traffic");
                bool enabled;
                CheckBox check = new CheckBox { Text = caption, Height = 28, Width = PageWidth, ForeColor = Theme.Text, BackColor = Theme.Bg,
                    Checked = editingAccess.Policy.Rules.TryGetValue(key, out enabled) && enabled, Margin = new Padding(0, 0, 0, 2) };
                check.CheckedChanged += delegate { if (!rendering) MarkDirty(); };
                checks.Add(key, check); flow.Controls.Add(check);
            }
            TextLine(I18n.Text("Отдельные сайты", "Individual sites"), 10, true, 24);
            domainEmptyLabel = TextLine(I18n.Text("Добавьте сайт, если для него нужен отдельный маршрут.", "Add a site to give it a separate route."), 10, false, 40);
            domainEmptyLabel.ForeColor = Theme.Muted;
            domainList = new ListBox { Width = PageWidth, BackColor = Theme.Card, ForeColor = Theme.Text, Font = Theme.Normal,
                BorderStyle = BorderStyle.None, IntegralHeight = false, Margin = new Padding(0, 0, 0, 9) };
            flow.Controls.Add(domainList);
            // A copy, so edits stay local until SavePolicy sends them.
            draftDomains = new List<DomainRule>(editingAccess.Policy.DomainRules);
            ActionButton(I18n.Text("Добавить / найти сайт", "Add / find a site"), false, delegate { AddDomain(); }, 40);
            removeDomainButton = ActionButton(I18n.Text("Убрать выбранный сайт", "Remove selected site"), false, delegate {
                if (busy || domainList.SelectedIndex < 0) return;
                draftDomains.RemoveAt(domainList.SelectedIndex); UpdateDomainList(); MarkDirty(); }, 40);
            UpdateDomainList();
            saveButton = ActionButton(I18n.Text("Сохранить настройки", "Save settings"), true, delegate { SavePolicy(); }, 44);
            // A rebuild while dirty (for example after a language change) keeps the save button
            // enabled.
            saveButton.Enabled = dirty;
        }
        /// <summary>
        /// Marks the draft changed and turns on and relabels the save button if the rules section
        /// is on screen.
        /// </summary>
        void MarkDirty() { dirty = true;
            if (saveButton != null) { saveButton.Enabled = true; saveButton.Text = I18n.Text("Сохранить изменения", "Save changes"); } }
        /// <summary>
        /// Redraws the domain list from the draft with a route suffix. Height is 24 px per rule
        /// plus 8, capped at 96: two rules give 56, four would give 104 and are capped. The list
        /// and remove button hide when empty and the hint shows instead.
        /// </summary>
        void UpdateDomainList() {
            domainList.Items.Clear();
            foreach (DomainRule rule in draftDomains)
                domainList.Items.Add(rule.Domain + (rule.Route == "vpn" ? "  · VPN" : I18n.Text("  · напрямую", "  · direct")));
            domainList.Visible = draftDomains.Count > 0;
            domainList.Height = Math.Min(96, draftDomains.Count * 24 + 8);
            if (removeDomainButton != null && !removeDomainButton.IsDisposed) removeDomainButton.Visible = draftDomains.Count > 0;
            if (domainEmptyLabel != null && !domainEmptyLabel.IsDisposed) domainEmptyLabel.Visible = draftDomains.Count == 0;
        }
        /// <summary>
        /// Adds a rule picked in the dialog, up to 100 rules; an existing rule for the same domain
        /// is replaced rather than duplicated.
        /// </summary>
        void AddDomain() {
            if (busy || draftDomains.Count >= 100) return;
            using (DomainDialog dialog = new DomainDialog(api)) {
                if (dialog.ShowDialog(this) == DialogResult.OK) {
                    draftDomains.RemoveAll(rule => rule.Domain == dialog.Selected.Domain);
                    draftDomains.Add(dialog.Selected);
                    UpdateDomainList(); MarkDirty();
                }
            }
        }
        /// <summary>
        /// Builds a policy from the controls on the revision it was edited from and saves it on a
        /// worker. Custom policies are compiled locally first, so a compile exception goes to
        /// ShowError before anything is sent. On success the saved policy becomes the current
        /// access, and a connected user learns it applies next time.
        /// </summary>
        void SavePolicy() {
            if (!dirty || busy || !EnsureUnlocked()) return;
            PolicyInfo policy = new PolicyInfo { Revision = editingAccess.Policy.Revision, RoutingMode = mode.SelectedIndex == 0 ? "smart_ru_direct" : "custom", DomainRules = new List<DomainRule>(draftDomains) };
            foreach (KeyValuePair<string, CheckBox> item in checks) policy.Rules.Add(item.Key, item.Value.Checked);
            Run(delegate { if (policy.RoutingMode == "custom") NativeRoutingPolicy.Compile(policy);
                editingAccess.Policy = api.SavePolicy(editingAccess, policy); access = editingAccess; },
                delegate { dirty = false; Render(); if (online) MessageBox.Show(this, I18n.Text("Настройки сохранены. Они применятся при следующем подключении VPN.", "Settings saved. They will apply the next time you connect to VPN."), "TORNELIX", MessageBoxButtons.OK, MessageBoxIcon.Information); }, ShowError, false);
        }
        /// <summary>
        /// Checks for an update, on timer ticks and on request. The checker's callback is
        /// marshalled to the UI thread; updateDialogOpen prevents a second dialog. Manual checks
        /// report up to date or a failure. An accepted update needs no running operation and
        /// confirmation to drop unsaved edits; otherwise the prepared files are removed.
        /// </summary>
        void CheckRelease(bool manual = false) {
            if (updateDialogOpen || closing) return;
            if (busy) {
                if (manual) MessageBox.Show(this, I18n.Text(
                    "Дождитесь завершения подключения и повторите.",
                    "Wait for the current connection operation, then try again."),
                    "TORNELIX");
                return;
            }
            ReleaseNotice.Check(delegate(UpdateRelease release, string error) {
                // The callback may arrive after the form closed or before it has a handle, when
                // BeginInvoke cannot be used.
                if (IsDisposed || !IsHandleCreated) return;
                try { BeginInvoke(new Action(delegate {
                if (IsDisposed || closing || updateDialogOpen) return;
                if (release == null) { if (manual) MessageBox.Show(this,
                    error == null ? I18n.Text(
                        "Установлена актуальная версия TORNELIX.",
                        "TORNELIX is up to date.")
                        : I18n.Text(
                            "Не удалось проверить обновления. Проверьте интернет и повторите позже.",
                            "Couldn't check for updates. Check your connection and try again."),
                    "TORNELIX", MessageBoxButtons.OK, error == null ?
                    MessageBoxIcon.Information : MessageBoxIcon.Warning); return; }
                updateDialogOpen = true;
                try { using (UpdateDialog dialog = new UpdateDialog(release)) {
                    if (dialog.ShowDialog(this) != DialogResult.OK) return;
                    if (busy || (dirty && MessageBox.Show(this, I18n.Text(
                            "Есть несохранённые изменения. Перезапустить без их сохранения?",
                            "There are unsaved changes. Restart without saving them?"),
                        "TORNELIX", MessageBoxButtons.YesNo,
                        MessageBoxIcon.Question) != DialogResult.Yes)) {
                        UpdateCache.Remove(dialog.PreparedDirectory); return; }
                    // A successful launch exits for real, bypassing the tray; if launching fails,
                    // the prepared files are removed and the app keeps running.
                    try { UpdateDialog.LaunchRunner(dialog.PreparedDirectory);
                        realExit = true; Close(); }
                    catch (Exception) { UpdateCache.Remove(dialog.PreparedDirectory);
                        MessageBox.Show(this, I18n.Text(
                            "Не удалось запустить установку. Приложение продолжит работу. Повторите обновление позже.",
                            "Couldn't start installation. The app will keep running. Try updating again later."),
                        "TORNELIX", MessageBoxButtons.OK,
                        MessageBoxIcon.Warning); }
                } } finally { updateDialogOpen = false; } })); }
                catch (InvalidOperationException) { } }, manual);
        }
        /// <summary>
        /// Account tab; slotsLabel is filled by UpdateIndicators, and the management entry appears
        /// only for the owner role.
        /// </summary>
        void DevicesPage() {
            TextLine(I18n.Text("Кабинет", "Account"), 25, true, 40);
            TextLine(session.Username, 12, false, 28).ForeColor = Theme.Muted;
            slotsLabel = TextLine("—", 11, false, 34);
            ActionButton(I18n.Text("Профиль и вход", "Profile and sign-in"), false, delegate { AccountProfile(); }, 48);
            ActionButton(I18n.Text("Тариф и оплата", "Plan and payment"), false, delegate { OpenSafe("https://portal.example/payments/"); }, 48);
            ActionButton(I18n.Text("Мои устройства", "My devices"), false, delegate { ShowDevices(); }, 48);
            ActionButton(I18n.Text("Поддержка", "Support"), false, delegate { OpenSafe("https://portal.example/support/"); }, 48);
            if (session.Role == "owner")
                ActionButton(I18n.Text("Управление сервисом", "Service management"), false,
                    delegate { OwnerTools(); }, 48);
        }
        /// <summary>
        /// Profile subpage built directly with Page; going back re-renders the Account tab.
        /// </summary>
        void AccountProfile() {
            Page();
            ActionButton(I18n.Text("Назад в кабинет", "Back to account"), false, delegate { Render(); }, 40);
            TextLine(I18n.Text("Профиль и вход", "Profile and sign-in"), 23, true, 42);
            TextLine(session.Username, 12, false, 30).ForeColor = Theme.Muted;
            ActionButton(I18n.Text("Почта и способы входа", "Email and sign-in methods"), false,
                delegate { OpenSafe("https://portal.example/profile/"); }, 48);
            ActionButton(I18n.Text("Сообщения от JALMELIO", "Messages from JALMELIO"), false,
                delegate { OpenSafe("https://portal.example/messages/"); }, 48);
            ActionButton(I18n.Text("Сменить аккаунт / выйти", "Switch account / sign out"), false,
                delegate { Logout(); }, 48);
            TextLine(I18n.Text("Сохранённые аккаунты доступны на экране входа.",
                "Saved accounts are available on the sign-in screen."), 10, false, 48)
                .ForeColor = Theme.Muted;
        }
        /// <summary>
        /// Management links subpage; it rechecks the role because it can be reached from an earlier
        /// page build.
        /// </summary>
        void OwnerTools() {
            if (session == null || session.Role != "owner") return;
            Page();
            ActionButton(I18n.Text("Назад в кабинет", "Back to account"), false,
                delegate { Render(); }, 40);
            TextLine(I18n.Text("Управление сервисом", "Service management"), 23, true, 42);
            ActionButton(I18n.Text("Управление", "Management"), false,
                delegate { OpenSafe("https://portal.example/management/"); }, 48);
            ActionButton(I18n.Text("Ошибки и диагностика", "Errors and diagnostics"), false,
                delegate { OpenSafe("https://portal.example/management/diagnostics/"); }, 48);
            ActionButton(I18n.Text("Клиенты и оплаты", "Customers and payments"), false,
                delegate { OpenSafe("https://portal.example/billing/"); }, 48);
            ActionButton(I18n.Text("Доступы и сроки", "Access and expiry"), false,
                delegate { OpenSafe("https://portal.example/"); }, 48);
        }
        /// <summary>
        /// App settings subpage. The autostart box is disabled while its change is written on a
        /// worker, then the page is rebuilt so the box shows what was actually stored. Unticking
        /// cancels a pending autostart at once.
        /// </summary>
        void ApplicationSettings() {
            Page();
            ActionButton(I18n.Text("Назад в настройки", "Back to settings"), false,
                delegate { Render(); }, 40);
            TextLine(I18n.Text("Приложение", "Application"), 23, true, 42);
            TextLine("TORNELIX · 0.2.0-beta.18", 12, false, 30).ForeColor = Theme.Muted;
            if (store != null) {
                CheckBox auto = new CheckBox {
                    Text = I18n.Text("Подключать VPN при входе в Windows",
                        "Connect VPN when signing in to Windows"), AutoSize = false, Height = 52,
                    Width = PageWidth, ForeColor = Theme.Text, Font = Theme.Normal,
                    Checked = new AutoStartSettings(store.Root).Enabled
                };
                auto.CheckedChanged += delegate {
                    bool wanted = auto.Checked;
                    auto.Enabled = false;
                    if (!wanted) autoLaunchPending = false;
                    Run(delegate {
                        new AutoStartSettings(store.Root).SetEnabled(wanted);
                    }, delegate { ApplicationSettings(); },
                    delegate(Exception error) {
                        ApplicationSettings();
                        MessageBox.Show(this, I18n.Error(error),
                            "TORNELIX", MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                    }, false);
                };
                flow.Controls.Add(auto);
                TextLine(I18n.Text("После входа в Windows, с сохранённым аккаунтом. При PIN-защите сначала разблокируйте приложение. Ручное отключение действует до следующего входа в Windows.", "After Windows sign-in, using your saved account. With PIN protection, unlock the app first. Manual disconnect lasts until the next Windows sign-in."),
                    10, false, 78).ForeColor = Theme.Muted;
            }
            ActionButton(I18n.Text("Проверить обновления", "Check for updates"), false,
                delegate { CheckRelease(true); }, 48);
            ActionButton(I18n.Text("Что нового", "What's new"), false,
                delegate { OpenSafe("https://portal.example/windows/"); }, 48);
            ActionButton(I18n.Text("О приложении", "About"), false,
                delegate { ShowAbout(); }, 48);
        }

        /// <summary>
        /// Modal about box with a licence link opened through OpenSafe.
        /// </summary>
        void ShowAbout() {
            using (PremiumForm dialog = new PremiumForm()) {
            dialog.Text = I18n.Text("О приложении", "About");
            dialog.ClientSize = new Size(360, 180);
            dialog.BackColor = Theme.Bg; dialog.ForeColor = Theme.Text;
            dialog.StartPosition = FormStartPosition.CenterParent;
            dialog.FormBorderStyle = FormBorderStyle.FixedDialog;
            dialog.MinimizeBox = false; dialog.MaximizeBox = false;
            Label title = Theme.Label("TORNELIX · 0.2.0-beta.18", 15, true);
            title.SetBounds(20, 20, 320, 32); dialog.Controls.Add(title);
            Label copy = Theme.Label(I18n.Text(
                "Приложение и оформление JALMELIO.\nAmneziaWG и Wintun — лицензии в комплекте. Права сторонних компонентов сохраняются.",
                "App and design by JALMELIO.\nAmneziaWG and Wintun — licenses included. Third-party component rights are retained."), 9, false);
            copy.ForeColor = Theme.Muted;
            copy.SetBounds(20, 61, 320, 62); dialog.Controls.Add(copy);
            LinkLabel licenses = new LinkLabel {
                Text = I18n.Text("Лицензии и исходный код", "Licenses and source code"),
                LinkColor = Theme.Muted,
                ActiveLinkColor = Theme.Text, Font = new Font("Segoe UI", 9), BackColor = Theme.Bg
            };
            licenses.SetBounds(20, 139, 320, 24);
            licenses.LinkClicked += delegate {
                OpenSafe("https://portal.example/windows/");
            };
            dialog.Controls.Add(licenses);
            dialog.ShowDialog(this);
            }
        }
        /// <summary>
        /// Device list within the Account tab; free slots are skipped, rows show preparing,
        /// connected or disconnected, and a hint appears when free capacity remains.
        /// </summary>
        void ShowDevices() { showingDevices = true; Page(); stateLabel = noticeLabel = termLabel = slotsLabel = null;
            ActionButton(I18n.Text("Назад в кабинет", "Back to account"), false, delegate { showingDevices = false; Render(); }, 36);
            TextLine(I18n.Text("Ваши устройства", "Your devices"), 25, true, 43);
            slotsLabel = TextLine("—", 11, true, 34);
            if (inventory != null) foreach (DeviceInfo item in inventory.Devices) {
                if (item.Availability == "free") continue;
                SatinPanel row = new SatinPanel { Width = PageWidth, Height = 65, BackColor = Theme.Card, Margin = new Padding(0, 0, 0, 7) };
                Label name = Theme.Label(string.IsNullOrWhiteSpace(item.Name) ? item.Code : item.Name, 11, true);
                name.SetBounds(12, 10, PageWidth - 24, 25); row.Controls.Add(name);
                string label = item.Availability == "unavailable" ? I18n.Text("Подготавливается", "Preparing")
                    : item.ConnectionStatus == "online" ? I18n.Text("Сейчас подключено", "Connected now") : I18n.Text("Отключено", "Disconnected");
                Label detail = Theme.Label(label, 9, false);
                detail.ForeColor = item.ConnectionStatus == "online" ? Theme.Mint : Theme.Muted;
                detail.SetBounds(12, 36, PageWidth - 24, 22); row.Controls.Add(detail);
                flow.Controls.Add(row);
            }
            if (inventory != null && inventory.Capacity.Free > 0)
                TextLine(I18n.Text("Войдите на других устройствах в тот же аккаунт. Слот освобождается после отключения.", "Use the same account on other devices. A slot is released after disconnecting."), 10, false, 48).ForeColor = Theme.Muted;
            UpdateIndicators(); }
        /// <summary>
        /// Share dialog with a read-only link. If writing the clipboard fails with an
        /// ExternalException, the link text is selected and the user is told to copy it by hand.
        /// </summary>
        void ShareProject() {
            if (!EnsureUnlocked()) return;
            using (PremiumForm dialog = new PremiumForm()) {
            dialog.Text = I18n.Text("Поделиться TORNELIX", "Share TORNELIX");
            dialog.ClientSize = new Size(390, 155);
            dialog.BackColor = Theme.Bg; dialog.ForeColor = Theme.Text;
            dialog.StartPosition = FormStartPosition.CenterParent;
            dialog.MinimizeBox = false; dialog.MaximizeBox = false;
            Label label = Theme.Label(
                I18n.Text("Ссылка на проект и скачивание приложения",
                    "Project and app download link"), 10, false);
            label.SetBounds(15, 12, 360, 24); dialog.Controls.Add(label);
            TextBox link = new TextBox {
                Text = "https://portal.example/vpn/", ReadOnly = true,
                Font = Theme.Normal, BackColor = Theme.Card, ForeColor = Theme.Text
            };
            link.SetBounds(15, 46, 360, 28); dialog.Controls.Add(link);
            Button copy = Theme.Button(
                I18n.Text("Скопировать ссылку", "Copy link"), true);
            copy.SetBounds(15, 94, 360, 40);
            copy.Click += delegate {
                try {
                    Clipboard.SetText("https://portal.example/vpn/");
                    copy.Text = I18n.Text("Ссылка скопирована", "Link copied");
                } catch (System.Runtime.InteropServices.ExternalException) {
                    link.Focus(); link.SelectAll();
                    copy.Text = I18n.Text("Нажмите Ctrl+C", "Press Ctrl+C");
                }
            };
            dialog.Controls.Add(copy);
            dialog.ShowDialog(this);
            }
        }
        /// <summary>
        /// Signs out after confirmation. The worker disconnects, releases the lease and logs out,
        /// with the API session cleared even if logout throws; success or failure both finish with
        /// CompleteLogout.
        /// </summary>
        void Logout() {
            if (busy || !EnsureUnlocked()) return;
            if (MessageBox.Show(this, I18n.Text("VPN отключится. После выхода можно выбрать сохранённый аккаунт или ввести другой логин.", "VPN will disconnect. Then you can select a saved account or enter another username."), I18n.Text("Выйти из аккаунта?", "Sign out?"), MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) return;
            Run(delegate { StopAndRelease(); try { api.Logout(); } finally { api.Clear(); } }, CompleteLogout, delegate { CompleteLogout(); }, false);
        }
        /// <summary>
        /// Resets all account state, deletes the saved session and clears the PIN, so the next user
        /// starts with no protection set.
        /// </summary>
        void CompleteLogout() {
            online = false; session = null; access = null; inventory = null; support = null;
            supportObservation = null;
            expiresAtMs = null; statusUrl = null; unlocked = false; dirty = false; errorReport = null;
            store.ClearSession(); pin.Clear(); ShowLogin(null);
        }
        /// <summary>
        /// Records a trace step for the current attempt with time since attemptStarted; it does
        /// nothing before the first attempt or when signed out, and swallows any error.
        /// </summary>
        void TraceStage(string stage) { TraceStage(stage,
            new Dictionary<string, object>()); }
        void TraceStage(string stage, Dictionary<string, object> details) {
            if (session == null || traceConnection == Guid.Empty) return;
            try { ConnectionTrace.Event(store, session.Username, traceConnection, stage,
                (long)(clock.Elapsed.TotalMilliseconds - attemptStarted), details); }
            catch (Exception) { }
        }

        /// <summary>
        /// Holds a SupportInfo together with the clock time its request started.
        /// </summary>
        sealed class SupportObservation {
            internal SupportInfo Value;
            internal double StartedMs;
        }

        /// <summary>
        /// Records an attempt outcome with its duration and chosen location, then flushes the
        /// telemetry immediately.
        /// </summary>
        void RecordConnectionEvent(string stage, bool success, string code) {
            if (session == null) return;
            ConnectionTelemetry.Event(store, session.Username, stage, success, code,
                (long)(clock.Elapsed.TotalMilliseconds - attemptStarted), attemptLocation);
            ConnectionTelemetry.Flush(store, api, session.Username);
        }

        /// <summary>
        /// Error sink for Run callbacks. Expired access re-renders without diagnostics;
        /// cancellations and errors during shutdown are silent. Other errors keep engine
        /// diagnostics under a new report id and show a message only when the window is visible and
        /// unlocked.
        /// </summary>
        void ShowError(Exception error) {
            if (error is TermEndedException) {
                errorReport = null; UpdateDeadline(support); Render(); return;
            }
            if (error is OperationCanceledException || closing) return;
            errorReport = engine.Diagnostics(error.Message); reportId = Guid.NewGuid();
            if (!dirty) Render();
            if (Visible && unlocked)
                MessageBox.Show(this, I18n.Error(error), "TORNELIX",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Marks a connect that stopped because access ran out, so handlers treat it as a state
        /// rather than a fault.
        /// </summary>
        sealed class TermEndedException : IOException {
            internal TermEndedException() : base(I18n.Text(
                "Срок доступа закончился. Откройте «Тариф и оплата».",
                "Access expired. Open “Plan and payment”.")) { }
        }

        /// <summary>
        /// Shows the kept error report with copy and send buttons; send captures the report and its
        /// id at click time, so a newer error does not change what is submitted.
        /// </summary>
        void ShowDiagnostics() { if (!EnsureUnlocked() || errorReport == null) return;
            using (PremiumForm dialog = new PremiumForm()) {
            dialog.Text = I18n.Text("Диагностика запуска", "Startup diagnostics");
            dialog.ClientSize = new Size(480, 370);
            dialog.BackColor = Theme.Bg; dialog.ForeColor = Theme.Text;
            dialog.StartPosition = FormStartPosition.CenterParent;
            dialog.MinimizeBox = false;
            dialog.MaximizeBox = false;
            TextBox box = new TextBox { Multiline = true, ReadOnly = true, Text = errorReport,
                ScrollBars = ScrollBars.Vertical, Dock = DockStyle.Fill, BackColor = Theme.Card, ForeColor = Theme.Text };
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 50, Padding = new Padding(8) };
            Button copy = Theme.Button(I18n.Text("Скопировать", "Copy"), false); copy.Width = 140; copy.Height = 33;
            copy.Click += delegate { Clipboard.SetText(errorReport); };
            buttons.Controls.Add(copy);
            Button send = Theme.Button(I18n.Text("Отправить владельцу", "Send to owner"), true); send.Width = 240; send.Height = 33;
            send.Click += delegate {
                if (busy) return; send.Enabled = false; string report = errorReport; Guid id = reportId;
                Run(delegate { api.SubmitDiagnostics(store.DeviceId, id, report); }, delegate { dialog.Close(); MessageBox.Show(this, I18n.Text("Отчёт отправлен в кабинет владельца.", "Report sent to the owner’s account."), "TORNELIX"); }, delegate(Exception failure) { send.Enabled = true; MessageBox.Show(dialog, I18n.Error(failure)); }, false);
            };
            buttons.Controls.Add(send); dialog.Controls.Add(box); dialog.Controls.Add(buttons); dialog.ShowDialog(this);
            }
        }

        /// <summary>
        /// Runs work on the thread pool, then done or fail on the UI thread. A call while busy or
        /// closing is dropped without any callback. Foreground runs disable the page and tabs;
        /// background runs leave them enabled and keep the power button usable only while
        /// connected, so a refresh cannot block disconnecting.
        /// </summary>
        void Run(Action work, Action done, Action<Exception> fail, bool background = false) {
            if (busy || closing) return;
            busy = true; UseWaitCursor = !background;
            if (!background) { body.Enabled = false; navigation.Enabled = false; }
            refreshButton.Enabled = false;
            if (connectButton is PowerButton) { ((PowerButton)connectButton).State = PowerState.Busy; connectButton.Invalidate(); }
            if (connectButton != null) connectButton.Enabled = background && online;
            ThreadPool.QueueUserWorkItem(delegate {
                Exception failure = null;
                try { work(); } catch (Exception error) { failure = error; }
                // After shutdown starts, the result is dropped instead of posting to a form being
                // disposed.
                if (closing || IsDisposed) return;
                try { BeginInvoke(new Action(delegate {
                    if (closing) return;
                    // busy is cleared before done, so done may start another Run, as the sign-in
                    // chain does.
                    busy = false; UseWaitCursor = false;
                    body.Enabled = true; navigation.Enabled = true;
                    refreshButton.Enabled = session != null;
                    if (connectButton != null && !connectButton.IsDisposed) connectButton.Enabled = true;
                    if (failure != null) { fail(failure); return; }
                    // An exception from done also goes to fail, so callbacks never throw into the
                    // message loop.
                    try { done(); } catch (Exception error) { fail(error); }
                })); } catch (InvalidOperationException) { }
            });
        }

        /// <summary>
        /// Opens a link in the default browser only when it is absolute HTTPS, has no user info,
        /// uses the default port and its host is one of three fixed host names; anything else is
        /// ignored silently. Shell failures show the address instead; other exceptions propagate.
        /// </summary>
        internal static void OpenSafe(string url) {
            Uri address;
            if (!Uri.TryCreate(url, UriKind.Absolute, out address) || address.Scheme != Uri.UriSchemeHttps || !string.IsNullOrEmpty(address.UserInfo) || !address.IsDefaultPort) return;
            if (address.Host != "portal.example" && address.Host != "t.me" && address.Host != "wa.me") return;
            try { using (Process.Start(new ProcessStartInfo(
                I18n.PortalUrl(address)) { UseShellExecute = true })) { } }
            catch (Exception exception) {
                if (!(exception is System.ComponentModel.Win32Exception) &&
                    !(exception is InvalidOperationException)) throw;
                MessageBox.Show(I18n.Text("Не удалось открыть браузер. Адрес: ", "Could not open the browser. Address: ") +
                    address.AbsoluteUri, "TORNELIX");
            }
        }
        /// <summary>
        /// Closes an open notices dialog, forgets the feed, resets the poll timer and clears the
        /// badge.
        /// </summary>
        void ClearNotices() {
            if (noticeDialog != null && !noticeDialog.IsDisposed) noticeDialog.Close();
            noticeFeed = null; noticeDue = 0; SetNoticeBadge(0);
        }

        /// <summary>
        /// Fetches notices on a worker. Automatic polls run at most once a minute and only while
        /// visible; open=true polls now, requires unlock and shows the list. A change in the API's
        /// session generation drops the cached feed, and results are applied only if the generation
        /// has not changed since the request. noticePending prevents overlapping fetches.
        /// </summary>
        void PollNotices(bool open) {
            if (session == null || closing || (!open && !Visible)) return;
            long expected = api.SessionGeneration;
            if (noticeGeneration != expected) { ClearNotices(); noticeGeneration = expected; }
            if (noticePending) return;
            if (!open && clock.Elapsed.TotalMilliseconds < noticeDue) return;
            if (open && !EnsureUnlocked()) return;
            noticePending = true;
            // The next automatic poll is due 60 s after this one starts, whether or not it
            // succeeds.
            noticeDue = clock.Elapsed.TotalMilliseconds + 60000;
            ThreadPool.QueueUserWorkItem(delegate {
                NoticeFeed result = null; Exception failure = null;
                try { result = api.Notifications(); }
                catch (Exception error) { failure = error; }
                if (closing || IsDisposed) return;
                try { BeginInvoke(new Action(delegate {
                    noticePending = false;
                    if (closing || session == null || api.SessionGeneration != expected) return;
                    if (failure == null) { noticeFeed = result; SetNoticeBadge(result.Unread); }
                    if (open) { if (failure != null) MessageBox.Show(this, I18n.Text(
                        "Не удалось обновить уведомления. Проверьте интернет и повторите.",
                        "Could not update notifications. Check your connection and retry."), "TORNELIX"); else ShowNotices(); }
                })); }
                catch (InvalidOperationException) { }
            });
        }

        /// <summary>
        /// Updates the bell's unread count and its accessible name, such as "Notifications: 3".
        /// </summary>
        void SetNoticeBadge(int count) {
            NoticeBellButton bell = refreshButton as NoticeBellButton;
            if (bell != null) {
                bell.Unread = count;
                bell.AccessibleName = I18n.Text("Уведомления", "Notifications") +
                    (count > 0 ? ": " + count : "");
                bell.Invalidate();
            }
        }

        /// <summary>
        /// Modal notices list with a detail view per item. noticeDialog lets ClearNotices close it
        /// after a session change, and every later action checks the session generation captured
        /// here. On close, the poll timer resets so the badge refreshes at once.
        /// </summary>
        void ShowNotices() {
            if (noticeFeed == null || !EnsureUnlocked()) return;
            long expected = api.SessionGeneration;
            using (PremiumForm dialog = new PremiumForm()) {
                noticeDialog = dialog;
                dialog.Text = I18n.Text("Уведомления", "Notifications"); dialog.ClientSize = new Size(410, 450);
                dialog.BackColor = Theme.Bg; dialog.ForeColor = Theme.Text; dialog.StartPosition = FormStartPosition.CenterParent;
                dialog.MinimizeBox = false; dialog.MaximizeBox = false;
            ListBox list = new ListBox { Dock = DockStyle.Fill, BackColor = Theme.Card, ForeColor = Theme.Text, Font = Theme.Normal,
                IntegralHeight = false, BorderStyle = BorderStyle.None, ItemHeight = 32 };
            foreach (NoticeItem item in noticeFeed.Items) list.Items.Add(item);
            Button show = Theme.Button(I18n.Text("Открыть сообщение", "Open message"), true);
            show.Dock = DockStyle.Bottom; show.Height = 48;
            // The placeholder row added for an empty list is a string, not a NoticeItem, so the
            // open button stays disabled and showDetail ignores it.
            show.Enabled = list.Items.Count > 0;
            if (list.Items.Count == 0) list.Items.Add(I18n.Text("Уведомлений пока нет", "No notifications yet"));
            else list.SelectedIndex = 0;
            // Shows one notice. Marking it read runs on the thread pool with the captured
            // generation; on success the item is marked read and the detail closes, on failure the
            // button is re-enabled with a message.
            Action showDetail = delegate {
                NoticeItem item = list.SelectedItem as NoticeItem;
                if (item == null || api.SessionGeneration != expected) return;
                using (PremiumForm detail = new PremiumForm()) {
                    detail.Text = item.Title; detail.ClientSize = new Size(410, 380);
                    detail.BackColor = Theme.Bg; detail.ForeColor = Theme.Text; detail.StartPosition = FormStartPosition.CenterParent;
                    detail.MinimizeBox = false; detail.MaximizeBox = false;
                    TextBox body = new TextBox { Text = item.Body, Multiline = true, ReadOnly = true,
                        Dock = DockStyle.Fill, ScrollBars = ScrollBars.Vertical, BackColor = Theme.Card, ForeColor = Theme.Text, Font = Theme.Normal, BorderStyle = BorderStyle.None };
                    Button read = Theme.Button(I18n.Text("Прочитано", "Mark as read"), true);
                    read.Dock = DockStyle.Bottom; read.Height = 46;
                    read.Click += delegate {
                        read.Enabled = false;
                        ThreadPool.QueueUserWorkItem(delegate {
                            bool saved = false;
                            try { api.ReadNotification(item.Id, expected); saved = true; } catch (Exception) { }
                            try { if (!detail.IsDisposed) detail.BeginInvoke(new Action(delegate {
                                if (detail.IsDisposed || api.SessionGeneration != expected) return;
                                if (saved) { item.Unread = false; detail.DialogResult = DialogResult.OK; }
                                else { read.Enabled = true; MessageBox.Show(detail, I18n.Text(
                                    "Не удалось сохранить. Повторите.", "Could not save. Retry."));
                                } })); } catch (InvalidOperationException) { }
                        });
                    };
                    detail.Controls.Add(body); detail.Controls.Add(read);
                    if (!string.IsNullOrEmpty(item.Url)) {
                        Button open = Theme.Button(I18n.Text("Открыть раздел", "Open section"), false);
                        open.Dock = DockStyle.Bottom; open.Height = 46;
                        // The notice's relative path is appended to a fixed HTTPS origin, and
                        // OpenSafe still validates the result.
                        open.Click += delegate { if (api.SessionGeneration == expected) OpenSafe("https://portal.example" + item.Url); };
                        detail.Controls.Add(open);
                    }
                    detail.ShowDialog(dialog);
                }
                if (!list.IsDisposed && list.SelectedIndex >= 0) {
                    // Reassigning the same item makes the list redraw its text, so the read state
                    // shows without reloading.
                    list.Items[list.SelectedIndex] = item;
                }
            };
            show.Click += delegate { showDetail(); };
            list.DoubleClick += delegate { showDetail(); };
            dialog.Controls.Add(list); dialog.Controls.Add(show); dialog.ShowDialog(this);
            }
            // The next automatic poll may run at once, so the badge reflects notices read in the
            // dialog.
            noticeDialog = null; noticeDue = 0; PollNotices(false);
        }
    }
}
