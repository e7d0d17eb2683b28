/*
 * Each test builds the main window with Program.CreateMainForm, shows it, and works the view in
 * three ways: through its split-button menus, its public image properties, and its protected event
 * methods called by reflection. Run answers file dialogs and message boxes by typing a file name
 * or recording a caption. A fresh temporary folder holds a real 120×200 PNG and a text file with a
 * .png name, so loads can succeed or fail. Dispose closes the window and deletes the folder.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using S5230WallpaperCreator.Properties;
using Xunit;

namespace S5230WallpaperCreator.Tests
{
    /// <summary>
    /// The wallpaper view's jobs, each in the main window as the program makes it.
    /// </summary>
    public class WallpaperViewTests : IDisposable
    {
        private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly string picture, notAPicture;
        private readonly Form mainForm = Program.CreateMainForm();
        private readonly WallpaperViewUserControl view;

        public WallpaperViewTests()
        {
            Directory.CreateDirectory(folder);
            picture = Path.Combine(folder, "picture.png");
            using (var bitmap = new Bitmap(120, 200))
                bitmap.Save(picture, ImageFormat.Png);
            // Text under a .png name: the extension alone does not make it load, so it brings up
            // the open-image error.
            notAPicture = Path.Combine(folder, "text.png");
            File.WriteAllText(notAPicture, "no image");
            // The view is the only control CreateMainForm adds.
            view = (WallpaperViewUserControl)mainForm.Controls[0];
            mainForm.Show();
        }

        public void Dispose()
        {
            mainForm.Dispose();
            Directory.Delete(folder, true);
        }

        private T Find<T>(string name) where T : Control
        {
            return Ui.Find<T>(view, name);
        }

        private void Click(string splitButton, string menuItem)
        {
            Find<SplitButton>(splitButton).ContextMenuStrip.Items[menuItem].PerformClick();
        }

        /// <summary>
        /// Runs the action, typing fileName into the file dialog that it opens, if any; returns
        /// the caption of the message box that it shows, if any.
        /// </summary>
        private static string Run(Action action, string fileName = null)
        {
            string caption = null;
            Ui.WhileRunning(action, form =>
            {
                // A form with an editable drop-down combo box is taken as the file dialog, and
                // that box as its file name box; any other form is taken as the message box, and
                // its title is returned.
                ComboBox name = form.Controls.OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                if (name == null)
                {
                    caption = form.Text;
                    form.Close();
                    return;
                }
                name.Text = fileName;
                // The accept button confirms the typed name as a user would.
                form.AcceptButton.PerformClick();
            });
            return caption;
        }

        private static void Raise(Control control, string handler, EventArgs e)
        {
            // The On* handlers are protected, so they are reached by reflection on the control's
            // runtime type.
            control.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(control, new object[] { e });
        }

        [Fact]
        public void PickStartsInTheRememberedFolderShowsThePictureAndRemembersTheFolderEvenForABadFile()
        {
            Settings.Default.MainDialog_SourceImageFolder = folder;
            // A bare file name is taken from the folder the dialog starts in.
            Assert.Null(Run(() => Find<SplitButton>("splitButtonLeft").PerformClick(), "picture.png"));
            // The size shows the picture came from the remembered folder; Null above means no
            // error box appeared.
            Assert.Equal(new Size(120, 200), view.LeftImage.Size);

            // The start folder no longer exists here, so the file is given by full path.
            Settings.Default.MainDialog_SourceImageFolder = Path.Combine(folder, "gone");
            Assert.Equal(Resources.Error_OpenImage_Caption, Run(() => Find<SplitButton>("splitButtonRight").PerformClick(), notAPicture));
            Assert.Same(Find<PictureBox>("pictureBoxRight").InitialImage, view.RightImage);
            // The remembered folder becomes the chosen file's folder even though loading it
            // failed.
            Assert.Equal(folder, Settings.Default.MainDialog_SourceImageFolder);
        }

        [Fact]
        public void TheArrowPartOfASplitButtonOpensItsBoxMenuAndTheMainPartDoesNot()
        {
            SplitButton button = Find<SplitButton>("splitButtonCenter");
            // X 5 lies in the main part; Width - 5 falls inside the arrow part, the last 18
            // pixels.
            Raise(button, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            Assert.False(button.ContextMenuStrip.Visible);

            Raise(button, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, button.Width - 5, 5, 0));
            Assert.True(button.ContextMenuStrip.Visible);
            Assert.NotNull(button.ContextMenuStrip.Items["tsCenterRightSwap"]);
            button.ContextMenuStrip.Close();
        }

        [Fact]
        public void CopyPutsThePictureOnTheClipboardAndPasteLoadsTheFirstCopiedFile()
        {
            // Text goes on first, so a Bitmap found afterwards can only come from the copy.
            Clipboard.SetText("text");
            Click("splitButtonLeft", "tsLeftCopy");
            Assert.True(Clipboard.ContainsData(DataFormats.Bitmap));

            Clipboard.SetData(DataFormats.FileDrop, new[] { picture, notAPicture });
            // Only the first file is loaded; the bad second one must raise no error box, which
            // outside Run would block the test.
            Click("splitButtonRight", "tsRightPaste");
            Assert.Equal(new Size(120, 200), view.RightImage.Size);

            Clipboard.SetData(DataFormats.FileDrop, new[] { notAPicture });
            // Run is used here because the bad file is expected to open the error box.
            Assert.Equal(Resources.Error_OpenImage_Caption, Run(() => Click("splitButtonCenter", "tsCenterPaste")));
            Assert.Same(Find<PictureBox>("pictureBoxCenter").InitialImage, view.CenterImage);
        }

        [Fact]
        public void EachMenuSwapsItsPairAndSwitchLeftRightSwapsTheOuterTwo()
        {
            Image a = new Bitmap(1, 1), b = new Bitmap(1, 1), c = new Bitmap(1, 1);
            view.LeftImage = a;
            view.CenterImage = b;
            view.RightImage = c;
            // Trace from a, b, c: the left swap gives b, a, c; the right swap gives b, c, a; the
            // center menu's two swaps give c, b, a, then c, a, b; SwitchLeftRightImages exchanges
            // the outer two, giving b, a, c.
            Click("splitButtonLeft", "tsLeftSwap");
            Assert.Equal(new[] { b, a, c }, new[] { view.LeftImage, view.CenterImage, view.RightImage });
            Click("splitButtonRight", "tsRightSwap");
            Assert.Equal(new[] { b, c, a }, new[] { view.LeftImage, view.CenterImage, view.RightImage });
            Click("splitButtonCenter", "tsLeftCenterSwap");
            Assert.Equal(new[] { c, b, a }, new[] { view.LeftImage, view.CenterImage, view.RightImage });
            Click("splitButtonCenter", "tsCenterRightSwap");
            Assert.Equal(new[] { c, a, b }, new[] { view.LeftImage, view.CenterImage, view.RightImage });
            view.SwitchLeftRightImages();
            Assert.Equal(new[] { b, a, c }, new[] { view.LeftImage, view.CenterImage, view.RightImage });
        }

        [Fact]
        public void ClearPutsThePlaceholderBack()
        {
            foreach (string box in new[] { "Left", "Center", "Right" })
            {
                PictureBox pictureBox = Find<PictureBox>("pictureBox" + box);
                pictureBox.Image = new Bitmap(1, 1);
                Click("splitButton" + box, "ts" + box + "Clear");
                Assert.Same(pictureBox.InitialImage, pictureBox.Image);
            }
            // One bitmap is in all three boxes, yet ResetAllImages must still give each box its
            // own placeholder.
            view.LeftImage = view.CenterImage = view.RightImage = new Bitmap(1, 1);
            view.ResetAllImages();
            Assert.Same(Find<PictureBox>("pictureBoxLeft").InitialImage, view.LeftImage);
            Assert.Same(Find<PictureBox>("pictureBoxCenter").InitialImage, view.CenterImage);
            Assert.Same(Find<PictureBox>("pictureBoxRight").InitialImage, view.RightImage);
        }

        private static DragEventArgs Drag(string format, object data, int keyState = 0, DragDropEffects allowed = DragDropEffects.Copy | DragDropEffects.Move)
        {
            // Effect starts as None, so after a handler runs it shows what the handler chose;
            // keyState is the key and mouse bit mask, in which 8 is Ctrl.
            return new DragEventArgs(new DataObject(format, data), keyState, 0, 0, allowed, DragDropEffects.None);
        }

        [Fact]
        public void DroppedFilesLoadTheFirstAndABadOneShowsTheError()
        {
            PictureBox center = Find<PictureBox>("pictureBoxCenter");
            DragEventArgs enter = Drag(DataFormats.FileDrop, new[] { picture });
            Raise(center, "OnDragEnter", enter);
            Assert.Equal(DragDropEffects.Copy, enter.Effect);

            // An empty file list changes nothing, and since this runs outside Run, it must show no
            // error box.
            Raise(center, "OnDragDrop", Drag(DataFormats.FileDrop, new string[0]));
            Assert.Same(center.InitialImage, center.Image);
            Raise(center, "OnDragDrop", Drag(DataFormats.FileDrop, new[] { picture, notAPicture }));
            Assert.Equal(new Size(120, 200), center.Image.Size);

            PictureBox right = Find<PictureBox>("pictureBoxRight");
            Assert.Equal(Resources.Error_OpenImage_Caption, Run(() => Raise(right, "OnDragDrop", Drag(DataFormats.FileDrop, new[] { notAPicture }))));
            Assert.Same(right.InitialImage, right.Image);
        }

        [Fact]
        public void ADraggedPictureIsCopiedFromOutsideAndSwappedOrWithCtrlCopiedBetweenBoxes()
        {
            PictureBox left = Find<PictureBox>("pictureBoxLeft"), center = Find<PictureBox>("pictureBoxCenter");
            Image outside = new Bitmap(1, 1), a = new Bitmap(1, 1);
            DragEventArgs enter = Drag(DataFormats.Bitmap, outside);
            Raise(center, "OnDragOver", enter);
            Assert.Equal(DragDropEffects.Copy, enter.Effect);
            Raise(center, "OnDragDrop", Drag(DataFormats.Bitmap, outside));
            Assert.Same(outside, center.Image);

            // A drag that starts in a box marks that box as its source until it ends.
            left.Image = a;
            // A private property, set here in place of a real drag that starts in a box.
            PropertyInfo source = typeof(WallpaperViewUserControl).GetProperty("InnerDragAndDropPictureBox", BindingFlags.Instance | BindingFlags.NonPublic);
            source.SetValue(view, left);
            enter = Drag(DataFormats.Bitmap, a);
            Raise(center, "OnDragEnter", enter);
            // With no keys held, a drag from another box is a move, so when only Copy is allowed
            // nothing is offered.
            Assert.Equal(DragDropEffects.Move, enter.Effect);
            enter = Drag(DataFormats.Bitmap, a, 0, DragDropEffects.Copy);
            Raise(center, "OnDragEnter", enter);
            Assert.Equal(DragDropEffects.None, enter.Effect);
            // A move between boxes swaps their pictures: left gets what the center held, and the
            // center gets a.
            Raise(center, "OnDragDrop", Drag(DataFormats.Bitmap, a));
            Assert.Same(outside, left.Image);
            Assert.Same(a, center.Image);

            source.SetValue(view, center);
            // Ctrl turns the move into a copy, so both boxes end up holding the same a.
            enter = Drag(DataFormats.Bitmap, a, 8);
            Raise(left, "OnDragEnter", enter);
            Assert.Equal(DragDropEffects.Copy, enter.Effect);
            Raise(left, "OnDragDrop", Drag(DataFormats.Bitmap, a, 8));
            Assert.Same(a, left.Image);
            Assert.Same(a, center.Image);
        }

        [Fact]
        public void TheBoxesAreCentredAsOneStripUnderTheirButtonsOnResizeAndOnANewImageSize()
        {
            mainForm.ClientSize = new Size(760, 420);
            SplitButton button = Find<SplitButton>("splitButtonCenter");
            // The expected places fit a strip starting at (760 - 3 × 240) / 2 = 20 with boxes 239
            // apart, one pixel less than their width; the 240 comes from the button line below.
            Assert.Equal(new Point(20, 10), Find<PictureBox>("pictureBoxLeft").Location);
            Assert.Equal(new Point(259, 10), Find<PictureBox>("pictureBoxCenter").Location);
            Assert.Equal(new Point(498, 10), Find<PictureBox>("pictureBoxRight").Location);
            // Each button is centred over its box with its bottom edge at y 4.
            Assert.Equal(new Point(259 + (240 - button.Width) / 2, 4 - button.Height), button.Location);

            view.ImageSize = new Size(200, 300);
            Assert.Equal(new Size(600, 300), view.MinimumSize);
            Assert.Equal(new Size(200, 300), Find<PictureBox>("pictureBoxRight").Size);
            // The same rule at 200×300: (760 - 600) / 2 = 80, then 279 and 478 in steps of 199,
            // and (420 - 300) / 2 = 60 down; MinimumSize is three widths by one height.
            Assert.Equal(new Point(478, 60), Find<PictureBox>("pictureBoxRight").Location);
        }
    }
}
