namespace EvnoVan
{
	partial class MainForm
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
			this.mainMenuStrip = new System.Windows.Forms.MenuStrip();
			this.fileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.openDataSourceMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.closeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.windowsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.cascadeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.tileHorizontallyMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.tileVerticalMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.closeAllWindowsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.languageMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.englishMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.portugueseMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.helpMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.helpContentMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.aboutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// mainMenuStrip
			// 
			this.mainMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.fileMenuItem,
			this.windowsMenuItem,
			this.languageMenuItem,
			this.helpMenuItem});
			this.mainMenuStrip.Location = new System.Drawing.Point(0, 0);
			this.mainMenuStrip.MdiWindowListItem = this.windowsMenuItem;
			this.mainMenuStrip.Name = "mainMenuStrip";
			this.mainMenuStrip.Size = new System.Drawing.Size(784, 24);
			this.mainMenuStrip.TabIndex = 0;
			// 
			// fileMenuItem
			// 
			this.fileMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.openDataSourceMenuItem,
			this.closeMenuItem});
			this.fileMenuItem.Name = "fileMenuItem";
			this.fileMenuItem.Text = "Arquivo";
			// 
			// openDataSourceMenuItem
			// 
			this.openDataSourceMenuItem.Name = "openDataSourceMenuItem";
			this.openDataSourceMenuItem.Text = "Abrir Fonte de Dados";
			this.openDataSourceMenuItem.Click += new System.EventHandler(this.openDataSourceMenuItem_Click);
			// 
			// closeMenuItem
			// 
			this.closeMenuItem.Name = "closeMenuItem";
			this.closeMenuItem.Text = "Fechar";
			this.closeMenuItem.Click += new System.EventHandler(this.closeMenuItem_Click);
			// 
			// windowsMenuItem
			// 
			this.windowsMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.cascadeMenuItem,
			this.tileHorizontallyMenuItem,
			this.tileVerticalMenuItem,
			this.closeAllWindowsMenuItem});
			this.windowsMenuItem.Name = "windowsMenuItem";
			this.windowsMenuItem.Text = "Janelas";
			// 
			// cascadeMenuItem
			// 
			this.cascadeMenuItem.Name = "cascadeMenuItem";
			this.cascadeMenuItem.Text = "Cascata";
			this.cascadeMenuItem.Click += new System.EventHandler(this.cascadeMenuItem_Click);
			// 
			// tileHorizontallyMenuItem
			// 
			this.tileHorizontallyMenuItem.Name = "tileHorizontallyMenuItem";
			this.tileHorizontallyMenuItem.Text = "Lado a Lado";
			this.tileHorizontallyMenuItem.Click += new System.EventHandler(this.tileHorizontallyMenuItem_Click);
			// 
			// tileVerticalMenuItem
			// 
			this.tileVerticalMenuItem.Name = "tileVerticalMenuItem";
			this.tileVerticalMenuItem.Text = "Lado a Lado (Vertical)";
			this.tileVerticalMenuItem.Click += new System.EventHandler(this.tileVerticalMenuItem_Click);
			// 
			// closeAllWindowsMenuItem
			// 
			this.closeAllWindowsMenuItem.Name = "closeAllWindowsMenuItem";
			this.closeAllWindowsMenuItem.Text = "Fechar Todas as Janelas";
			this.closeAllWindowsMenuItem.Click += new System.EventHandler(this.closeAllWindowsMenuItem_Click);
			// 
			// languageMenuItem
			// 
			this.languageMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.englishMenuItem,
			this.portugueseMenuItem});
			this.languageMenuItem.Name = "languageMenuItem";
			this.languageMenuItem.Text = "Idiomas";
			// 
			// englishMenuItem
			// 
			this.englishMenuItem.Name = "englishMenuItem";
			this.englishMenuItem.Text = "English";
			this.englishMenuItem.Click += new System.EventHandler(this.englishMenuItem_Click);
			// 
			// portugueseMenuItem
			// 
			this.portugueseMenuItem.Name = "portugueseMenuItem";
			this.portugueseMenuItem.Text = "Português do Brasil";
			this.portugueseMenuItem.Click += new System.EventHandler(this.portugueseMenuItem_Click);
			// 
			// helpMenuItem
			// 
			this.helpMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.helpContentMenuItem,
			this.aboutMenuItem});
			this.helpMenuItem.Name = "helpMenuItem";
			this.helpMenuItem.Text = "Ajuda";
			// 
			// helpContentMenuItem
			// 
			this.helpContentMenuItem.Name = "helpContentMenuItem";
			this.helpContentMenuItem.Text = "Conteúdo de Ajuda";
			this.helpContentMenuItem.Click += new System.EventHandler(this.helpContentMenuItem_Click);
			// 
			// aboutMenuItem
			// 
			this.aboutMenuItem.Name = "aboutMenuItem";
			this.aboutMenuItem.Text = "Sobre";
			this.aboutMenuItem.Click += new System.EventHandler(this.aboutMenuItem_Click);
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(784, 561);
			this.Controls.Add(this.mainMenuStrip);
			this.Icon = global::EvnoVan.Properties.Resources.EvnoVan;
			this.IsMdiContainer = true;
			this.MainMenuStrip = this.mainMenuStrip;
			this.Name = "MainForm";
			this.Text = "EvnoVan";
			this.mainMenuStrip.ResumeLayout(false);
			this.mainMenuStrip.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.MenuStrip mainMenuStrip;
		private System.Windows.Forms.ToolStripMenuItem fileMenuItem;
		private System.Windows.Forms.ToolStripMenuItem openDataSourceMenuItem;
		private System.Windows.Forms.ToolStripMenuItem closeMenuItem;
		private System.Windows.Forms.ToolStripMenuItem windowsMenuItem;
		private System.Windows.Forms.ToolStripMenuItem cascadeMenuItem;
		private System.Windows.Forms.ToolStripMenuItem tileHorizontallyMenuItem;
		private System.Windows.Forms.ToolStripMenuItem tileVerticalMenuItem;
		private System.Windows.Forms.ToolStripMenuItem closeAllWindowsMenuItem;
		private System.Windows.Forms.ToolStripMenuItem languageMenuItem;
		private System.Windows.Forms.ToolStripMenuItem englishMenuItem;
		private System.Windows.Forms.ToolStripMenuItem portugueseMenuItem;
		private System.Windows.Forms.ToolStripMenuItem helpMenuItem;
		private System.Windows.Forms.ToolStripMenuItem helpContentMenuItem;
		private System.Windows.Forms.ToolStripMenuItem aboutMenuItem;
	}
}
