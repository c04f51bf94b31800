/*
 * Translates UI strings. LoadTranslation reads the .loc file for the language setting into a
 * dictionary keyed by original text and optional context, and _ looks up each string. When the
 * language is English, or before loading, _ returns its input unchanged.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;
using Impeller;
using UnityEngine;
using Random = UnityEngine.Random;

namespace Pressurizer {
    public static class L {
        struct LocString {
            public readonly string Text;
            public readonly string Context;

            public LocString(string text, string context) {
                Text = text;
                Context = context;
            }
        }

        /// <summary>
        /// Nothing means no translation is loaded; LocString is a struct, so keys compare by their
        /// Text and Context values.
        /// </summary>
        static Maybe<Dictionary<LocString, string>> TranslatedStrings;

        public static void LoadTranslation() {
            if (GameGlobal.Settings.Language == "en") return;

            var locPath = GetPath(GameGlobal.Settings.Language);
            // A missing file resets the setting to English and saves it, leaving TranslatedStrings
            // empty.
            if (!File.Exists(locPath)) {
                // If the string stored in the language setting isn't valid, revert to English and save the change
                // in the settings file.  This allows backwards compatibility with old language settings files that
                // were storing the full language name.
                GameGlobal.Settings.Language = "en";
                GameGlobal.Settings.Save();
                return;
            }

            if (!GameGlobal.Settings.Language.StartsWith("pseudo")) {
                // Not using CultureInfo.CurrentCulture because that doesn't change
                Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo(GameGlobal.Settings.Language);
            }

            TranslatedStrings = new Dictionary<LocString, string>();

            // Entries are separated by a blank line; the first line is the original text, the last
            // is the translation, and in a three-line entry the middle line is its context.
            // Literal \n sequences become newlines. For example, "Cancel", "button", "Annuler"
            // maps (Cancel, button) to Annuler; a later duplicate overwrites an earlier one.
            var text = File.ReadAllText(locPath).Replace("\r\n", "\n");
            foreach (var paragraph in Regex.Split(text, "\n\n")) {
                var elements = paragraph.Split('\n');
                var originalText = elements[0].Replace("\\n", "\n");
                var translatedText = elements[elements.Length - 1].Replace("\\n", "\n");

                TranslatedStrings.Value[new LocString(originalText, elements.Length == 3 ? elements[1] : null)] = translatedText;
            }
        }

        public static string GetPath(string locale) {
            return UnityUtilities.CombinePaths("Localization", locale + ".loc");
        }

        public static string _(string text, string context = null) {
            if (TranslatedStrings.HasValue) {
                string translated = null;
                if (TranslatedStrings.Value.TryGetValue(new LocString(text, context), out translated)) return translated;

                // A missing key returns the input prefixed with ##, so "OK" gives "##OK"; the
                // context must also match, including null.
                return "##" + text;
            } else {
                return text;
            }
        }
    }
}
