/*
 * Main MDI window. Its menu opens a workbook into a DataForm child, arranges or closes the
 * children, switches the interface language, and shows help or version information. Captions come
 * from Language through LoadLanguage, which the constructor calls right after InitializeComponent
 * so the designer's Portuguese texts are replaced before the form shows. A language change is
 * stored in Config, then pushed to this form and to each open child that implements ILanguageForm.
 */
using System;
using System.IO;
using System.Windows.Forms;

using EvnoVan.Languages;
using EvnoVan.View;

namespace EvnoVan
{
    internal partial class MainForm : Form, ILanguageForm
    {
        public MainForm()
        {
            InitializeComponent();
            LoadLanguage();
        }

        #region ILanguageForm Members

        public void LoadLanguage()
        {
            fileMenuItem.Text = Language.Main_File;
            openDataSourceMenuItem.Text = Language.Main_OpenDataSource;
            closeMenuItem.Text = Language.Main_Close;
            windowsMenuItem.Text = Language.Main_Windows;
            cascadeMenuItem.Text = Language.Main_Cascate;
            tileHorizontallyMenuItem.Text = Language.Main_TileHorizontally;
            tileVerticalMenuItem.Text = Language.Main_TileVertical;
            closeAllWindowsMenuItem.Text = Language.Main_CloseAllWindows;
            languageMenuItem.Text = Language.Main_Language;
            englishMenuItem.Text = Language.Main_English;
            portugueseMenuItem.Text = Language.Main_Portuguese;
            helpMenuItem.Text = Language.Main_HelpMenuItem;
            helpContentMenuItem.Text = Language.Main_HelpContent;
            aboutMenuItem.Text = Language.Main_About;
        }
        #endregion

        private void openDataSourceMenuItem_Click(object sender, EventArgs e)
        {
            using (var openDlg = new OpenFileDialog())
            {
                openDlg.Filter = "Excel (*.xls;*.xlsx)|*.xls;*.xlsx";
                // Cancelling the dialog leaves without opening anything.
                if (openDlg.ShowDialog() != DialogResult.OK) return;

                try
                {
                    // Building the project reads the workbook. Any exception from that or from
                    // showing the form ends in the error box below rather than escaping the click
                    // handler.
                    new DataForm(new EvnoVanProject(openDlg.FileName)) { MdiParent = this }.Show();
                }
                catch (Exception)
                {
                    MessageBox.Show(Language.Main_FailImportData, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void closeMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cascadeMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.Cascade);
        }

        private void tileHorizontallyMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileHorizontal);
        }

        private void tileVerticalMenuItem_Click(object sender, EventArgs e)
        {
            LayoutMdi(MdiLayout.TileVertical);
        }

        private void closeAllWindowsMenuItem_Click(object sender, EventArgs e)
        {
            // MdiChildren hands back an array, so closing children inside the loop doesn't disturb
            // it.
            foreach (Form child in MdiChildren)
                child.Close();
        }

        private void englishMenuItem_Click(object sender, EventArgs e)
        {
            // The culture name also picks the help file, here Help\en-US.html.
            ChangeLanguage("en-US");
        }

        private void portugueseMenuItem_Click(object sender, EventArgs e)
        {
            ChangeLanguage("pt-BR");
        }

        // Config keeps the choice for the next start; open windows take it at once.
        private void ChangeLanguage(string language)
        {
            Config.CurrentLanguage = language;
            LoadLanguage();
            // Children that don't implement ILanguageForm keep their old captions until reopened.
            foreach (Form child in MdiChildren)
            {
                var languageForm = child as ILanguageForm;
                if (languageForm != null)
                    languageForm.LoadLanguage();
            }
        }

        private void helpContentMenuItem_Click(object sender, EventArgs e)
        {
            // The help file sits beside the assembly in a Help folder, named after the current
            // language, e.g. Help\pt-BR.html.
            string path = Path.Combine(Path.GetDirectoryName(typeof(MainForm).Assembly.Location), "Help", Config.CurrentLanguage + ".html");
            try
            {
                // A missing file only gets a warning; any failure while opening an existing file
                // is reported with its message.
                if (File.Exists(path))
                    Help.ShowHelp(this, path);
                else
                    MessageBox.Show(Language.Main_HelpFileNotFound, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format(Language.Main_ErrorOnLoadHelpFile, ex.Message), Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void aboutMenuItem_Click(object sender, EventArgs e)
        {
            // Application reads the name and version from the assembly's attributes.
            MessageBox.Show(Application.ProductName + " " + Application.ProductVersion, Language.Main_About, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
