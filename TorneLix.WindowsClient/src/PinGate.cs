/*
 * A four-digit PIN lock and its dialogs for the Windows client. PinGate keeps the PIN in one
 * per-user DPAPI-encrypted file as the record "salt|hash|failures|lockedUntilTicks". Every check
 * rewrites that record, so failed attempts and the lockout survive restarts. PinDialog creates,
 * checks or removes the PIN through PinGate and polls the lockout on a timer. PinRecoveryDialog
 * signs in with the account password on a worker thread and hands back an exported session for the
 * same username. Theme and ModePicker supply the shared colours and controls.
 */
using System;
using System.Drawing;
using System.IO;
using System.Security;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace TorneLix.WindowsClient
{
    internal sealed class PinGate
    {
        private readonly string path;
        /// <summary>
        /// Optional DPAPI entropy that Protect and Unprotect must both pass unchanged, or existing
        /// pin.dat files stop decrypting.
        /// </summary>
        private static readonly byte[] Entropy = Encoding.UTF8.GetBytes("TorneLix.Windows.PIN.v1");

        internal PinGate(string root)
        {
            path = Path.Combine(root, "pin.dat");
        }

        private byte[] Protect(byte[] data)
        {
            // CurrentUser scope ties the file to the Windows account that wrote it, so another
            // user, or the same file on another machine, cannot unprotect it.
            return ProtectedData.Protect(data, Entropy, DataProtectionScope.CurrentUser);
        }

        private byte[] Unprotect(byte[] data)
        {
            return ProtectedData.Unprotect(data, Entropy, DataProtectionScope.CurrentUser);
        }

        internal bool Exists { get { return File.Exists(path); } }
        internal void Clear()
        {
            if (File.Exists(path)) File.Delete(path);
        }

        private string Read()
        {
            FileInfo file = new FileInfo(path);
            // Anything over 2048 bytes cannot be a valid record, so it is rejected before the
            // bytes are decrypted.
            if (file.Length > 2048) throw new IOException(I18n.Text("Хранилище PIN повреждено.", "PIN storage is damaged."));
            byte[] raw = Unprotect(File.ReadAllBytes(path));
            // Decrypted bytes are zeroed as soon as they are decoded, whether or not decoding
            // succeeds.
            try { return Encoding.UTF8.GetString(raw); }
            finally { Array.Clear(raw, 0, raw.Length); }
        }

        private void Write(string record)
        {
            byte[] raw = Encoding.UTF8.GetBytes(record);
            try
            {
                // The record is written to a sibling ".new" file first and then swapped in, so an
                // interrupted write leaves the old pin.dat intact.
                string next = path + ".new";
                File.WriteAllBytes(next, Protect(raw));
                // File.Replace needs an existing target and File.Move needs a missing one, hence
                // the branch; null means no backup copy is kept.
                if (File.Exists(path)) File.Replace(next, path, null);
                else File.Move(next, path);
            }
            finally { Array.Clear(raw, 0, raw.Length); }
        }

        internal static bool Valid(string pin)
        {
            if (pin == null || pin.Length != 4) return false;
            // Only ASCII '0'–'9' pass; other Unicode digits are rejected here even where
            // char.IsDigit would accept them.
            foreach (char c in pin) if (c < '0' || c > '9') return false;
            return true;
        }

        private static byte[] Hash(string pin, byte[] salt)
        {
            // PBKDF2 with 120000 iterations and a 32-byte output; changing either value makes
            // every stored hash unverifiable.
            using (Rfc2898DeriveBytes derived = new Rfc2898DeriveBytes(pin, salt, 120000)) return derived.GetBytes(32);
        }

        internal void Set(string pin)
        {
            if (!Valid(pin)) throw new ArgumentException(I18n.Text("Введите четыре цифры.", "Enter four digits."));
            byte[] salt = new byte[24];
            using (RandomNumberGenerator random = RandomNumberGenerator.Create()) random.GetBytes(salt);
            // A new PIN always starts with zero failures and no lockout (until = 0), which also
            // clears any lockout left by the previous PIN.
            Write(Convert.ToBase64String(salt) + "|" + Convert.ToBase64String(Hash(pin, salt)) + "|0|0");
        }

        internal bool Disable(string currentPin)
        {
            // A wrong current PIN goes through Verify, so it counts toward the lockout like a
            // failed unlock.
            if (!Exists || !Verify(currentPin)) return false;
            Clear();
            return true;
        }

        internal int WaitSeconds
        {
            get
            {
                // Without a file there is nothing to wait for. Callers that also need a file must
                // still check Exists.
                if (!Exists) return 0;
                string[] fields = Read().Split('|');
                // This is the only field-count check; Verify relies on it having passed just
                // before it indexes the fields.
                if (fields.Length != 4) throw new IOException(I18n.Text("Хранилище PIN повреждено.", "PIN storage is damaged."));
                long until = long.Parse(fields[3]);
                // Remaining lock time rounded up to whole seconds and clamped to 0..900. Example:
                // until is 2.3 s ahead, so 2.3 becomes 3. A stored 0 or a past time gives a
                // negative value, clamped to 0.
                return (int)Math.Min(15 * 60, Math.Max(0, Math.Ceiling((until - DateTime.UtcNow.Ticks) / (double)TimeSpan.TicksPerSecond)));
            }
        }

        internal bool Verify(string pin)
        {
            // While locked out the PIN is not even hashed and no failure is recorded, so guessing
            // during the wait does not extend the lockout.
            if (!Valid(pin) || WaitSeconds > 0) return false;
            string[] fields = Read().Split('|');
            byte[] expected = Convert.FromBase64String(fields[1]);
            byte[] actual = Hash(pin, Convert.FromBase64String(fields[0]));
            // Comparison without early exit: a length mismatch and every differing byte set bits
            // in difference, and the loop always runs the full common length.
            int difference = expected.Length ^ actual.Length;
            for (int i = 0; i < Math.Min(expected.Length, actual.Length); i++) difference |= expected[i] ^ actual[i];
            // Success resets the counter to 0. Each failure adds one, capped at 1000 so the stored
            // number stays bounded.
            int failures = difference == 0 ? 0 : Math.Min(1000, int.Parse(fields[2]) + 1);
            // The lockout starts at the fifth failure and doubles: 5 gives 30 s, 6 gives 60 s, 7
            // gives 120 s, 8 gives 240 s, 9 gives 480 s. From 10 on it is 960 s capped to 900 s.
            // Below five failures, and on success, until is 0.
            long until = failures >= 5 ? DateTime.UtcNow.AddSeconds(Math.Min(900, 30 * Math.Pow(2, Math.Min(5, failures - 5)))).Ticks : 0L;
            // Salt and hash are written back unchanged; only the counter and the lock time move.
            Write(fields[0] + "|" + fields[1] + "|" + failures + "|" + until);
            return difference == 0;
        }
    }

    /// <summary>
    /// One dialog with three modes: setting creates a PIN, removing disables it, and neither
    /// unlocks the app. DialogResult.OK means the action succeeded.
    /// </summary>
    internal sealed class PinDialog : PremiumForm
    {
        /// <summary>
        /// Set when the user chose to sign in again; the dialog then closes with
        /// DialogResult.Abort.
        /// </summary>
        internal bool Forgot;
        private readonly PinGate gate;
        private readonly bool setting;
        private readonly bool removing;
        private readonly TextBox entry;
        private readonly TextBox confirm;
        private readonly Label error;
        private readonly Button proceed;
        private readonly System.Windows.Forms.Timer timer;

        internal PinDialog(PinGate gate, bool setting, bool removing = false)
        {
            this.gate = gate;
            this.setting = setting;
            this.removing = removing;
            Text = "TORNELIX · PIN";
            BackColor = Theme.Bg; ForeColor = Theme.Text; Font = Theme.Normal;
            FormBorderStyle = FormBorderStyle.FixedDialog; MaximizeBox = false; MinimizeBox = false;
            // In create mode the dialog is taller to fit the confirm field, and the controls below
            // it shift down.
            StartPosition = FormStartPosition.CenterParent; ClientSize = new Size(350, setting ? 330 : 305); ShowInTaskbar = false;
            Label title = Theme.Label(setting ? I18n.Text("Создайте PIN-код", "Create a PIN") : (removing ? I18n.Text("Отключить PIN-код", "Disable PIN") : I18n.Text("Введите PIN-код", "Enter your PIN")), 19, true); title.SetBounds(24, 22, 302, 34); Controls.Add(title);
            Label detail = Theme.Label(setting ? I18n.Text("Четыре цифры для входа в приложение", "Four digits to unlock the app") : (removing ? I18n.Text("Введите текущий PIN для отключения", "Enter your current PIN to disable it") : I18n.Text("Чтобы управлять вашим VPN", "To manage your VPN")), 10, false); detail.ForeColor = Theme.Muted; detail.SetBounds(24, 63, 302, 35); Controls.Add(detail);
            entry = Field(); entry.SetBounds(24, 106, 302, 38); Controls.Add(entry);
            confirm = Field(); confirm.SetBounds(24, 153, 302, 38); confirm.Visible = setting; Controls.Add(confirm);
            error = Theme.Label(setting ? I18n.Text("Повторите PIN во втором поле", "Repeat the PIN in the second field") : "", 9, false); error.ForeColor = Theme.Muted; error.SetBounds(24, setting ? 197 : 150, 302, 36); Controls.Add(error);
            proceed = Theme.Button(setting ? I18n.Text("Сохранить PIN", "Save PIN") : (removing ? I18n.Text("Отключить PIN", "Disable PIN") : I18n.Text("Открыть", "Unlock")), true); proceed.SetBounds(24, setting ? 242 : 195, 302, 42); proceed.Click += Submit; Controls.Add(proceed);
            AcceptButton = proceed;
            // "Forgot PIN" is offered only in unlock mode.
            if (!setting && !removing)
            {
                Button forgot = Theme.Button(I18n.Text("Забыли PIN? Войти заново", "Forgot PIN? Sign in again"), false);
                forgot.SetBounds(24, 246, 302, 35);
                forgot.Click += delegate { Forgot = true; DialogResult = DialogResult.Abort; Close(); };
                Controls.Add(forgot);
            }
            // Twice a second the lockout is re-read from disk, so the countdown and the Unlock
            // button follow the stored time even across dialogs.
            timer = new System.Windows.Forms.Timer { Interval = 500 };
            timer.Tick += delegate
            {
                if (!setting)
                {
                    try
                    {
                        int wait = gate.WaitSeconds;
                        proceed.Enabled = wait == 0;
                        // When the wait reaches 0 only the button is re-enabled; the text is left
                        // as it was.
                        if (wait > 0) error.Text = I18n.Text("Повторить через ", "Try again in ") + wait + I18n.Text(" с", " s");
                    }
                    catch (Exception) { timer.Stop(); proceed.Enabled = false; error.Text = I18n.Text("PIN недоступен. Войдите в аккаунт заново.", "PIN unavailable. Sign in to your account again."); }
                }
            };
            timer.Start();
            Shown += delegate { entry.Focus(); };
            // The timer is owned by this dialog and disposed here; both fields are emptied on
            // close.
            FormClosed += delegate { timer.Dispose(); entry.Text = ""; confirm.Text = ""; };
        }

        private TextBox Field()
        {
            TextBox box = new TextBox { UseSystemPasswordChar = true, MaxLength = 4, Font = new Font("Segoe UI", 20), TextAlign = HorizontalAlignment.Center, BackColor = Theme.Card, ForeColor = Theme.Text, BorderStyle = BorderStyle.FixedSingle };
            // Typed non-digits are dropped, but control characters pass so Backspace and Ctrl+V
            // work. Pasted text is not filtered, which is why SubmitPin checks PinGate.Valid
            // again.
            box.KeyPress += delegate(object sender, KeyPressEventArgs e) { if (!char.IsControl(e.KeyChar) && (e.KeyChar < '0' || e.KeyChar > '9')) e.Handled = true; };
            return box;
        }

        private void Submit(object sender, EventArgs e)
        {
            // Any storage exception, such as DPAPI, I/O or a damaged record, is shown as one
            // generic message instead of closing the dialog.
            try { SubmitPin(); }
            catch (Exception) { error.Text = I18n.Text("Windows не смогла открыть защищённое хранилище PIN.", "Windows could not open secure PIN storage."); }
        }

        private void SubmitPin()
        {
            if (!PinGate.Valid(entry.Text)) { error.Text = I18n.Text("Нужны ровно четыре цифры", "Enter exactly four digits"); return; }
            if (setting)
            {
                // The confirm field is checked only when a PIN is created; it is hidden in the
                // other modes.
                if (entry.Text != confirm.Text) { error.Text = I18n.Text("PIN-коды не совпадают", "PINs do not match"); return; }
                gate.Set(entry.Text);
            }
            else if (!(removing ? gate.Disable(entry.Text) : gate.Verify(entry.Text)))
            {
                // The wrong entry is wiped and focus returned so the next attempt starts empty.
                // Lockout state is already saved by Verify.
                error.Text = I18n.Text("Неверный PIN-код", "Incorrect PIN"); entry.Clear(); entry.Focus(); return;
            }
            DialogResult = DialogResult.OK; Close();
        }
    }
    internal static class Theme
    {
        internal static readonly Color Bg = Color.FromArgb(13, 14, 17);
        internal static readonly Color Card = Color.FromArgb(24, 26, 31);
        internal static readonly Color Text = Color.FromArgb(241, 243, 247);
        internal static readonly Color Muted = Color.FromArgb(158, 164, 177);
        internal static readonly Color Mint = Color.FromArgb(105, 203, 151);
        internal static readonly Color Platinum = Color.FromArgb(212, 214, 218);
        internal static readonly Color Border = Color.FromArgb(61, 65, 72);
        internal static readonly Font Normal = new Font("Segoe UI", 10);

        /// <summary>
        /// Labels are transparent over the form background and cut long text with an ellipsis
        /// rather than wrapping past their bounds.
        /// </summary>
        internal static Label Label(string text, float size, bool bold)
        {
            return new Label { Text = text, ForeColor = Text, BackColor = Color.Transparent, Font = new Font("Segoe UI", size, bold ? FontStyle.Bold : FontStyle.Regular), AutoEllipsis = true };
        }

        /// <summary>
        /// A primary button is light with dark text and no border; a secondary one is a dark card
        /// with a 1-px border. Hover colours follow the same split.
        /// </summary>
        internal static Button Button(string text, bool primary)
        {
            RoundedButton b = new RoundedButton();
            b.Text = text; b.FlatStyle = FlatStyle.Flat;
            b.BackColor = primary ? Platinum : Card;
            b.ForeColor = primary ? Bg : Text; b.Font = new Font("Segoe UI", 10, FontStyle.Bold);
            b.Cursor = Cursors.Hand; b.UseVisualStyleBackColor = false;
            b.FlatAppearance.BorderColor = Border; b.FlatAppearance.BorderSize = primary ? 0 : 1;
            b.FlatAppearance.MouseOverBackColor = primary ? Color.FromArgb(234, 236, 239) : Border;
            return b;
        }
    }

    /// <summary>
    /// A row of equal-width buttons acting as a single-choice selector; SelectedIndex drives both
    /// the highlight and the change event.
    /// </summary>
    internal sealed class ModePicker : UserControl
    {
        private readonly Button[] choices;
        /// <summary>
        /// -1 means nothing is selected yet, so no button starts highlighted.
        /// </summary>
        private int selected = -1;
        internal event EventHandler SelectedIndexChanged;
        internal int SelectedIndex
        {
            get { return selected; }
            set
            {
                // Assigning the current value is ignored, so clicking the selected button raises
                // no event.
                if (value == selected) return;
                selected = value; PaintSelection();
                if (SelectedIndexChanged != null) SelectedIndexChanged(this, EventArgs.Empty);
            }
        }

        internal ModePicker(string[] labels)
        {
            Height = 43; BackColor = Theme.Bg;
            choices = new Button[labels.Length];
            for (int i = 0; i < labels.Length; i++)
            {
                // A per-iteration copy is needed; capturing i directly would leave every handler
                // with the loop's final value.
                int index = i;
                choices[i] = Theme.Button(labels[i], false);
                choices[i].Font = new Font("Segoe UI", 9, FontStyle.Bold);
                choices[i].Click += delegate { SelectedIndex = index; };
                Controls.Add(choices[i]);
            }
            SizeChanged += delegate { LayoutChoices(); };
            LayoutChoices();
        }

        private void LayoutChoices()
        {
            // Integer split of the control width. Example: width 300 with 3 labels gives buttons
            // 95, 95 and 100 wide at x = 0, 100 and 200, a 5-px gap after all but the last.
            int width = Width / choices.Length;
            for (int i = 0; i < choices.Length; i++)
                choices[i].SetBounds(i * width, 0, width - (i + 1 == choices.Length ? 0 : 5), Height);
        }

        private void PaintSelection()
        {
            for (int i = 0; i < choices.Length; i++)
            {
                choices[i].BackColor = i == selected ? Theme.Platinum : Theme.Card;
                choices[i].ForeColor = i == selected ? Theme.Bg : Theme.Text;
                choices[i].AccessibleDescription = i == selected ? I18n.Text("Выбрано", "Selected") : "";
                // Colours are set directly, so each button is invalidated to repaint at once.
                choices[i].Invalidate();
            }
        }
    }

    internal sealed class PinRecoveryDialog : PremiumForm
    {
        private readonly string expectedUsername;
        /// <summary>
        /// Lock guarding attempt, closing and activeClient, which the UI thread and the worker both
        /// read and write.
        /// </summary>
        private readonly object recoveryGate = new object();
        private readonly TextBox password;
        private readonly Label hint;
        private readonly Button verify;
        private ClientApi activeClient;
        /// <summary>
        /// Increases with each submit and on close; a worker whose captured value no longer matches
        /// drops its result.
        /// </summary>
        private long attempt;
        private bool closing;
        private bool busy;
        /// <summary>
        /// Filled only on success, just before DialogResult.OK; callers should read it only for
        /// that result.
        /// </summary>
        internal string VerifiedSession { get; private set; }
        internal string VerifiedUsername { get; private set; }

        internal PinRecoveryDialog(string expectedUsername)
        {
            // Throws ApiFailure before any control is built, so a dialog never exists for an
            // unusable account name.
            ValidateExpectedUsername(expectedUsername);
            this.expectedUsername = expectedUsername;
            Text = I18n.Text("TORNELIX · восстановить PIN", "TORNELIX · recover PIN");
            BackColor = Theme.Bg; ForeColor = Theme.Text; Font = Theme.Normal;
            ClientSize = new Size(390, 365);
            AutoScaleMode = AutoScaleMode.Dpi;
            FormBorderStyle = FormBorderStyle.FixedDialog; MaximizeBox = false;
            MinimizeBox = false; StartPosition = FormStartPosition.CenterParent; ShowInTaskbar = false;
            Label title = Theme.Label(I18n.Text("Восстановить PIN", "Recover PIN"), 19, true);
            title.SetBounds(24, 20, 342, 34); Controls.Add(title);
            Label detail = Theme.Label(I18n.Text("Подтвердите пароль вашего аккаунта.\nЗатем можно будет создать новый PIN.", "Verify your account password.\nThen you can create a new PIN."), 10, false);
            detail.ForeColor = Theme.Muted; detail.SetBounds(24, 63, 342, 45); Controls.Add(detail);
            TextBox email = Field();
            // The account is fixed and shown read-only; only its password can be entered.
            email.Text = expectedUsername; email.ReadOnly = true; email.TabStop = false;
            email.AccessibleName = I18n.Text("Аккаунт для восстановления PIN", "Account for PIN recovery");
            email.SetBounds(24, 119, 342, 30); Controls.Add(email);
            Label passwordLabel = Theme.Label(I18n.Text("Пароль аккаунта", "Account password"), 9, false);
            passwordLabel.ForeColor = Theme.Muted; passwordLabel.SetBounds(24, 158, 342, 23);
            Controls.Add(passwordLabel);
            password = Field(); password.UseSystemPasswordChar = true; password.MaxLength = 1024;
            password.AccessibleName = I18n.Text("Пароль аккаунта", "Account password");
            password.TabIndex = 0; password.SetBounds(24, 185, 342, 30);
            Controls.Add(password);
            hint = Theme.Label("", 9, false); hint.ForeColor = Theme.Muted; hint.SetBounds(24, 226, 342, 53); Controls.Add(hint);
            verify = Theme.Button(I18n.Text("Подтвердить", "Verify"), true); verify.TabIndex = 1;
            verify.SetBounds(24, 295, 207, 43); verify.Click += Submit; Controls.Add(verify);
            Button cancel = Theme.Button(I18n.Text("Отмена", "Cancel"), false); cancel.TabIndex = 2;
            cancel.SetBounds(241, 295, 125, 43);
            cancel.DialogResult = DialogResult.Cancel; Controls.Add(cancel);
            AcceptButton = verify; CancelButton = cancel;
            Shown += delegate { password.Focus(); };
        }

        private static TextBox Field()
        {
            return new TextBox { BackColor = Theme.Card, ForeColor = Theme.Text, Font = new Font("Segoe UI", 12), BorderStyle = BorderStyle.FixedSingle };
        }

        internal static void ValidateExpectedUsername(string username)
        {
            // Rejects blank names, names over 150 characters, names with leading or trailing
            // whitespace, and names that JsonData.HasControls flags.
            if (string.IsNullOrWhiteSpace(username) || username.Length > 150 || username != username.Trim() || JsonData.HasControls(username))
                throw new ApiFailure("recovery_account_unavailable", I18n.Text("Не удалось определить аккаунт для восстановления PIN. Проверьте сохранённую сессию.", "Could not identify the account for PIN recovery. Check the saved session."));
        }

        internal static void EnsureSameUser(string expected, SessionInfo verified)
        {
            ValidateExpectedUsername(expected);
            // Exact ordinal match: a login that succeeds for a differently cased or different
            // account is still refused.
            if (verified == null || !string.Equals(expected, verified.Username, StringComparison.Ordinal))
                throw new ApiFailure("recovery_account_mismatch", I18n.Text("Нужен пароль того же аккаунта, для которого установлен PIN.", "Use the password of the account protected by this PIN."));
        }

        private void Submit(object sender, EventArgs args)
        {
            // Ignores a second Enter or click while a check is running and any click after closing
            // has begun.
            if (busy || closing) return;
            if (string.IsNullOrEmpty(password.Text)) { hint.Text = I18n.Text("Введите пароль этого аккаунта.", "Enter this account’s password."); password.Focus(); return; }
            string suppliedPassword = password.Text;
            // The password leaves the text box at once; the worker uses only the local copy, which
            // it nulls when done.
            password.Clear(); password.Enabled = false; verify.Enabled = false; busy = true;
            hint.Text = I18n.Text("Проверяем пароль…", "Verifying password…");
            long currentAttempt;
            lock (recoveryGate) currentAttempt = ++attempt;
            ThreadPool.QueueUserWorkItem(delegate
            {
                string exported = null;
                string verifiedUsername = null;
                Exception failure = null;
                ClientApi client = null;
                try
                {
                    client = new ClientApi();
                    lock (recoveryGate)
                    {
                        // If the dialog closed or a newer attempt started before the worker ran,
                        // it quits; the finally block still disposes the client.
                        if (closing || attempt != currentAttempt) return;
                        // Registered so CancelOwnRequests can dispose this client if the dialog
                        // closes mid-request.
                        activeClient = client;
                    }
                    SessionInfo session = client.Login(expectedUsername, suppliedPassword, "");
                    // Even a successful login is rejected unless the session belongs to the
                    // expected username.
                    EnsureSameUser(expectedUsername, session);
                    verifiedUsername = session.Username;
                    exported = client.ExportSession();
                }
                catch (Exception loginFailure) { failure = loginFailure; }
                finally
                {
                    suppliedPassword = null;
                    if (client != null) client.Dispose();
                    // Clears the slot only if it still holds this client, so a newer attempt's
                    // registration is kept.
                    lock (recoveryGate) if (ReferenceEquals(activeClient, client)) activeClient = null;
                }
                lock (recoveryGate) if (closing || attempt != currentAttempt) return;
                // No handle means BeginInvoke has nowhere to post, so the result is dropped.
                if (IsDisposed || !IsHandleCreated) return;
                // BeginInvoke can still throw InvalidOperationException if the handle is destroyed
                // after the check above; that case is ignored.
                try { BeginInvoke((Action)(delegate
                {
                    // Re-checked on the UI thread because the dialog may have closed while the
                    // callback was queued.
                    lock (recoveryGate) if (closing || attempt != currentAttempt || IsDisposed) return;
                    busy = false;
                    if (failure != null)
                    {
                        password.Enabled = true; verify.Enabled = true;
                        ApiFailure typed = failure as ApiFailure;
                        // The server's message is shown only if it has no control characters and
                        // is at most 500 characters; anything else gets the generic network
                        // message.
                        hint.Text = typed != null && !JsonData.HasControls(typed.Message) && typed.Message.Length <= 500 ? I18n.Error(typed) : I18n.Text("Не удалось проверить пароль. Проверьте интернет и повторите попытку.", "Could not verify the password. Check your internet and try again.");
                        password.Focus(); return;
                    }
                    // Extra guard that an exported session exists and matches the expected user
                    // before anything is returned.
                    if (string.IsNullOrEmpty(exported) || !string.Equals(verifiedUsername, expectedUsername, StringComparison.Ordinal))
                    {
                        password.Enabled = true; verify.Enabled = true;
                        hint.Text = I18n.Text("Подтверждение устарело. Повторите вход.", "Verification expired. Sign in again.");
                        password.Focus(); return;
                    }
                    VerifiedSession = exported; VerifiedUsername = verifiedUsername;
                    DialogResult = DialogResult.OK; Close();
                })); }
                catch (InvalidOperationException) { }
            });
        }

        private void CancelOwnRequests()
        {
            lock (recoveryGate)
            {
                // Setting closing and bumping attempt makes any worker still running discard its
                // result. Disposing the active client here is how an in-flight login is abandoned.
                closing = true; attempt++;
                if (activeClient != null) { activeClient.Dispose(); activeClient = null; }
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            // Runs on every close path, including the Cancel button and the window's close box.
            CancelOwnRequests();
            password.Clear();
            base.OnFormClosing(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                CancelOwnRequests();
                // The null and IsDisposed checks let this also run if the text box was never
                // created or is already gone; calling CancelOwnRequests a second time does no
                // harm.
                if (password != null && !password.IsDisposed) password.Clear();
            }
            base.Dispose(disposing);
        }
    }
}
