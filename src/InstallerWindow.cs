/*
 * Builds an installer window with a language picker that sets the shared UiText language,
 * retranslates the window and, when a first argument is given, saves the choice through it.
 * InitialLanguage uses the language read through that argument, or else the system UI language.
 */
using System;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using TableTennisLauncher;

namespace TableTennisSetup
{
    public class InstallerWindow : Window
    {
        /// <summary>
        /// Same order as the display names below, so the combo box's SelectedIndex maps straight to
        /// a code.
        /// </summary>
        static readonly string[] Codes = { "en", "fr", "de", "es", "it" };

        public static string InitialLanguage(string[] args)
        {
            string saved = args.Length > 0 ? UiText.TryReadLanguage(args[0]) : null;
            return saved ?? UiText.NormalizeCode(CultureInfo.CurrentUICulture.TwoLetterISOLanguageName);
        }

        public InstallerWindow(string[] args)
        {
            Title = UiText.T("Table Tennis - Install & Play");
            var languages = new ComboBox();
            foreach (string name in new[] { "English", "Français", "Deutsch", "Español", "Italiano" })
                languages.Items.Add(name);
            // A code not in the list gives -1, leaving nothing selected.
            languages.SelectedIndex = Array.IndexOf(Codes, UiText.Code);
            languages.SelectionChanged += (sender, e) => {
                string code = Codes[languages.SelectedIndex];
                UiText.Code = code;
                Title = UiText.T("Table Tennis - Install & Play");
                UiText.TranslateControls(this);
                if (args.Length > 0) UiText.SaveLanguage(args[0], code);
            };
            var panel = new StackPanel();
            panel.Children.Add(new TextBlock { Text = "Your disc. One installer. Ready to play." });
            panel.Children.Add(new TextBlock { Text = "Language" });
            panel.Children.Add(languages);
            Content = panel;
            // Runs after Content is assigned, so the panel's controls are already in the window
            // passed in.
            UiText.TranslateControls(this);
        }
    }
}
