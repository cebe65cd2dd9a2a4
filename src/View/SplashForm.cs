using System;
using System.Windows.Forms;

namespace EvnoVan.View
{
    /// <summary>
    /// Shows the program's name and icon at the start, then closes itself so the main form opens.
    /// </summary>
    internal partial class SplashForm : Form
    {
        public SplashForm()
        {
            InitializeComponent();
            iconPictureBox.Image = Properties.Resources.EvnoVan.ToBitmap();
            nameLabel.Text = Application.ProductName;
        }

        private void closeTimer_Tick(object sender, EventArgs e)
        {
            closeTimer.Stop();
            Close();
        }
    }
}
