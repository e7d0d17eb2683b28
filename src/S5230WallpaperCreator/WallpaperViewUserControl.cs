/*
 * Shows three image slots side by side and lets the user fill, exchange, copy and clear them. All
 * three picture boxes are sized to ImageSize and centered as a row, with one split button above
 * each; this layout is recomputed whenever ImageSize or the control's size changes. An image
 * reaches a slot through a file dialog, a dropped file, a dropped bitmap or a clipboard paste, and
 * a slot is cleared by putting back its placeholder. A drag from one slot to another swaps the two
 * images unless CTRL is held. The swap depends on InnerDragAndDropPictureBox, which is set only
 * while the source box's MouseDown handler is inside DoDragDrop.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Resources;
using System.Drawing;
using S5230WallpaperCreator.Properties;

namespace S5230WallpaperCreator
{
    public partial class WallpaperViewUserControl : UserControl
    {
        // KeyState bit of the CTRL key during drag and drop
        private const int CtrlKeyState = 8;

        /// <summary>
        /// The default of 240 by 400 gives the designer's minimum size of 720 by 400 (three widths
        /// by one height). The picture boxes only take this size once the ImageSize setter or the
        /// SizeChanged handler has run.
        /// </summary>
        private Size _imageSize = new Size(240, 400);

        /// <summary>
        /// The minimum size is set first so the control can grow before the layout is computed. If
        /// growing raises SizeChanged, the handler repositions the boxes too, and the second call
        /// gives the same result.
        /// </summary>
        public Size ImageSize
        {
            get { return _imageSize; }
            set
            {
                _imageSize = value;
                RecalculateMinimumSize();
                RecalculatePictureBoxPositions();
            }
        }

        /// <summary>
        /// Reads and writes the left picture box's Image directly. Swaps and drops therefore move
        /// the same Image object between slots rather than duplicating pixels.
        /// </summary>
        public Image LeftImage
        {
            get { return pictureBoxLeft.Image; }
            set { pictureBoxLeft.Image = value; }
        }
        public Image CenterImage
        {
            get { return pictureBoxCenter.Image; }
            set { pictureBoxCenter.Image = value; }
        }
        public Image RightImage
        {
            get { return pictureBoxRight.Image; }
            set { pictureBoxRight.Image = value; }
        }

        /// <summary>
        /// Exposes the left box's placeholder. The Reset methods assign their own box's
        /// InitialImage as the slot image.
        /// </summary>
        public Image InitialImage { get { return pictureBoxLeft.InitialImage; } }

        /// <summary>
        /// The minimum is three image widths by one image height, for example 240x400 gives
        /// 720x400, so the row of boxes fits at the smallest allowed size.
        /// </summary>
        private void RecalculateMinimumSize()
        {
            this.MinimumSize = new Size(ImageSize.Width * 3, ImageSize.Height);
        }

        /// <summary>
        /// Holds the box a drag started from inside this control. It is non-null only while
        /// DoDragDrop runs in a MouseDown handler, so a bitmap dropped from another application
        /// sees null and is copied instead of swapped.
        /// </summary>
        private PictureBox InnerDragAndDropPictureBox { get; set; }

        /// <summary>
        /// Only the three slot boxes accept drops. The two corner picture boxes keep the default of
        /// not allowing them.
        /// </summary>
        public WallpaperViewUserControl()
        {
            InitializeComponent();
            pictureBoxLeft.AllowDrop = true;
            pictureBoxRight.AllowDrop = true;
            pictureBoxCenter.AllowDrop = true;
        }

        /// <summary>
        /// Centers the row in the control using integer division. For example, a control of 800x500
        /// with 240x400 images gives x=(800-720)/2=40 and y=(500-400)/2=50, so the center box sits
        /// at 279 and the right box at 518. Each box is moved left by one pixel, so neighbours
        /// share one pixel column where their single borders coincide. If the control is smaller
        /// than the row, x or y becomes negative and the boxes start past the top or left edge.
        /// </summary>
        private void RecalculatePictureBoxPositions()
        {
            var localSize = this.Size;
            int x, y;
            x = (localSize.Width - ImageSize.Width * 3) / 2;
            y = (localSize.Height - ImageSize.Height) / 2;
            pictureBoxLeft.Size = ImageSize;
            pictureBoxCenter.Size = ImageSize;
            pictureBoxRight.Size = ImageSize;
            pictureBoxLeft.Location = new Point(x, y);
            pictureBoxCenter.Location = new Point(x + ImageSize.Width - 1, y);
            pictureBoxRight.Location = new Point(x + ImageSize.Width * 2 - 2, y);
            // positions of buttons relative to images
            int dx = (ImageSize.Width - splitButtonLeft.Width) / 2;
            int dy = -6 - splitButtonLeft.Height;
            splitButtonLeft.Location = new Point(pictureBoxLeft.Location.X + dx, pictureBoxLeft.Location.Y + dy);
            splitButtonCenter.Location = new Point(pictureBoxCenter.Location.X + dx, pictureBoxCenter.Location.Y + dy);
            splitButtonRight.Location = new Point(pictureBoxRight.Location.X + dx, pictureBoxRight.Location.Y + dy);
        }

        #region Events

        /// <summary>
        /// Keeps the row centered after every resize, including the one caused by raising
        /// MinimumSize.
        /// </summary>
        private void WallpaperViewUserControl_SizeChanged(object sender, EventArgs e)
        {
            RecalculatePictureBoxPositions();
        }

        /// <summary>
        /// A file list takes priority over a bitmap. Only the first file is loaded, and an empty
        /// list changes nothing. A load failure shows the path and the exception message and leaves
        /// the slot unchanged. For a bitmap, a drag from outside the control, or any drag with CTRL
        /// held, copies the image. A drag from a slot in this control swaps the two images, and
        /// dropping a slot onto itself leaves it unchanged.
        /// </summary>
        private void pictureBoxLeft_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                string[] fileList = (string[])e.Data.GetData(DataFormats.FileDrop);
                try
                {
                    if (fileList.Length > 0)
                        pictureBoxLeft.Image = Image.FromFile(fileList[0]);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, string.Format(Resources.Error_CanNotOpenImage, fileList[0], ex.Message), Resources.Error_OpenImage_Caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else if (e.Data.GetDataPresent(DataFormats.Bitmap))
            {
                if (InnerDragAndDropPictureBox == null || (e.KeyState & CtrlKeyState) != 0)
                    pictureBoxLeft.Image = (Image)e.Data.GetData(DataFormats.Bitmap);
                else
                {
                    var image = pictureBoxLeft.Image;
                    pictureBoxLeft.Image = InnerDragAndDropPictureBox.Image;
                    InnerDragAndDropPictureBox.Image = image;
                }
            }
        }

        /// <summary>
        /// Same rules as the left drop handler, applied to the center slot.
        /// </summary>
        private void pictureBoxCenter_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                string[] fileList = (string[])e.Data.GetData(DataFormats.FileDrop);
                try
                {
                    if (fileList.Length > 0)
                        pictureBoxCenter.Image = Image.FromFile(fileList[0]);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, string.Format(Resources.Error_CanNotOpenImage, fileList[0], ex.Message), Resources.Error_OpenImage_Caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else if (e.Data.GetDataPresent(DataFormats.Bitmap))
            {
                if (InnerDragAndDropPictureBox == null || (e.KeyState & CtrlKeyState) != 0)
                    pictureBoxCenter.Image = (Image)e.Data.GetData(DataFormats.Bitmap);
                else
                {
                    var image = pictureBoxCenter.Image;
                    pictureBoxCenter.Image = InnerDragAndDropPictureBox.Image;
                    InnerDragAndDropPictureBox.Image = image;
                }
            }
        }

        /// <summary>
        /// Same rules as the left drop handler, applied to the right slot.
        /// </summary>
        private void pictureBoxRight_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                string[] fileList = (string[])e.Data.GetData(DataFormats.FileDrop);
                try
                {
                    if (fileList.Length > 0)
                        pictureBoxRight.Image = Image.FromFile(fileList[0]);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, string.Format(Resources.Error_CanNotOpenImage, fileList[0], ex.Message), Resources.Error_OpenImage_Caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else if (e.Data.GetDataPresent(DataFormats.Bitmap))
            {
                if (InnerDragAndDropPictureBox == null || (e.KeyState & CtrlKeyState) != 0)
                    pictureBoxRight.Image = (Image)e.Data.GetData(DataFormats.Bitmap);
                else
                {
                    var image = pictureBoxRight.Image;
                    pictureBoxRight.Image = InnerDragAndDropPictureBox.Image;
                    InnerDragAndDropPictureBox.Image = image;
                }
            }
        }

        /// <summary>
        /// Used as the DragEnter and DragOver handler for all three slots. Because it runs again on
        /// every DragOver, the shown effect switches between Move and Copy as CTRL is pressed or
        /// released during a drag. Masking with AllowedEffect yields None when the source does not
        /// offer the chosen effect. Any data that is neither a file list nor a bitmap is refused.
        /// </summary>
        private void pictureBoxLeft_DragEnter(object sender, DragEventArgs e)
        {
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
                e.Effect = DragDropEffects.Copy & e.AllowedEffect;
            else if (e.Data.GetDataPresent(DataFormats.Bitmap))
            {
                if (InnerDragAndDropPictureBox == null || (e.KeyState & CtrlKeyState) != 0)
                    e.Effect = DragDropEffects.Copy & e.AllowedEffect;
                else
                    e.Effect = DragDropEffects.Move & e.AllowedEffect;
            }
            else e.Effect = DragDropEffects.None;
        }

        private void pictureBoxCenter_DragEnter(object sender, DragEventArgs e)
        {
            pictureBoxLeft_DragEnter(sender, e);
        }

        private void pictureBoxRight_DragEnter(object sender, DragEventArgs e)
        {
            pictureBoxLeft_DragEnter(sender, e);
        }

        /// <summary>
        /// Any mouse button press starts a drag at once, with no movement threshold. DoDragDrop
        /// blocks until the drop or cancel, so the field stays set through every drag event this
        /// control receives. The finally block clears it even if a drop handler throws.
        /// </summary>
        private void pictureBoxLeft_MouseDown(object sender, MouseEventArgs e)
        {
            InnerDragAndDropPictureBox = pictureBoxLeft;
            try
            {
                pictureBoxLeft.DoDragDrop(new DataObject(DataFormats.Bitmap, pictureBoxLeft.Image), DragDropEffects.Copy | DragDropEffects.Move);
            }
            finally
            {
                InnerDragAndDropPictureBox = null;
            }
        }

        /// <summary>
        /// Same pattern as the left MouseDown handler, with the center box as the drag source.
        /// </summary>
        private void pictureBoxCenter_MouseDown(object sender, MouseEventArgs e)
        {
            InnerDragAndDropPictureBox = pictureBoxCenter;
            try
            {
                pictureBoxCenter.DoDragDrop(new DataObject(DataFormats.Bitmap, pictureBoxCenter.Image), DragDropEffects.Copy | DragDropEffects.Move);
            }
            finally
            {
                InnerDragAndDropPictureBox = null;
            }
        }

        /// <summary>
        /// Same pattern as the left MouseDown handler, with the right box as the drag source.
        /// </summary>
        private void pictureBoxRight_MouseDown(object sender, MouseEventArgs e)
        {
            InnerDragAndDropPictureBox = pictureBoxRight;
            try
            {
                pictureBoxRight.DoDragDrop(new DataObject(DataFormats.Bitmap, pictureBoxRight.Image), DragDropEffects.Copy | DragDropEffects.Move);
            }
            finally
            {
                InnerDragAndDropPictureBox = null;
            }
        }

        /// <summary>
        /// Reuses the DragEnter logic so the effect stays current while the pointer moves.
        /// </summary>
        private void pictureBoxLeft_DragOver(object sender, DragEventArgs e)
        {
            pictureBoxLeft_DragEnter(sender, e);
        }

        private void pictureBoxCenter_DragOver(object sender, DragEventArgs e)
        {
            pictureBoxLeft_DragEnter(sender, e);
        }

        private void pictureBoxRight_DragOver(object sender, DragEventArgs e)
        {
            pictureBoxLeft_DragEnter(sender, e);
        }

        #endregion

        /// <summary>
        /// Puts the placeholder back in all three slots.
        /// </summary>
        public void ResetAllImages()
        {
            ResetLeftImage();
            ResetCenterImage();
            ResetRightImage();
        }

        /// <summary>
        /// Assigns the box's own InitialImage as its image, which is how a slot is cleared.
        /// </summary>
        public void ResetRightImage()
        {
            pictureBoxRight.Image = pictureBoxRight.InitialImage;
        }

        public void ResetCenterImage()
        {
            pictureBoxCenter.Image = pictureBoxCenter.InitialImage;
        }

        public void ResetLeftImage()
        {
            pictureBoxLeft.Image = pictureBoxLeft.InitialImage;
        }

        /// <summary>
        /// The saved folder is used as the dialog's start only if it still exists; otherwise the
        /// dialog keeps its own default. Cancel changes nothing. After OK, the chosen file's folder
        /// is saved and persisted even when loading the image fails, so the next dialog opens
        /// there.
        /// </summary>
        public void SelectLeftImage()
        {
            if (Directory.Exists(Settings.Default.MainDialog_SourceImageFolder))
                openLeftFileDialog.InitialDirectory = Settings.Default.MainDialog_SourceImageFolder;

            if (openLeftFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    LeftImage = Image.FromFile(openLeftFileDialog.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, string.Format(Resources.Error_CanNotOpenImage, openLeftFileDialog.FileName, ex.Message), Resources.Error_OpenImage_Caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                Settings.Default.MainDialog_SourceImageFolder = Path.GetDirectoryName(openLeftFileDialog.FileName);
                Settings.Default.Save();
            }
        }

        /// <summary>
        /// Same flow as SelectLeftImage for the center slot. The dialogs share one saved folder
        /// setting.
        /// </summary>
        public void SelectCenterImage()
        {
            if (Directory.Exists(Settings.Default.MainDialog_SourceImageFolder))
                openCenterFileDialog.InitialDirectory = Settings.Default.MainDialog_SourceImageFolder;

            if (openCenterFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    CenterImage = Image.FromFile(openCenterFileDialog.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, string.Format(Resources.Error_CanNotOpenImage, openCenterFileDialog.FileName, ex.Message), Resources.Error_OpenImage_Caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                Settings.Default.MainDialog_SourceImageFolder = Path.GetDirectoryName(openCenterFileDialog.FileName);
                Settings.Default.Save();
            }
        }

        /// <summary>
        /// Same flow as SelectLeftImage for the right slot, using the same shared folder setting.
        /// </summary>
        public void SelectRightImage()
        {
            if (Directory.Exists(Settings.Default.MainDialog_SourceImageFolder))
                openRightFileDialog.InitialDirectory = Settings.Default.MainDialog_SourceImageFolder;

            if (openRightFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    RightImage = Image.FromFile(openRightFileDialog.FileName);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, string.Format(Resources.Error_CanNotOpenImage, openRightFileDialog.FileName, ex.Message), Resources.Error_OpenImage_Caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                Settings.Default.MainDialog_SourceImageFolder = Path.GetDirectoryName(openRightFileDialog.FileName);
                Settings.Default.Save();
            }
        }

        #region Events

        #region split buttons

        /// <summary>
        /// The main part of each split button opens the file dialog. Its menu part shows the
        /// ContextMenuStrip assigned in the designer.
        /// </summary>
        private void splitButtonLeft_ButtonClick(object sender, EventArgs e)
        {
            SelectLeftImage();
        }

        private void splitButtonCenter_ButtonClick(object sender, EventArgs e)
        {
            SelectCenterImage();
        }

        private void splitButtonRight_ButtonClick(object sender, EventArgs e)
        {
            SelectRightImage();
        }

        #region left context menu

        /// <summary>
        /// Places the current image, which may be the placeholder, on the clipboard in Bitmap
        /// format.
        /// </summary>
        private void tsLeftCopy_Click(object sender, EventArgs e)
        {
            Clipboard.SetData(DataFormats.Bitmap, LeftImage);
        }

        /// <summary>
        /// Checks the clipboard in the same order as the drop handler: a file list first, then a
        /// bitmap. Only the first file is loaded, and a clipboard holding neither format leaves the
        /// slot unchanged.
        /// </summary>
        private void tsLeftPaste_Click(object sender, EventArgs e)
        {
            if (Clipboard.ContainsData(DataFormats.FileDrop))
            {
                // treat clipboard file list as filenames
                string[] fileList = (string[])Clipboard.GetData(DataFormats.FileDrop);
                try
                {
                    if (fileList.Length > 0)
                        LeftImage = Image.FromFile(fileList[0]);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, string.Format(Resources.Error_CanNotOpenImage, fileList[0], ex.Message), Resources.Error_OpenImage_Caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else if (Clipboard.ContainsData(DataFormats.Bitmap))
                // treat clipboard data as image
                LeftImage = (Image)Clipboard.GetData(DataFormats.Bitmap);
        }

        /// <summary>
        /// The left menu's single swap exchanges the left and center slots.
        /// </summary>
        private void tsLeftSwap_Click(object sender, EventArgs e)
        {
            SwitchLeftCenterImages();
        }

        /// <summary>
        /// Clearing restores the placeholder rather than setting the image to null.
        /// </summary>
        private void tsLeftClear_Click(object sender, EventArgs e)
        {
            ResetLeftImage();
        }

        #endregion

        #region center context menu

        /// <summary>
        /// Copies the center slot's image, which may be the placeholder, to the clipboard as a
        /// Bitmap.
        /// </summary>
        private void tsCenterCopy_Click(object sender, EventArgs e)
        {
            Clipboard.SetData(DataFormats.Bitmap, CenterImage);
        }

        /// <summary>
        /// Same paste rules as the left slot, applied to the center slot.
        /// </summary>
        private void tsCenterPaste_Click(object sender, EventArgs e)
        {
            if (Clipboard.ContainsData(DataFormats.FileDrop))
            {
                // treat clipboard file list as filenames
                string[] fileList = (string[])Clipboard.GetData(DataFormats.FileDrop);
                try
                {
                    if (fileList.Length > 0)
                        CenterImage = Image.FromFile(fileList[0]);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, string.Format(Resources.Error_CanNotOpenImage, fileList[0], ex.Message), Resources.Error_OpenImage_Caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else if (Clipboard.ContainsData(DataFormats.Bitmap))
                // treat clipboard data as image
                CenterImage = (Image)Clipboard.GetData(DataFormats.Bitmap);
        }

        private void tsCenterClear_Click(object sender, EventArgs e)
        {
            ResetCenterImage();
        }

        #endregion

        #region right context menu

        /// <summary>
        /// Copies the right slot's image, which may be the placeholder, to the clipboard as a
        /// Bitmap.
        /// </summary>
        private void tsRightCopy_Click(object sender, EventArgs e)
        {
            Clipboard.SetData(DataFormats.Bitmap, RightImage);
        }

        /// <summary>
        /// Same paste rules as the left slot, applied to the right slot.
        /// </summary>
        private void tsRightPaste_Click(object sender, EventArgs e)
        {
            if (Clipboard.ContainsData(DataFormats.FileDrop))
            {
                // treat clipboard file list as filenames
                string[] fileList = (string[])Clipboard.GetData(DataFormats.FileDrop);
                try
                {
                    if (fileList.Length > 0)
                        RightImage = Image.FromFile(fileList[0]);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, string.Format(Resources.Error_CanNotOpenImage, fileList[0], ex.Message), Resources.Error_OpenImage_Caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else if (Clipboard.ContainsData(DataFormats.Bitmap))
                // treat clipboard data as image
                RightImage = (Image)Clipboard.GetData(DataFormats.Bitmap);
        }

        /// <summary>
        /// The right menu's single swap exchanges the center and right slots.
        /// </summary>
        private void tsRightSwap_Click(object sender, EventArgs e)
        {
            SwitchCenterRightImages();
        }

        private void tsRightClear_Click(object sender, EventArgs e)
        {
            ResetRightImage();
        }

        #endregion

        /// <summary>
        /// Exchanges the two Image references through a temporary, so each object moves to the
        /// other box unchanged.
        /// </summary>
        public void SwitchCenterRightImages()
        {
            Image temp = CenterImage;
            CenterImage = RightImage;
            RightImage = temp;
        }

        /// <summary>
        /// Exchanges the outer two slots through a temporary and leaves the center slot unchanged.
        /// </summary>
        public void SwitchLeftRightImages()
        {
            Image temp = LeftImage;
            LeftImage = RightImage;
            RightImage = temp;
        }

        /// <summary>
        /// Same exchange as the others; the result does not depend on which slot is read first.
        /// </summary>
        public void SwitchLeftCenterImages()
        {
            Image temp = CenterImage;
            CenterImage = LeftImage;
            LeftImage = temp;
        }

        /// <summary>
        /// The center menu offers two swaps, one with each neighbour. This one exchanges left and
        /// center.
        /// </summary>
        private void tsLeftCenterSwap_Click(object sender, EventArgs e)
        {
            SwitchLeftCenterImages();
        }

        /// <summary>
        /// Exchanges the center and right slots.
        /// </summary>
        private void tsCenterRightSwap_Click(object sender, EventArgs e)
        {
            SwitchCenterRightImages();
        }

        #endregion

        #endregion
    }
}
