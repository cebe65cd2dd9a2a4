/*
 * Lets the user pick one of the project's data sheets, view its table, choose the case column and
 * the work columns, then pick a culture and clustering method and open the analysis in a new
 * result form. The constructor fills the culture, method and source lists. Each change of current
 * sheet runs sourcesBindingSource_PositionChanged, which reloads the grid, the checked list and
 * the column combo from that sheet. Check changes are written straight into the current source's
 * WorkColumns flags, with the case column kept unchecked.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Collections;
using System.Globalization;
using System.Windows.Forms;

using Norterio.Common;
using EvnoVan;
using EvnoVan.Languages;

namespace EvnoVan.View
{
    internal partial class DataForm : Form, ILanguageForm
    {
        private EvnoVanProject project;

        /// <summary>
        /// LoadLanguage must follow InitializeComponent, since it overwrites the texts the designer
        /// sets.
        /// </summary>
        public DataForm(EvnoVanProject project)
        {
            InitializeComponent();
            LoadLanguage();

            this.Text = project.Name;
            this.project = project;

            CultureInfo[] culturesList = CultureInfo.GetCultures(CultureTypes.AllCultures);

            // Sort on Culture Name
            Array.Sort(culturesList, new CultureInfoComparer());

            // Select index on actual culture
            int index = Array.FindIndex(culturesList, culture => culture.Name == CultureInfo.CurrentCulture.Name);

            cultureInfosBindingSource.DataSource = culturesList;
            cultureInfosBindingSource.Position = index;

            // These texts are parsed into ClusterMethod names in beginAnalyseButton_Click, and
            // "K-Means" is matched literally in clusterMethodComboBox_SelectedIndexChanged, so
            // renaming an item breaks both.
            clusterMethodComboBox.Items.Add("Single Linkage");
            clusterMethodComboBox.Items.Add("Complete Linkage");
            clusterMethodComboBox.Items.Add("Average Linkage");
            clusterMethodComboBox.Items.Add("K-Means");

            // Set before the handler is attached, so it does not run here and the clusters box
            // stays disabled as the designer left it, which matches "Single Linkage".
            clusterMethodComboBox.SelectedIndex = 0;
            clusterMethodComboBox.SelectedIndexChanged += new EventHandler(clusterMethodComboBox_SelectedIndexChanged);

            sourcesBindingSource.DataSource = this.project.Sources;
            // Under Mono the combo loses the first selection when it fills its items.
            dataSheetsComboBox.SelectedIndex = sourcesBindingSource.Position;

            // Attached last; from then on every check change, including the SetItemChecked calls
            // made when a sheet loads, goes through columnsChkListBox_ItemCheck.
            columnsChkListBox.ItemCheck += new ItemCheckEventHandler(columnsChkListBox_ItemCheck);
        }

        #region ILanguageForm Members

        public void LoadLanguage()
        {
            dataGroupBox.Text = Language.DataForm_Data;
            dataSheetsGroupBox.Text = Language.DataForm_DataSheets;
            caseColumnGroupBox.Text = Language.DataForm_CaseColumn;
            workVariablesGroupBox.Text = Language.DataForm_WorkVariables;
            cultureLabel.Text = Language.DataForm_Culture;
            methodLabel.Text = Language.DataForm_Method;
            beginAnalyseButton.Text = Language.DataForm_BeginAnalyse;
            clusterLabel.Text = Language.DataForm_Clusters;
        }
        #endregion

        private void clusterMethodComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, and SelectedItem would then be null.
            if (clusterMethodComboBox.SelectedIndex < 0) return;

            string method = clusterMethodComboBox.SelectedItem.ToString();

            clustersNumericUpDown.Enabled = (method == "K-Means");
        }

        private void DataForm_Load(object sender, EventArgs e)
        {
        }

        private void dataSheetsComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void sourcesBindingSource_PositionChanged(object sender, EventArgs e)
        {
            // Current is null when the project has no sources or the list is being rebound; Mono
            // throws from Current instead while the position is still -1.
            if(sourcesBindingSource.Position < 0 || sourcesBindingSource.Current == null) return;

            Cursor.Current = Cursors.WaitCursor;

            // Source and Columns are read inside the try, so a sheet that fails to load shows an
            // error instead of throwing out of the event.
            NorterioDataSource ds  = sourcesBindingSource.Current as NorterioDataSource;
            try
            {
                DataTable table = ds.Source;

                infoDataGrid.DataSource = table;

                columnsChkListBox.Items.Clear();

                for (int i = 0; i < ds.Columns.Length; i++)
                    columnsChkListBox.Items.Add(ds.Columns[i]);

                // The index i is both the list position and the WorkColumns index, so WorkColumns
                // needs at least as many entries as Columns.
                for (int i = 0; i < ds.Columns.Length; i++)
                    columnsChkListBox.SetItemChecked(i, ds.WorkColumns[i]);

                // Mono does not follow the designer's DataMember "Columns" of sourcesBindingSource.
                columnsBindingSource.DataSource = ds.Columns;
                // Re-enabled here because a failed load of an earlier sheet disables it.
                beginAnalyseButton.Enabled = true;
            }
            catch (Exception)
            {
                // Clear what the last sheet left, so no analysis runs on settings that are not shown.
                infoDataGrid.DataSource = null;
                columnsChkListBox.Items.Clear();
                beginAnalyseButton.Enabled = false;
                MessageBox.Show(Language.DataForm_ErrorOnLoadData, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void columnsChkListBox_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            if (sourcesBindingSource.Current == null) return;

            NorterioDataSource ds = (NorterioDataSource)sourcesBindingSource.Current;

            // e.Index is the column's position in ds.Columns because the list was filled in that
            // order; forcing NewValue vetoes checking the case column.
            if (e.Index == ds.IndexElementColumn)
                e.NewValue = CheckState.Unchecked;
            else
                ds.WorkColumns[e.Index] = (e.NewValue == CheckState.Checked);
        }

        private void elementColumnComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Assumes the combo and the checked list share the same column order, so the combo
            // index is also the list index of that column. Under Mono the combo can change before
            // the checked list is filled.
            if (elementColumnComboBox.SelectedIndex >= 0 && elementColumnComboBox.SelectedIndex < columnsChkListBox.Items.Count)
                columnsChkListBox.SetItemChecked(elementColumnComboBox.SelectedIndex, false);
        }

        private void beginAnalyseButton_Click(object sender, EventArgs e)
        {
            // With no sheet selected the click does nothing.
            if (sourcesBindingSource.Current == null) return;

            NorterioDataSource ds = (NorterioDataSource)sourcesBindingSource.Current;

            #region Prepara Configuração para Análise

            string methodName = clusterMethodComboBox.SelectedItem.ToString();
            // Hyphens become spaces and then all spaces are removed, e.g. "K-Means" to "K Means"
            // to "KMeans", and "Average Linkage" to "AverageLinkage".
            methodName = methodName.Replace('-', ' ').Replace(" ", "");
            // Parsing ignores case; a text that matches no ClusterMethod name makes Enum.Parse
            // throw.
            ClusterMethod method = (ClusterMethod)Enum.Parse(typeof(ClusterMethod), methodName, true);
            AnalysisResult res = null;
            // Necessita Tratamento Diferenciado devido a distancia que é necessita K como variavel
            if (method == ClusterMethod.KMeans)
                res = project.CalculateKMeans((int)clustersNumericUpDown.Value, dataSheetsComboBox.SelectedIndex, (CultureInfo)cultureInfosBindingSource.Current);
            else
                res = project.Calcule(method, dataSheetsComboBox.SelectedIndex, (CultureInfo)cultureInfosBindingSource.Current);

            // Muda nome do resultado para mostrar na tela
            res.Name = "[" + project.Name + "] - " + method.ToString() + " - " + DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss");

            // Cria form com resulta
            new ResultForm(res) { MdiParent = this.MdiParent }.Show();
            #endregion
        }

        #region Auxiliar Comparer
        /// <summary>
        /// Orders cultures by Name for the culture combo.
        /// </summary>
        private class CultureInfoComparer : IComparer<CultureInfo>
        {
            #region IComparer<CultureInfo> Members

            public int Compare(CultureInfo x, CultureInfo y)
            {
                // Either argument null gives -1, even when both are null.
                if (x == null || y == null) return -1;
                // string.Compare with no culture argument compares using the current culture's
                // rules.
                return string.Compare(x.Name, y.Name);
            }
            #endregion
        }
        #endregion
    }
}
