/*
 * Builds a lookup of sixteen language tables keyed by short language code, each table an inner
 * string-to-string dictionary.
 */
using System.Collections.Generic;

namespace TorneLix.WindowsClient
{
    internal static partial class GeneratedTranslations
    {
        /// <summary>
        /// Each call returns a new outer dictionary, and each code's table comes from its matching
        /// make_ method.
        /// </summary>
        private static Dictionary<string, Dictionary<string, string>> Create()
        {
            var d = new Dictionary<string, Dictionary<string, string>>();
            // Indexer assignment, unlike Add, replaces an earlier entry for a repeated code
            // instead of throwing.
            d["en"] = make_en();
            d["es"] = make_es();
            d["pt"] = make_pt();
            d["fr"] = make_fr();
            d["de"] = make_de();
            d["it"] = make_it();
            d["zh"] = make_zh();
            d["ja"] = make_ja();
            d["ar"] = make_ar();
            d["hi"] = make_hi();
            d["ko"] = make_ko();
            d["tr"] = make_tr();
            d["id"] = make_id();
            d["th"] = make_th();
            d["vi"] = make_vi();
            d["ro"] = make_ro();
            return d;
        }
    }
}
