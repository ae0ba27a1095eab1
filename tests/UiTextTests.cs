/*
 * Tests that UiText maps a string from any of its languages to the current UiText.Code language,
 * formats and translates built messages, and reads and writes game_language in dist/settings.ini
 * under a root folder. The translating tests set the static Code before calling T, F or Message,
 * since the result depends on it.
 */
using System;
using System.IO;
using TableTennisLauncher;
using Xunit;

namespace TableTennisSetup.Tests
{
    // One class: UiText.Code is static and xunit runs classes in parallel.
    public class UiTextTests
    {
        [Fact]
        public void TranslatesKnownTextFromAnyLanguage()
        {
            UiText.Code = "de";
            foreach (string text in new[] { "Language", "Langue", "Sprache", "Idioma", "Lingua" })
                Assert.Equal("Sprache", UiText.T(text));
            UiText.Code = "en";
            Assert.Equal("Language", UiText.T("Lingua"));
            Assert.Equal("not in the table", UiText.T("not in the table"));
            Assert.Null(UiText.T(null));

            UiText.Code = "es";
            // Round trip: the Spanish output is still recognised as table text, so it translates
            // on to French.
            string aspect = UiText.T("PICTURE ASPECT RATIO");
            UiText.Code = "fr";
            Assert.Equal("FORMAT DE L'IMAGE", UiText.T(aspect));
        }

        [Fact]
        public void FormatsTranslatedPatternWithInvariantCulture()
        {
            UiText.Code = "fr";
            // The "1.5" with a dot shows invariant formatting even under French.
            Assert.Equal("Version installée : 1.5", UiText.F("Installed version: {0}", 1.5));
        }

        [Fact]
        public void TranslatesBuiltMessages()
        {
            UiText.Code = "es";
            Assert.Equal("Versión instalada: 1.2.3", UiText.Message("Installed version: 1.2.3"));
            Assert.Equal("Instalación detenida: El instalador ya está abierto.",
                UiText.Message("Installation stopped: The installer is already open."));
            Assert.Equal("Idioma", UiText.Message("Langue"));
            // A message whose prefix is not in the table comes back unchanged.
            Assert.Equal("Something else: 42", UiText.Message("Something else: 42"));
        }

        [Fact]
        public void SavesAndReadsGameLanguage()
        {
            string root = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            string path = Path.Combine(root, "dist", "settings.ini");
            try {
                // With no settings file, TryReadLanguage gives null and ReadLanguage falls back to
                // "en".
                Assert.Null(UiText.TryReadLanguage(root));
                Assert.Equal("en", UiText.ReadLanguage(root));
                UiText.SaveLanguage(root, "fr");
                Assert.Equal("game_language=fr\n", File.ReadAllText(path));

                // With duplicate keys the last one is read, but saving rewrites the first, drops
                // the later one and keeps the CRLF endings.
                File.WriteAllText(path, "width=1280\r\ngame_language=de\r\nheight=720\r\ngame_language=it\r\n");
                Assert.Equal("it", UiText.TryReadLanguage(root));
                UiText.SaveLanguage(root, "es");
                Assert.Equal("width=1280\r\ngame_language=es\r\nheight=720\r\n", File.ReadAllText(path));

                // A file without a final newline gets one before the appended key.
                File.WriteAllText(path, "width=1280");
                UiText.SaveLanguage(root, "it");
                Assert.Equal("width=1280\ngame_language=it\n", File.ReadAllText(path));

                // An unknown language code reads as missing.
                File.WriteAllText(path, "game_language=xx\n");
                Assert.Null(UiText.TryReadLanguage(root));
                Assert.Equal("en", UiText.ReadLanguage(root));
            } finally {
                if (Directory.Exists(root)) Directory.Delete(root, true);
            }
        }
    }
}
