/*
 * Shows one analysis result in tabs: collected data, the distance matrix, and either a dendrogram
 * image or a table of clusters. The constructor binds the grids and removes the tabs whose data is
 * null. The Load handler builds the dendrogram image, which the form owns until OnClosed disposes
 * it. The save button writes that image in a format chosen from the file extension.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Reflection;
using EvnoVan;
using EvnoVan.Languages;
using System.Drawing.Imaging;

namespace EvnoVan.View
{
    internal partial class ResultForm : Form, ILanguageForm
    {
        /// <summary>
        /// Set only in the Load handler and only when RootNode is present; otherwise it stays null.
        /// </summary>
        Image dendogram;
        AnalysisResult result;


        public ResultForm(AnalysisResult result)
        {            
            InitializeComponent();
            // Replaces the designer's fixed Portuguese captions with those of the current
            // language.
            this.LoadLanguage();
            this.Text = result.Name;

            this.result = result;
            this.collectDataGrid.DataSource = result.CollectedData;
            this.distanceMatrixDataGridView.DataSource = result.DistanceMatrix;
            // Mono narrows the columns when the tab is first shown; size them to the values again.
            this.distanceMatrixDataGridView.VisibleChanged += (sender, e) => this.distanceMatrixDataGridView.AutoResizeColumns();

            if (result.RootNode == null)
            {
                this.tabControl1.TabPages.Remove(this.dendogramTabPage);
            }

            if (result.Clusters == null)
            {
                this.tabControl1.TabPages.Remove(this.clustersTabPage);
            }


        }

        public void LoadLanguage()
        {
            this.collectedDataTabPage.Text = Language.ResultForm_CollectedData;
            this.dendogramTabPage.Text = Language.ResultForm_Dendogram;
            this.clustersTabPage.Text = Language.ResultForm_Clusters;
            this.saveImageButton.Text = Language.ResultForm_SaveImage;
            this.distanceMatrixTabPage.Text = Language.ResultForm_DistanceMatrix;

        }


        private void ResultForm_Load(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {                        
                // The else-if means that when both RootNode and Clusters are set, only the
                // dendrogram is filled, and the clusters grid stays unbound.
                if (result.RootNode != null)
                {
                    dendogram = Dendogram.Build(result.RootNode);
                    dendogramPictureBox.Picture = dendogram;
                }
                else if (result.Clusters != null)
                {
                    this.clustersDataGridView.DataSource = result.Clusters;
                }
            }
            catch (Exception ex)
            {
                // With no image the dendrogram tab has nothing to show or save.
                this.tabControl1.TabPages.Remove(this.dendogramTabPage);
                MessageBox.Show(ex.Message, Language.ResultForm_Error, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            finally { Cursor.Current = Cursors.Default; }
        }


        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            // Detaches the image from the picture box before disposing it.
            dendogramPictureBox.Picture = null;
            if (this.dendogram != null)
                dendogram.Dispose();
        }



        private void saveImageButton_Click(object sender, EventArgs e)
        {
            using (var saveDlg = new SaveFileDialog())
            {
                saveDlg.Filter = "PNG (*.png)|*.png|JPEG (*.jpg)|*.jpg|GIF (*.gif)|*.gif|Bitmap (*.bmp)|*.bmp";
                saveDlg.RestoreDirectory = true;

                if (saveDlg.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        var extension = Path.GetExtension(saveDlg.FileName);
                        // Builds an ImageFormat property name from the extension. For example,
                        // ".JPG" gives 'J' + "pg" = "Jpg", which is renamed "Jpeg", and ".png"
                        // gives "Png".
                        var formatName = char.ToUpper(extension[1]) + extension.Substring(2).ToLower();
                        if (formatName == "Jpg")
                            formatName = "Jpeg";
                        // Reads the static ImageFormat property by reflection, so the target is
                        // null. A name with no matching property, or a file with no extension,
                        // throws here and shows the error dialog.
                        var format = (ImageFormat)typeof(ImageFormat).GetProperty(formatName).GetValue(null, null);
                        this.dendogram.Save(saveDlg.FileName, format);

                        MessageBox.Show(Language.ResultForm_SaveImageSuccess, Language.ResultForm_Success, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    }
                    catch (Exception)
                    {
                        MessageBox.Show(Language.ResultForm_ErrorOnSaveImage, Language.ResultForm_Error, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    }
                }
            }
        }

    }

}
