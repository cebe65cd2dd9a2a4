namespace EvnoVan.View
{
	partial class ResultForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.collectedDataTabPage = new System.Windows.Forms.TabPage();
			this.collectDataGrid = new System.Windows.Forms.DataGridView();
			this.distanceMatrixTabPage = new System.Windows.Forms.TabPage();
			this.distanceMatrixDataGridView = new System.Windows.Forms.DataGridView();
			this.dendogramTabPage = new System.Windows.Forms.TabPage();
			this.saveImageButton = new System.Windows.Forms.Button();
			this.dendogramPictureBox = new QAlbum.ScalablePictureBox();
			this.clustersTabPage = new System.Windows.Forms.TabPage();
			this.clustersDataGridView = new System.Windows.Forms.DataGridView();
			this.tabControl1.SuspendLayout();
			this.collectedDataTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.collectDataGrid)).BeginInit();
			this.distanceMatrixTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.distanceMatrixDataGridView)).BeginInit();
			this.dendogramTabPage.SuspendLayout();
			this.clustersTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.clustersDataGridView)).BeginInit();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.collectedDataTabPage);
			this.tabControl1.Controls.Add(this.distanceMatrixTabPage);
			this.tabControl1.Controls.Add(this.dendogramTabPage);
			this.tabControl1.Controls.Add(this.clustersTabPage);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl1.Location = new System.Drawing.Point(0, 0);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(676, 392);
			this.tabControl1.TabIndex = 0;
			// 
			// collectedDataTabPage
			// 
			this.collectedDataTabPage.Controls.Add(this.collectDataGrid);
			this.collectedDataTabPage.Location = new System.Drawing.Point(4, 22);
			this.collectedDataTabPage.Name = "collectedDataTabPage";
			this.collectedDataTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.collectedDataTabPage.Size = new System.Drawing.Size(668, 366);
			this.collectedDataTabPage.TabIndex = 0;
			this.collectedDataTabPage.Text = "Dados Coletados";
			this.collectedDataTabPage.UseVisualStyleBackColor = true;
			// 
			// collectDataGrid
			// 
			this.collectDataGrid.AllowUserToAddRows = false;
			this.collectDataGrid.AllowUserToDeleteRows = false;
			this.collectDataGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.collectDataGrid.BackgroundColor = System.Drawing.Color.White;
			this.collectDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.collectDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.collectDataGrid.Location = new System.Drawing.Point(3, 3);
			this.collectDataGrid.Name = "collectDataGrid";
			this.collectDataGrid.ReadOnly = true;
			this.collectDataGrid.Size = new System.Drawing.Size(662, 360);
			this.collectDataGrid.TabIndex = 1;
			// 
			// distanceMatrixTabPage
			// 
			this.distanceMatrixTabPage.Controls.Add(this.distanceMatrixDataGridView);
			this.distanceMatrixTabPage.Location = new System.Drawing.Point(4, 22);
			this.distanceMatrixTabPage.Name = "distanceMatrixTabPage";
			this.distanceMatrixTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.distanceMatrixTabPage.Size = new System.Drawing.Size(668, 366);
			this.distanceMatrixTabPage.TabIndex = 3;
			this.distanceMatrixTabPage.Text = "Matriz de Distâncias";
			this.distanceMatrixTabPage.UseVisualStyleBackColor = true;
			// 
			// distanceMatrixDataGridView
			// 
			this.distanceMatrixDataGridView.AllowUserToAddRows = false;
			this.distanceMatrixDataGridView.AllowUserToDeleteRows = false;
			this.distanceMatrixDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCellsExceptHeader;
			this.distanceMatrixDataGridView.BackgroundColor = System.Drawing.Color.White;
			this.distanceMatrixDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.distanceMatrixDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.distanceMatrixDataGridView.Location = new System.Drawing.Point(3, 3);
			this.distanceMatrixDataGridView.Name = "distanceMatrixDataGridView";
			this.distanceMatrixDataGridView.ReadOnly = true;
			this.distanceMatrixDataGridView.Size = new System.Drawing.Size(662, 360);
			this.distanceMatrixDataGridView.TabIndex = 2;
			// 
			// dendogramTabPage
			// 
			this.dendogramTabPage.AutoScroll = true;
			this.dendogramTabPage.Controls.Add(this.saveImageButton);
			this.dendogramTabPage.Controls.Add(this.dendogramPictureBox);
			this.dendogramTabPage.Location = new System.Drawing.Point(4, 22);
			this.dendogramTabPage.Name = "dendogramTabPage";
			this.dendogramTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.dendogramTabPage.Size = new System.Drawing.Size(668, 366);
			this.dendogramTabPage.TabIndex = 1;
			this.dendogramTabPage.Text = "Dendograma";
			this.dendogramTabPage.UseVisualStyleBackColor = true;
			// 
			// saveImageButton
			// 
			this.saveImageButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.saveImageButton.Image = global::EvnoVan.Properties.Resources.image;
			this.saveImageButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.saveImageButton.Location = new System.Drawing.Point(561, 3);
			this.saveImageButton.Name = "saveImageButton";
			this.saveImageButton.Size = new System.Drawing.Size(104, 23);
			this.saveImageButton.TabIndex = 4;
			this.saveImageButton.Text = "Salvar Imagem";
			this.saveImageButton.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.saveImageButton.UseVisualStyleBackColor = true;
			this.saveImageButton.Click += new System.EventHandler(this.saveImageButton_Click);
			// 
			// dendogramPictureBox
			// 
			this.dendogramPictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.dendogramPictureBox.AutoScroll = true;
			this.dendogramPictureBox.Location = new System.Drawing.Point(3, 30);
			this.dendogramPictureBox.Name = "dendogramPictureBox";
			this.dendogramPictureBox.Size = new System.Drawing.Size(662, 333);
			this.dendogramPictureBox.TabIndex = 3;
			// 
			// clustersTabPage
			// 
			this.clustersTabPage.Controls.Add(this.clustersDataGridView);
			this.clustersTabPage.Location = new System.Drawing.Point(4, 22);
			this.clustersTabPage.Name = "clustersTabPage";
			this.clustersTabPage.Padding = new System.Windows.Forms.Padding(3);
			this.clustersTabPage.Size = new System.Drawing.Size(668, 366);
			this.clustersTabPage.TabIndex = 2;
			this.clustersTabPage.Text = "Agrupamentos";
			this.clustersTabPage.UseVisualStyleBackColor = true;
			// 
			// clustersDataGridView
			// 
			this.clustersDataGridView.AllowUserToAddRows = false;
			this.clustersDataGridView.AllowUserToDeleteRows = false;
			this.clustersDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.clustersDataGridView.BackgroundColor = System.Drawing.Color.White;
			this.clustersDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.clustersDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.clustersDataGridView.Location = new System.Drawing.Point(3, 3);
			this.clustersDataGridView.Name = "clustersDataGridView";
			this.clustersDataGridView.ReadOnly = true;
			this.clustersDataGridView.Size = new System.Drawing.Size(662, 360);
			this.clustersDataGridView.TabIndex = 2;
			// 
			// ResultForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(676, 392);
			this.Controls.Add(this.tabControl1);
			this.Icon = global::EvnoVan.Properties.Resources.EvnoVan;
			this.MinimumSize = new System.Drawing.Size(692, 428);
			this.Name = "ResultForm";
			this.Text = "ResultForm";
			this.Load += new System.EventHandler(this.ResultForm_Load);
			this.tabControl1.ResumeLayout(false);
			this.collectedDataTabPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.collectDataGrid)).EndInit();
			this.distanceMatrixTabPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.distanceMatrixDataGridView)).EndInit();
			this.dendogramTabPage.ResumeLayout(false);
			this.clustersTabPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.clustersDataGridView)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage collectedDataTabPage;
		private System.Windows.Forms.TabPage dendogramTabPage;
		private System.Windows.Forms.TabPage clustersTabPage;
		private System.Windows.Forms.DataGridView collectDataGrid;
		private System.Windows.Forms.DataGridView clustersDataGridView;
        private QAlbum.ScalablePictureBox dendogramPictureBox;
		private System.Windows.Forms.Button saveImageButton;
		private System.Windows.Forms.TabPage distanceMatrixTabPage;
		private System.Windows.Forms.DataGridView distanceMatrixDataGridView;
	}
}
