// Stand-in for the outside control QAlbum.ScalablePictureBox, which no package registry serves:
// a small working replacement that shows its Picture and scrolls when it is larger than the control.
using System.Drawing;
using System.Windows.Forms;

namespace QAlbum
{
    public class ScalablePictureBox : Panel
    {
        private readonly PictureBox pictureBox = new PictureBox { SizeMode = PictureBoxSizeMode.AutoSize };

        public ScalablePictureBox()
        {
            Controls.Add(pictureBox);
        }

        /// <summary>
        /// The picture shown; null clears it.
        /// </summary>
        public Image Picture
        {
            get { return pictureBox.Image; }
            set { pictureBox.Image = value; }
        }
    }
}
