/*
 * Drives the EvnoVan windows through their menus and controls: each test shows a fresh MainForm,
 * opens the sample workbook in DataForm children parented to it, clicks menu items by position and
 * reads control state back by control name. Test parallelization is turned off for the assembly
 * because the tests share the static Config.CurrentLanguage, the process-wide environment and
 * Application.OpenForms.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using EvnoVan.View;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EvnoVan.Tests
{
    public class FormTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own main window, which
        /// Dispose closes afterwards.
        /// </summary>
        private readonly MainForm main = new MainForm();

        public FormTests()
        {
            main.Show();
        }

        public void Dispose()
        {
            main.Dispose();
        }

        private DataForm OpenSample()
        {
            // Setting MdiParent makes the data window a child of main, so it appears in
            // main.MdiChildren and is closed together with it.
            var form = new DataForm(new EvnoVanProject(NorterioProjectTests.Sample)) { MdiParent = main };
            form.Show();
            // Lets queued window messages run so the form has loaded before the test reads its
            // controls.
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Both arguments are zero-based positions, so the tests depend on menu order; a separator
        /// at that position would make the cast throw.
        /// </summary>
        private ToolStripMenuItem MenuItem(int menu, int item)
        {
            var top = (ToolStripMenuItem)main.MainMenuStrip.Items[menu];
            return (ToolStripMenuItem)top.DropDownItems[item];
        }

        private static T Find<T>(Control form, string name) where T : Control
        {
            // Searches nested containers too; Single throws when the name is missing or repeated,
            // so a renamed control fails the test instead of being read wrongly.
            return (T)form.Controls.Find(name, true).Single();
        }

        [Fact]
        public void LanguageMenuReCaptionsTheMainWindowAndOpenWindows()
        {
            DataForm data = OpenSample();

            // The first item of the third menu is expected to switch to en-US and re-caption both
            // the main window and the already open child.
            MenuItem(2, 0).PerformClick();
            Assert.Equal("en-US", Config.CurrentLanguage);
            Assert.Equal("File", main.MainMenuStrip.Items[0].Text);
            Assert.Equal("Begin Analysis", Find<Button>(data, "beginAnalyseButton").Text);

            MenuItem(2, 1).PerformClick();
            Assert.Equal("pt-BR", Config.CurrentLanguage);
            Assert.Equal("Arquivo", main.MainMenuStrip.Items[0].Text);
            Assert.Equal("Iniciar Análise", Find<Button>(data, "beginAnalyseButton").Text);
        }

        [Fact]
        public void SplashClosesItself()
        {
            // ShowDialog returns only when the splash closes; a modal form closed without a result
            // reports Cancel.
            using (var splash = new SplashForm())
                Assert.Equal(DialogResult.Cancel, splash.ShowDialog());
        }

        [Fact]
        public void CloseEndsTheMainWindow()
        {
            MenuItem(0, 1).PerformClick();
            Assert.True(main.IsDisposed);
        }

        // Under Mono, Help.ShowHelp starts MONO_HELP_VIEWER with the page: touch marks the page opened.
        [Fact]
        public void HelpContentOpensThePageOfTheCurrentLanguage()
        {
            MenuItem(2, 0).PerformClick();
            string page = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Help", "en-US.html");
            var old = new DateTime(2000, 1, 1);
            // An old timestamp makes any later touch of the page show up as a change.
            File.SetLastWriteTime(page, old);
            Environment.SetEnvironmentVariable("MONO_HELP_VIEWER", "touch");

            // A message box instead of the page would hang the test: close it so the test fails.
            var closeDialogs = new Timer { Interval = 5000, Enabled = true };
            closeDialogs.Tick += (sender, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList().ForEach(f => f.Close());
            // PerformClick blocks while a modal dialog is open, which is why the timer above has
            // to close it.
            MenuItem(3, 0).PerformClick();
            closeDialogs.Dispose();
            // The viewer runs as a separate process, so this polls for at most 50 × 100 ms = 5 s.
            for (int i = 0; i < 50 && File.GetLastWriteTime(page) == old; i++)
                System.Threading.Thread.Sleep(100);

            Assert.NotEqual(old, File.GetLastWriteTime(page));
        }

        [Fact]
        public void UnsupportedLanguageIsIgnored()
        {
            Config.CurrentLanguage = "en-US";
            // An unsupported code is ignored and leaves the previous language in place.
            Config.CurrentLanguage = "fr-FR";
            Assert.Equal("en-US", Config.CurrentLanguage);
        }

        [Fact]
        public void WindowsMenuArrangesAndClosesTheWindows()
        {
            OpenSample();
            OpenSample();

            // Two children side by side differ in Left but share Top.
            MenuItem(1, 2).PerformClick();
            Form[] children = main.MdiChildren;
            Assert.NotEqual(children[0].Left, children[1].Left);
            Assert.Equal(children[0].Top, children[1].Top);

            MenuItem(1, 3).PerformClick();
            // Lets the close messages run before MdiChildren is read.
            Application.DoEvents();
            Assert.Empty(main.MdiChildren);
        }

        [Fact]
        public void CaseColumnStaysOutOfTheWorkVariables()
        {
            DataForm data = OpenSample();
            var columns = Find<CheckedListBox>(data, "columnsChkListBox");
            var sheets = Find<ComboBox>(data, "dataSheetsComboBox");

            columns.SetItemChecked(0, true);
            columns.SetItemChecked(1, true);
            // Column 0 starts as the case column, so checking it has no effect: of columns 0 and
            // 1, only 1 stays checked.
            Assert.False(columns.GetItemChecked(0));
            Assert.True(columns.GetItemChecked(1));

            // Choosing X as the case column takes it out of the work variables for good.
            Find<ComboBox>(data, "elementColumnComboBox").SelectedIndex = 1;
            // Runs the validation handlers, which apply the new case column choice.
            data.ValidateChildren();
            Assert.False(columns.GetItemChecked(1));
            columns.SetItemChecked(1, true);
            Assert.False(columns.GetItemChecked(1));

            columns.SetItemChecked(2, true);
            // Checks are kept per sheet: sheet 1 shows its own columns with column 2 unchecked,
            // and returning to sheet 0 restores the check on column 2.
            sheets.SelectedIndex = 1;
            Assert.Equal("Aluno", columns.Items[0].ToString());
            Assert.False(columns.GetItemChecked(2));
            sheets.SelectedIndex = 0;
            Assert.True(columns.GetItemChecked(2));
        }

        [Fact]
        public void BeginAnalysisOpensTheResultWindow()
        {
            DataForm data = OpenSample();
            var columns = Find<CheckedListBox>(data, "columnsChkListBox");
            columns.SetItemChecked(1, true);
            columns.SetItemChecked(2, true);

            Find<Button>(data, "beginAnalyseButton").PerformClick();

            var result = main.MdiChildren.OfType<ResultForm>().Single();
            Assert.StartsWith("[sample] - SingleLinkage - ", result.Text);
            // Sheet Pontos has 5 cases, so the matrix is expected to have 5 rows.
            Assert.Equal(5, Find<DataGridView>(result, "distanceMatrixDataGridView").Rows.Count);
        }
    }
}
