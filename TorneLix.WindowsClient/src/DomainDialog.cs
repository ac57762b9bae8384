/*
 * Lets the user search a site catalog by name or domain, or type a domain by hand, and returns it
 * as a domain rule routed via VPN or directly. Searches run on a worker thread and post their
 * results back to the UI thread, where the result list's row order mirrors the catalog results so
 * a click can copy the matching domain into the text box. The add button cleans and checks the
 * typed domain and only then sets Selected and closes with OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TorneLix.WindowsClient
{
    sealed class DomainDialog : PremiumForm
    {
        /// <summary>
        /// Set only when the add button accepts a valid domain; stays null if the dialog is closed
        /// any other way.
        /// </summary>
        internal DomainRule Selected;
        readonly ClientApi api;
        readonly TextBox query;
        readonly ListBox results;
        readonly ModePicker route;
        readonly Button find;
        readonly Label hint;
        /// <summary>
        /// Last search response; row i of the results list shows entry i of its Results.
        /// </summary>
        CatalogInfo catalog;
        /// <summary>
        /// Guards against overlapping searches; cleared only on the UI thread once a response or
        /// error arrives.
        /// </summary>
        bool searching;

        internal DomainDialog(ClientApi api)
        {
            this.api = api;
            Text = I18n.Text("Добавить сайт", "Add site");
            ClientSize = new Size(390, 455);
            BackColor = Theme.Bg; ForeColor = Theme.Text; Font = Theme.Normal;
            StartPosition = FormStartPosition.CenterParent; MinimizeBox = false; MaximizeBox = false;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            var title = Theme.Label(I18n.Text("Название или домен", "Name or domain"), 17, true);
            title.SetBounds(20, 18, 350, 33); Controls.Add(title);
            query = new TextBox { BorderStyle = BorderStyle.FixedSingle, BackColor = Theme.Card, ForeColor = Theme.Text, Font = new Font("Segoe UI", 12), MaxLength = 253 };
            query.SetBounds(20, 64, 252, 29); Controls.Add(query);
            find = Theme.Button(I18n.Text("Найти", "Find"), false);
            find.SetBounds(282, 63, 88, 31);
            find.Click += Search;
            Controls.Add(find);
            hint = Theme.Label(I18n.Text("Например: Steam или example.com", "For example: Steam or example.com"), 9, false);
            hint.ForeColor = Theme.Muted; hint.SetBounds(20, 107, 350, 29); Controls.Add(hint);
            results = new ListBox { BackColor = Theme.Card, ForeColor = Theme.Text, BorderStyle = BorderStyle.FixedSingle };
            results.SetBounds(20, 142, 350, 163); Controls.Add(results);
            results.SelectedIndexChanged += delegate { if (catalog != null && results.SelectedIndex >= 0) { query.Text = catalog.Results[results.SelectedIndex].Domain; } };
            route = new ModePicker(new[] { I18n.Text("Через VPN", "Via VPN"), I18n.Text("Напрямую", "Direct") });
            route.SelectedIndex = 0;
            route.SetBounds(20, 325, 350, 37);
            Controls.Add(route);
            var add = Theme.Button(I18n.Text("Добавить сайт", "Add site"), true);
            add.SetBounds(20, 385, 350, 44);
            add.Click += delegate
            {
                // Cleans the input before checks: "  Example.COM. " becomes "example.com", and
                // international names are converted to their ASCII form; input the mapping rejects
                // shows a hint instead.
                string normalized = query.Text.Trim().TrimEnd('.').ToLowerInvariant();
                try { normalized = new System.Globalization.IdnMapping().GetAscii(normalized); }
                catch { hint.Text = I18n.Text("Проверьте домен сайта", "Check the site domain"); return; }
                // Rejects schemes, paths, wildcards, single-label names such as "localhost" and
                // names over 253 characters.
                if (Uri.CheckHostName(normalized) != UriHostNameType.Dns || normalized.IndexOf('.') < 0 || normalized.Length > 253 || normalized.IndexOf('*') >= 0) { hint.Text = I18n.Text("Введите домен без https:// и пути", "Enter a domain without https:// or a path"); return; }
                Selected = new DomainRule { Domain = normalized, Route = route.SelectedIndex == 0 ? "vpn" : "direct", Match = "domain" };
                DialogResult = DialogResult.OK; Close();
            };
            Controls.Add(add);
            // Enter runs a search rather than adding the half-typed text.
            AcceptButton = find;
        }

        void Search(object sender, EventArgs e)
        {
            // Ignores a new search while one is running or when the trimmed text has fewer than 2
            // characters.
            if (searching || query.Text.Trim().Length < 2) { return; }
            searching = true; find.Enabled = false;
            var text = query.Text.Trim(); hint.Text = I18n.Text("Поиск…", "Searching…");
            System.Threading.ThreadPool.QueueUserWorkItem(delegate
            {
                CatalogInfo response = null; Exception failure = null;
                try { response = api.SearchCatalog(text); } catch (Exception error) { failure = error; }
                // Skips posting back if the dialog closed during the request; the catch below
                // covers a close that happens between this check and BeginInvoke.
                if (IsDisposed) { return; }
                try { BeginInvoke((Action)(delegate
                {
                    if (IsDisposed) { return; }
                    searching = false; find.Enabled = true;
                    // The error is shown in the hint, and the earlier results stay in place.
                    if (failure != null) { hint.Text = I18n.Error(failure); return; }
                    catalog = response; results.Items.Clear();
                    foreach (var item in response.Results) { results.Items.Add(item.Name + " · " + item.Domain); }
                    hint.Text = response.Results.Count == 0 ? I18n.Text("Не найдено. Можно добавить домен вручную.", "No results. You can add a domain manually.") : I18n.Text("Выберите сайт или впишите свой домен", "Select a site or enter your own domain");
                })); } catch (InvalidOperationException) { }
            });
        }
    }
}
