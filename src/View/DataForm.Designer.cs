using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

using Norterio.Common;
using EvnoVan;
using EvnoVan.Languages;
using EvnoVan.Properties;

namespace EvnoVan.View
{
    partial class DataForm
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Windows Form Designer

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataSheetsGroupBox = new System.Windows.Forms.GroupBox();
            this.dataSheetsComboBox = new System.Windows.Forms.ComboBox();
            this.sourcesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.norterioProjectBs = new System.Windows.Forms.BindingSource(this.components);
            this.dataGroupBox = new System.Windows.Forms.GroupBox();
            this.infoDataGrid = new System.Windows.Forms.DataGridView();
            this.workVariablesGroupBox = new System.Windows.Forms.GroupBox();
            this.columnsChkListBox = new System.Windows.Forms.CheckedListBox();
            this.caseColumnGroupBox = new System.Windows.Forms.GroupBox();
            this.elementColumnComboBox = new System.Windows.Forms.ComboBox();
            this.columnsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.beginAnalyseButton = new System.Windows.Forms.Button();
            this.cultureLabel = new System.Windows.Forms.Label();
            this.cultureInfosComboBox = new System.Windows.Forms.ComboBox();
            this.cultureInfosBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.clusterMethodComboBox = new System.Windows.Forms.ComboBox();
            this.methodLabel = new System.Windows.Forms.Label();
            this.clustersNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.clusterLabel = new System.Windows.Forms.Label();
            this.dataSheetsGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sourcesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.norterioProjectBs)).BeginInit();
            this.dataGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.infoDataGrid)).BeginInit();
            this.workVariablesGroupBox.SuspendLayout();
            this.caseColumnGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.columnsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cultureInfosBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clustersNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // dataSheetsGroupBox
            // 
            this.dataSheetsGroupBox.Controls.Add(this.dataSheetsComboBox);
            this.dataSheetsGroupBox.Location = new System.Drawing.Point(12, 12);
            this.dataSheetsGroupBox.Name = "dataSheetsGroupBox";
            this.dataSheetsGroupBox.Size = new System.Drawing.Size(215, 43);
            this.dataSheetsGroupBox.TabIndex = 0;
            this.dataSheetsGroupBox.TabStop = false;
            this.dataSheetsGroupBox.Text = "Planilhas de Dados";
            // 
            // dataSheetsComboBox
            // 
            this.dataSheetsComboBox.DataSource = this.sourcesBindingSource;
            this.dataSheetsComboBox.DisplayMember = "Name";
            this.dataSheetsComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataSheetsComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dataSheetsComboBox.FormattingEnabled = true;
            this.dataSheetsComboBox.Location = new System.Drawing.Point(3, 16);
            this.dataSheetsComboBox.Name = "dataSheetsComboBox";
            this.dataSheetsComboBox.Size = new System.Drawing.Size(209, 21);
            this.dataSheetsComboBox.TabIndex = 0;
            this.dataSheetsComboBox.SelectedIndexChanged += new System.EventHandler(this.dataSheetsComboBox_SelectedIndexChanged);
            // 
            // sourcesBindingSource
            // 
            this.sourcesBindingSource.DataSource = typeof(Norterio.Common.NorterioDataSource);
            this.sourcesBindingSource.PositionChanged += new System.EventHandler(this.sourcesBindingSource_PositionChanged);
            // 
            // norterioProjectBs
            // 
            this.norterioProjectBs.DataSource = typeof(Norterio.Common.NorterioProject);
            // 
            // dataGroupBox
            // 
            this.dataGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dataGroupBox.Controls.Add(this.infoDataGrid);
            this.dataGroupBox.Location = new System.Drawing.Point(233, 12);
            this.dataGroupBox.Name = "dataGroupBox";
            this.dataGroupBox.Size = new System.Drawing.Size(501, 381);
            this.dataGroupBox.TabIndex = 1;
            this.dataGroupBox.TabStop = false;
            this.dataGroupBox.Text = "Dados";
            // 
            // infoDataGrid
            // 
            this.infoDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.infoDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.infoDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.infoDataGrid.Location = new System.Drawing.Point(3, 16);
            this.infoDataGrid.Name = "infoDataGrid";
            this.infoDataGrid.Size = new System.Drawing.Size(495, 362);
            this.infoDataGrid.TabIndex = 0;
            // 
            // workVariablesGroupBox
            // 
            this.workVariablesGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.workVariablesGroupBox.Controls.Add(this.columnsChkListBox);
            this.workVariablesGroupBox.Location = new System.Drawing.Point(12, 114);
            this.workVariablesGroupBox.Name = "workVariablesGroupBox";
            this.workVariablesGroupBox.Size = new System.Drawing.Size(215, 279);
            this.workVariablesGroupBox.TabIndex = 2;
            this.workVariablesGroupBox.TabStop = false;
            this.workVariablesGroupBox.Text = "Seleção de Variáveis de Trabalho";
            // 
            // columnsChkListBox
            // 
            this.columnsChkListBox.CheckOnClick = true;
            this.columnsChkListBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.columnsChkListBox.FormattingEnabled = true;
            this.columnsChkListBox.Location = new System.Drawing.Point(3, 16);
            this.columnsChkListBox.Name = "columnsChkListBox";
            this.columnsChkListBox.Size = new System.Drawing.Size(209, 259);
            this.columnsChkListBox.TabIndex = 0;
            // 
            // caseColumnGroupBox
            // 
            this.caseColumnGroupBox.Controls.Add(this.elementColumnComboBox);
            this.caseColumnGroupBox.Location = new System.Drawing.Point(12, 61);
            this.caseColumnGroupBox.Name = "caseColumnGroupBox";
            this.caseColumnGroupBox.Size = new System.Drawing.Size(215, 47);
            this.caseColumnGroupBox.TabIndex = 3;
            this.caseColumnGroupBox.TabStop = false;
            this.caseColumnGroupBox.Text = "Coluna de Observações (Casos)";
            // 
            // elementColumnComboBox
            // 
            this.elementColumnComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.sourcesBindingSource, "ElementColumn", true));
            this.elementColumnComboBox.DataSource = this.columnsBindingSource;
            this.elementColumnComboBox.DisplayMember = "Name";
            this.elementColumnComboBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.elementColumnComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.elementColumnComboBox.FormattingEnabled = true;
            this.elementColumnComboBox.Location = new System.Drawing.Point(3, 16);
            this.elementColumnComboBox.Name = "elementColumnComboBox";
            this.elementColumnComboBox.Size = new System.Drawing.Size(209, 21);
            this.elementColumnComboBox.TabIndex = 0;
            this.elementColumnComboBox.ValueMember = "Name";
            this.elementColumnComboBox.SelectedIndexChanged += new System.EventHandler(this.elementColumnComboBox_SelectedIndexChanged);
            // 
            // columnsBindingSource
            // 
            this.columnsBindingSource.DataMember = "Columns";
            this.columnsBindingSource.DataSource = this.sourcesBindingSource;
            // 
            // beginAnalyseButton
            // 
            this.beginAnalyseButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.beginAnalyseButton.Location = new System.Drawing.Point(607, 400);
            this.beginAnalyseButton.Name = "beginAnalyseButton";
            this.beginAnalyseButton.Size = new System.Drawing.Size(127, 23);
            this.beginAnalyseButton.TabIndex = 4;
            this.beginAnalyseButton.Text = "Iniciar Análise";
            this.beginAnalyseButton.UseVisualStyleBackColor = true;
            this.beginAnalyseButton.Click += new System.EventHandler(this.beginAnalyseButton_Click);
            // 
            // cultureLabel
            // 
            this.cultureLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cultureLabel.Location = new System.Drawing.Point(6, 406);
            this.cultureLabel.Name = "cultureLabel";
            this.cultureLabel.Size = new System.Drawing.Size(46, 13);
            this.cultureLabel.TabIndex = 5;
            this.cultureLabel.Text = "Cultura";
            this.cultureLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cultureInfosComboBox
            // 
            this.cultureInfosComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cultureInfosComboBox.DataSource = this.cultureInfosBindingSource;
            this.cultureInfosComboBox.DisplayMember = "Name";
            this.cultureInfosComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cultureInfosComboBox.FormattingEnabled = true;
            this.cultureInfosComboBox.Location = new System.Drawing.Point(58, 402);
            this.cultureInfosComboBox.Name = "cultureInfosComboBox";
            this.cultureInfosComboBox.Size = new System.Drawing.Size(98, 21);
            this.cultureInfosComboBox.TabIndex = 6;
            // 
            // cultureInfosBindingSource
            // 
            this.cultureInfosBindingSource.DataSource = typeof(System.Globalization.CultureInfo);
            // 
            // clusterMethodComboBox
            // 
            this.clusterMethodComboBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.clusterMethodComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.clusterMethodComboBox.FormattingEnabled = true;
            this.clusterMethodComboBox.Location = new System.Drawing.Point(285, 401);
            this.clusterMethodComboBox.Name = "clusterMethodComboBox";
            this.clusterMethodComboBox.Size = new System.Drawing.Size(134, 21);
            this.clusterMethodComboBox.TabIndex = 7;
            // 
            // methodLabel
            // 
            this.methodLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.methodLabel.Location = new System.Drawing.Point(211, 405);
            this.methodLabel.Name = "methodLabel";
            this.methodLabel.Size = new System.Drawing.Size(68, 13);
            this.methodLabel.TabIndex = 5;
            this.methodLabel.Text = "Método";
            this.methodLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // clustersNumericUpDown
            // 
            this.clustersNumericUpDown.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.clustersNumericUpDown.Enabled = false;
            this.clustersNumericUpDown.Location = new System.Drawing.Point(522, 401);
            this.clustersNumericUpDown.Maximum = new decimal(new int[] {
            65323,
            0,
            0,
            0});
            this.clustersNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.clustersNumericUpDown.Name = "clustersNumericUpDown";
            this.clustersNumericUpDown.Size = new System.Drawing.Size(49, 20);
            this.clustersNumericUpDown.TabIndex = 8;
            this.clustersNumericUpDown.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // clusterLabel
            // 
            this.clusterLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.clusterLabel.Location = new System.Drawing.Point(425, 404);
            this.clusterLabel.Name = "clusterLabel";
            this.clusterLabel.Size = new System.Drawing.Size(93, 13);
            this.clusterLabel.TabIndex = 9;
            this.clusterLabel.Text = "Agrupamentos";
            this.clusterLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DataForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(741, 434);
            this.Controls.Add(this.clusterLabel);
            this.Controls.Add(this.clustersNumericUpDown);
            this.Controls.Add(this.clusterMethodComboBox);
            this.Controls.Add(this.cultureInfosComboBox);
            this.Controls.Add(this.methodLabel);
            this.Controls.Add(this.cultureLabel);
            this.Controls.Add(this.beginAnalyseButton);
            this.Controls.Add(this.caseColumnGroupBox);
            this.Controls.Add(this.workVariablesGroupBox);
            this.Controls.Add(this.dataGroupBox);
            this.Controls.Add(this.dataSheetsGroupBox);
            this.Icon = Resources.EvnoVan;
            this.MinimumSize = new System.Drawing.Size(757, 470);
            this.Name = "DataForm";
            this.Text = "DataForm";
            this.Load += new System.EventHandler(this.DataForm_Load);
            this.dataSheetsGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sourcesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.norterioProjectBs)).EndInit();
            this.dataGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.infoDataGrid)).EndInit();
            this.workVariablesGroupBox.ResumeLayout(false);
            this.caseColumnGroupBox.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.columnsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cultureInfosBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clustersNumericUpDown)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private GroupBox dataSheetsGroupBox;
        private ComboBox dataSheetsComboBox;
        private GroupBox dataGroupBox;
        private DataGridView infoDataGrid;
        private GroupBox workVariablesGroupBox;
        private GroupBox caseColumnGroupBox;
        private ComboBox elementColumnComboBox;
        private BindingSource norterioProjectBs;
        private BindingSource sourcesBindingSource;
        private BindingSource columnsBindingSource;
        private CheckedListBox columnsChkListBox;
        private Button beginAnalyseButton;
        private Label cultureLabel;
        private ComboBox cultureInfosComboBox;
        private BindingSource cultureInfosBindingSource;
        private ComboBox clusterMethodComboBox;
        private Label methodLabel;
        private NumericUpDown clustersNumericUpDown;
        private Label clusterLabel;
    }
}
