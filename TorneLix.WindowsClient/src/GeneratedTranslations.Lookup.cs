/*
 * Maps language tags to the supported UI languages and looks up translated strings, using Russian
 * source text as the lookup key. Codes and Names are parallel arrays, so index i in one matches
 * index i in the other. Lookups fall back in order: the requested catalog, then the English
 * catalog, then the caller's fallback.
 */
using System;
using System.Collections.Generic;

namespace TorneLix.WindowsClient {
    static partial class GeneratedTranslations {
        internal static readonly string[] Codes = {
            "system","ru","en","es","pt","fr","de","it","zh","ja","ar",
            "hi","ko","tr","id","th","vi","ro"
        };
        internal static readonly string[] Names = {
            "System / Системный","Русский","English","Español","Português","Français","Deutsch","Italiano","简体中文",
            "日本語","العربية","हिन्दी","한국어","Türkçe","Bahasa Indonesia","ไทย","Tiếng Việt","Română"
        };
        static readonly Dictionary<string,Dictionary<string,string>> Catalogs = Create();

        /// <summary>
        /// "system" is listed in Codes as a menu choice but is not itself a language, so it is
        /// rejected here.
        /// </summary>
        internal static bool Supported(string code) { return code != "system" && Array.IndexOf(Codes, code) >= 0; }
        internal static string Normalize(string tag) {
            if (string.IsNullOrEmpty(tag)) return "";
            // Keeps only the primary subtag, e.g. "pt_BR" becomes "pt-BR" and then "pt", and
            // "zh-Hans-CN" becomes "zh".
            return tag.Replace('_', '-').Split('-')[0].ToLowerInvariant();
        }
        internal static string Resolve(string choice, string system) {
            string normalized = Normalize(choice);
            if (Supported(normalized)) return normalized;
            normalized = Normalize(system);
            // With choice "system" and system "nl-NL", neither yields a supported code, so the
            // result is "en".
            return Supported(normalized) ? normalized : "en";
        }
        internal static string Text(string source, string fallback, string code) {
            if (source == null) return "";
            // Source strings are Russian, so Russian needs no catalog lookup.
            if (code == "ru") return source;
            Dictionary<string,string> catalog;
            string text;
            if (Catalogs.TryGetValue(code, out catalog) && catalog.TryGetValue(source, out text)) return text;
            // A string missing from the target catalog is shown in English before the fallback is
            // used.
            if (Catalogs["en"].TryGetValue(source, out text)) return text;
            return fallback ?? source;
        }
    }
}
