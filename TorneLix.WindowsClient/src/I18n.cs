/*
 * Holds the user's language preference and turns it into the language used for UI text, error
 * messages and portal links. The preference is loaded once from a small file under local app data,
 * and Select changes it. Language is worked out again on each read from that preference and the
 * current thread's UI culture. Text and Error pass this language to GeneratedTranslations.
 */
using System;
using System.Globalization;
using System.IO;
using System.Web;

namespace TorneLix.WindowsClient {
    static class I18n {
        static string preference;
        static readonly string settingsPath;
        static I18n() {
            preference = "system";
            // The preference file sits in a fixed folder under the per-user local application data
            // directory.
            settingsPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                "TorneLixNativeBeta", "language.txt");
            preference = ReadPreference(settingsPath);
        }
        internal static string Preference { get { return preference; } }
        /// <summary>
        /// With the preference "system" and UI culture "de-DE", Resolve skips "system" and returns
        /// "de".
        /// </summary>
        internal static string Language { get { return Resolve(preference, CultureInfo.CurrentUICulture.Name); } }
        internal static string Resolve(string choice, string culture) { return GeneratedTranslations.Resolve(choice, culture); }
        internal static string ReadPreference(string path) {
            try {
                // Files longer than 32 bytes are not read. Any content that is not a supported
                // code, including "system" itself, resolves to "system".
                if (!File.Exists(path) || new FileInfo(path).Length > 32) return "system";
                string value = File.ReadAllText(path).Trim();
                return GeneratedTranslations.Supported(value) ? value : "system";
            } catch (IOException) {
                return "system";
            } catch (UnauthorizedAccessException) {
                return "system";
            }
        }
        internal static void SavePreference(string path, string value) {
            // "system" is accepted here even though Supported rejects it, so the user can return
            // to following the OS language.
            if (!GeneratedTranslations.Supported(value) && value != "system") throw new ArgumentException("Unsupported language");
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // The value is written to a sibling ".new" file and then swapped in. File.Move throws
            // when the target already exists, so an existing file is replaced with File.Replace
            // instead.
            string temporary = path + ".new";
            File.WriteAllText(temporary, value);
            if (File.Exists(path)) File.Replace(temporary, path, null);
            else File.Move(temporary, path);
        }
        /// <summary>
        /// The file is saved first. If SavePreference throws, the in-memory preference stays
        /// unchanged.
        /// </summary>
        internal static void Select(string value) { SavePreference(settingsPath, value); preference = value; }
        internal static string Text(string russian, string english) { return GeneratedTranslations.Text(russian, english, Language); }
        internal static string Error(Exception error) {
            ApiFailure failure = error as ApiFailure;
            // These codes get fixed messages. Any other code, or a non-ApiFailure exception, falls
            // through to the message-based path below.
            if (failure != null) switch (failure.Code) {
                case "invalid_login": return Text("Неверный логин или пароль.", "Incorrect username or password.");
                case "login_required": return Text("Войдите в аккаунт заново.", "Sign in to your account again.");
                case "session_mismatch": return Text("Войдите в аккаунт заново.", "Sign in to your account again.");
                case "tls_unsupported": return Text("Для HTTPS нужен TLS 1.2. Обновите Windows и .NET Framework.", "HTTPS requires TLS 1.2. Update Windows and .NET Framework.");
                case "tls_failed": return Text("Не удалось проверить HTTPS. Проверьте дату и обновления Windows.", "Could not verify HTTPS. Check the date and Windows updates.");
                case "network_error": return Text("Не удалось связаться с сервером. Проверьте интернет и повторите попытку.", "Server connection failed. Check your internet and try again.");
                case "login_form_changed": return Text("Не удалось загрузить форму входа. Попробуйте снова.", "Could not load the sign-in form. Try again.");
                case "invalid_domain_rule": return Text("Проверьте домен сайта и правило маршрутизации.", "Check the site domain and routing rule.");
                case "invalid_query": return Text("Введите хотя бы два символа названия или домена.", "Enter at least two characters of a name or domain.");
                case "recovery_account_unavailable": return Text("Не удалось определить аккаунт для восстановления PIN. Проверьте сохранённую сессию.", "Could not identify the account for PIN recovery. Check the saved session.");
                case "recovery_account_mismatch": return Text("Нужен пароль того же аккаунта, для которого установлен PIN.", "Use the password of the account protected by this PIN.");
            }
            string message = error == null ? "" : EngineHost.Sanitize(error.Message);
            // Only messages found in the English catalog are shown. An unknown or empty message
            // gives "" here and is replaced by the generic text. A known one is then shown in the
            // current language.
            string english = GeneratedTranslations.Text(message, "", "en");
            return string.IsNullOrEmpty(english) ? Text("Не удалось выполнить действие. Повторите попытку или откройте диагностику ошибок.", "The operation failed. Try again or open error diagnostics.") : Text(message, english);
        }
        internal static string PortalUrl(Uri uri) {
            // Only URLs whose host is exactly "portal.example" are rewritten. Others are returned
            // as their absolute form.
            if (!string.Equals(uri.Host, "portal.example", StringComparison.Ordinal)) return uri.AbsoluteUri;
            UriBuilder builder = new UriBuilder(uri);
            var query = HttpUtility.ParseQueryString(builder.Query);
            // Any existing lang parameter is overwritten, and the other query parameters are kept.
            query["lang"] = Language;
            builder.Query = query.ToString();
            return builder.Uri.AbsoluteUri;
        }
    }
}
