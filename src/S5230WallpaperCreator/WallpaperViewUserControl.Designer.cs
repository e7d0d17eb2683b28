namespace S5230WallpaperCreator
{
    partial class WallpaperViewUserControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WallpaperViewUserControl));
            this.pictureBoxRight = new System.Windows.Forms.PictureBox();
            this.pictureBoxCenter = new System.Windows.Forms.PictureBox();
            this.pictureBoxLeft = new System.Windows.Forms.PictureBox();
            this.pictureBoxTL = new System.Windows.Forms.PictureBox();
            this.pictureBoxBR = new System.Windows.Forms.PictureBox();
            this.openLeftFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.openCenterFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.openRightFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.contextMenuStripRight = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsRightCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.tsRightPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.tsRightSwap = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.tsRightClear = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStripCenter = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsCenterCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.tsCenterPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsLeftCenterSwap = new System.Windows.Forms.ToolStripMenuItem();
            this.tsCenterRightSwap = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsCenterClear = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStripLeft = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsLeftCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.tsLeftPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsLeftSwap = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsLeftClear = new System.Windows.Forms.ToolStripMenuItem();
            this.splitButtonRight = new S5230WallpaperCreator.SplitButton();
            this.splitButtonCenter = new S5230WallpaperCreator.SplitButton();
            this.splitButtonLeft = new S5230WallpaperCreator.SplitButton();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCenter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBR)).BeginInit();
            this.contextMenuStripRight.SuspendLayout();
            this.contextMenuStripCenter.SuspendLayout();
            this.contextMenuStripLeft.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBoxRight
            // 
            this.pictureBoxRight.AccessibleDescription = null;
            this.pictureBoxRight.AccessibleName = null;
            resources.ApplyResources(this.pictureBoxRight, "pictureBoxRight");
            this.pictureBoxRight.BackgroundImage = null;
            this.pictureBoxRight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxRight.Font = null;
            this.pictureBoxRight.ImageLocation = null;
            this.pictureBoxRight.InitialImage = global::S5230WallpaperCreator.Properties.Resources.NoPicture;
            this.pictureBoxRight.Name = "pictureBoxRight";
            this.pictureBoxRight.TabStop = false;
            this.pictureBoxRight.DragOver += new System.Windows.Forms.DragEventHandler(this.pictureBoxRight_DragOver);
            this.pictureBoxRight.DragDrop += new System.Windows.Forms.DragEventHandler(this.pictureBoxRight_DragDrop);
            this.pictureBoxRight.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBoxRight_MouseDown);
            this.pictureBoxRight.DragEnter += new System.Windows.Forms.DragEventHandler(this.pictureBoxRight_DragEnter);
            // 
            // pictureBoxCenter
            // 
            this.pictureBoxCenter.AccessibleDescription = null;
            this.pictureBoxCenter.AccessibleName = null;
            resources.ApplyResources(this.pictureBoxCenter, "pictureBoxCenter");
            this.pictureBoxCenter.BackgroundImage = null;
            this.pictureBoxCenter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxCenter.Font = null;
            this.pictureBoxCenter.ImageLocation = null;
            this.pictureBoxCenter.InitialImage = global::S5230WallpaperCreator.Properties.Resources.NoPicture;
            this.pictureBoxCenter.Name = "pictureBoxCenter";
            this.pictureBoxCenter.TabStop = false;
            this.pictureBoxCenter.DragOver += new System.Windows.Forms.DragEventHandler(this.pictureBoxCenter_DragOver);
            this.pictureBoxCenter.DragDrop += new System.Windows.Forms.DragEventHandler(this.pictureBoxCenter_DragDrop);
            this.pictureBoxCenter.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBoxCenter_MouseDown);
            this.pictureBoxCenter.DragEnter += new System.Windows.Forms.DragEventHandler(this.pictureBoxCenter_DragEnter);
            // 
            // pictureBoxLeft
            // 
            this.pictureBoxLeft.AccessibleDescription = null;
            this.pictureBoxLeft.AccessibleName = null;
            resources.ApplyResources(this.pictureBoxLeft, "pictureBoxLeft");
            this.pictureBoxLeft.BackgroundImage = null;
            this.pictureBoxLeft.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBoxLeft.Font = null;
            this.pictureBoxLeft.ImageLocation = null;
            this.pictureBoxLeft.InitialImage = global::S5230WallpaperCreator.Properties.Resources.NoPicture;
            this.pictureBoxLeft.Name = "pictureBoxLeft";
            this.pictureBoxLeft.TabStop = false;
            this.pictureBoxLeft.DragOver += new System.Windows.Forms.DragEventHandler(this.pictureBoxLeft_DragOver);
            this.pictureBoxLeft.DragDrop += new System.Windows.Forms.DragEventHandler(this.pictureBoxLeft_DragDrop);
            this.pictureBoxLeft.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pictureBoxLeft_MouseDown);
            this.pictureBoxLeft.DragEnter += new System.Windows.Forms.DragEventHandler(this.pictureBoxLeft_DragEnter);
            // 
            // pictureBoxTL
            // 
            this.pictureBoxTL.AccessibleDescription = null;
            this.pictureBoxTL.AccessibleName = null;
            resources.ApplyResources(this.pictureBoxTL, "pictureBoxTL");
            this.pictureBoxTL.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxTL.BackgroundImage = null;
            this.pictureBoxTL.Font = null;
            this.pictureBoxTL.Image = global::S5230WallpaperCreator.Properties.Resources.tl;
            this.pictureBoxTL.ImageLocation = null;
            this.pictureBoxTL.Name = "pictureBoxTL";
            this.pictureBoxTL.TabStop = false;
            // 
            // pictureBoxBR
            // 
            this.pictureBoxBR.AccessibleDescription = null;
            this.pictureBoxBR.AccessibleName = null;
            resources.ApplyResources(this.pictureBoxBR, "pictureBoxBR");
            this.pictureBoxBR.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxBR.BackgroundImage = null;
            this.pictureBoxBR.Font = null;
            this.pictureBoxBR.Image = global::S5230WallpaperCreator.Properties.Resources.br;
            this.pictureBoxBR.ImageLocation = null;
            this.pictureBoxBR.Name = "pictureBoxBR";
            this.pictureBoxBR.TabStop = false;
            // 
            // openLeftFileDialog
            // 
            resources.ApplyResources(this.openLeftFileDialog, "openLeftFileDialog");
            // 
            // openCenterFileDialog
            // 
            resources.ApplyResources(this.openCenterFileDialog, "openCenterFileDialog");
            // 
            // openRightFileDialog
            // 
            resources.ApplyResources(this.openRightFileDialog, "openRightFileDialog");
            // 
            // contextMenuStripRight
            // 
            this.contextMenuStripRight.AccessibleDescription = null;
            this.contextMenuStripRight.AccessibleName = null;
            resources.ApplyResources(this.contextMenuStripRight, "contextMenuStripRight");
            this.contextMenuStripRight.BackgroundImage = null;
            this.contextMenuStripRight.Font = null;
            this.contextMenuStripRight.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsRightCopy,
            this.tsRightPaste,
            this.toolStripSeparator5,
            this.tsRightSwap,
            this.toolStripSeparator6,
            this.tsRightClear});
            this.contextMenuStripRight.Name = "contextMenuStripLeft";
            // 
            // tsRightCopy
            // 
            this.tsRightCopy.AccessibleDescription = null;
            this.tsRightCopy.AccessibleName = null;
            resources.ApplyResources(this.tsRightCopy, "tsRightCopy");
            this.tsRightCopy.BackgroundImage = null;
            this.tsRightCopy.Image = global::S5230WallpaperCreator.Properties.Resources.copy16;
            this.tsRightCopy.Name = "tsRightCopy";
            this.tsRightCopy.ShortcutKeyDisplayString = null;
            this.tsRightCopy.Click += new System.EventHandler(this.tsRightCopy_Click);
            // 
            // tsRightPaste
            // 
            this.tsRightPaste.AccessibleDescription = null;
            this.tsRightPaste.AccessibleName = null;
            resources.ApplyResources(this.tsRightPaste, "tsRightPaste");
            this.tsRightPaste.BackgroundImage = null;
            this.tsRightPaste.Image = global::S5230WallpaperCreator.Properties.Resources.paste16;
            this.tsRightPaste.Name = "tsRightPaste";
            this.tsRightPaste.ShortcutKeyDisplayString = null;
            this.tsRightPaste.Click += new System.EventHandler(this.tsRightPaste_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.AccessibleDescription = null;
            this.toolStripSeparator5.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            // 
            // tsRightSwap
            // 
            this.tsRightSwap.AccessibleDescription = null;
            this.tsRightSwap.AccessibleName = null;
            resources.ApplyResources(this.tsRightSwap, "tsRightSwap");
            this.tsRightSwap.BackgroundImage = null;
            this.tsRightSwap.Image = global::S5230WallpaperCreator.Properties.Resources.swap16;
            this.tsRightSwap.Name = "tsRightSwap";
            this.tsRightSwap.ShortcutKeyDisplayString = null;
            this.tsRightSwap.Click += new System.EventHandler(this.tsRightSwap_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.AccessibleDescription = null;
            this.toolStripSeparator6.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator6, "toolStripSeparator6");
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            // 
            // tsRightClear
            // 
            this.tsRightClear.AccessibleDescription = null;
            this.tsRightClear.AccessibleName = null;
            resources.ApplyResources(this.tsRightClear, "tsRightClear");
            this.tsRightClear.BackgroundImage = null;
            this.tsRightClear.Image = global::S5230WallpaperCreator.Properties.Resources.delete16;
            this.tsRightClear.Name = "tsRightClear";
            this.tsRightClear.ShortcutKeyDisplayString = null;
            this.tsRightClear.Click += new System.EventHandler(this.tsRightClear_Click);
            // 
            // contextMenuStripCenter
            // 
            this.contextMenuStripCenter.AccessibleDescription = null;
            this.contextMenuStripCenter.AccessibleName = null;
            resources.ApplyResources(this.contextMenuStripCenter, "contextMenuStripCenter");
            this.contextMenuStripCenter.BackgroundImage = null;
            this.contextMenuStripCenter.Font = null;
            this.contextMenuStripCenter.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsCenterCopy,
            this.tsCenterPaste,
            this.toolStripSeparator3,
            this.tsLeftCenterSwap,
            this.tsCenterRightSwap,
            this.toolStripSeparator4,
            this.tsCenterClear});
            this.contextMenuStripCenter.Name = "contextMenuStripLeft";
            // 
            // tsCenterCopy
            // 
            this.tsCenterCopy.AccessibleDescription = null;
            this.tsCenterCopy.AccessibleName = null;
            resources.ApplyResources(this.tsCenterCopy, "tsCenterCopy");
            this.tsCenterCopy.BackgroundImage = null;
            this.tsCenterCopy.Image = global::S5230WallpaperCreator.Properties.Resources.copy16;
            this.tsCenterCopy.Name = "tsCenterCopy";
            this.tsCenterCopy.ShortcutKeyDisplayString = null;
            this.tsCenterCopy.Click += new System.EventHandler(this.tsCenterCopy_Click);
            // 
            // tsCenterPaste
            // 
            this.tsCenterPaste.AccessibleDescription = null;
            this.tsCenterPaste.AccessibleName = null;
            resources.ApplyResources(this.tsCenterPaste, "tsCenterPaste");
            this.tsCenterPaste.BackgroundImage = null;
            this.tsCenterPaste.Image = global::S5230WallpaperCreator.Properties.Resources.paste16;
            this.tsCenterPaste.Name = "tsCenterPaste";
            this.tsCenterPaste.ShortcutKeyDisplayString = null;
            this.tsCenterPaste.Click += new System.EventHandler(this.tsCenterPaste_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.AccessibleDescription = null;
            this.toolStripSeparator3.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // tsLeftCenterSwap
            // 
            this.tsLeftCenterSwap.AccessibleDescription = null;
            this.tsLeftCenterSwap.AccessibleName = null;
            resources.ApplyResources(this.tsLeftCenterSwap, "tsLeftCenterSwap");
            this.tsLeftCenterSwap.BackgroundImage = null;
            this.tsLeftCenterSwap.Image = global::S5230WallpaperCreator.Properties.Resources.swap16;
            this.tsLeftCenterSwap.Name = "tsLeftCenterSwap";
            this.tsLeftCenterSwap.ShortcutKeyDisplayString = null;
            this.tsLeftCenterSwap.Click += new System.EventHandler(this.tsLeftCenterSwap_Click);
            // 
            // tsCenterRightSwap
            // 
            this.tsCenterRightSwap.AccessibleDescription = null;
            this.tsCenterRightSwap.AccessibleName = null;
            resources.ApplyResources(this.tsCenterRightSwap, "tsCenterRightSwap");
            this.tsCenterRightSwap.BackgroundImage = null;
            this.tsCenterRightSwap.Image = global::S5230WallpaperCreator.Properties.Resources.swap16;
            this.tsCenterRightSwap.Name = "tsCenterRightSwap";
            this.tsCenterRightSwap.ShortcutKeyDisplayString = null;
            this.tsCenterRightSwap.Click += new System.EventHandler(this.tsCenterRightSwap_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.AccessibleDescription = null;
            this.toolStripSeparator4.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            // 
            // tsCenterClear
            // 
            this.tsCenterClear.AccessibleDescription = null;
            this.tsCenterClear.AccessibleName = null;
            resources.ApplyResources(this.tsCenterClear, "tsCenterClear");
            this.tsCenterClear.BackgroundImage = null;
            this.tsCenterClear.Image = global::S5230WallpaperCreator.Properties.Resources.delete16;
            this.tsCenterClear.Name = "tsCenterClear";
            this.tsCenterClear.ShortcutKeyDisplayString = null;
            this.tsCenterClear.Click += new System.EventHandler(this.tsCenterClear_Click);
            // 
            // contextMenuStripLeft
            // 
            this.contextMenuStripLeft.AccessibleDescription = null;
            this.contextMenuStripLeft.AccessibleName = null;
            resources.ApplyResources(this.contextMenuStripLeft, "contextMenuStripLeft");
            this.contextMenuStripLeft.BackgroundImage = null;
            this.contextMenuStripLeft.Font = null;
            this.contextMenuStripLeft.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsLeftCopy,
            this.tsLeftPaste,
            this.toolStripSeparator2,
            this.tsLeftSwap,
            this.toolStripSeparator1,
            this.tsLeftClear});
            this.contextMenuStripLeft.Name = "contextMenuStripLeft";
            // 
            // tsLeftCopy
            // 
            this.tsLeftCopy.AccessibleDescription = null;
            this.tsLeftCopy.AccessibleName = null;
            resources.ApplyResources(this.tsLeftCopy, "tsLeftCopy");
            this.tsLeftCopy.BackgroundImage = null;
            this.tsLeftCopy.Image = global::S5230WallpaperCreator.Properties.Resources.copy16;
            this.tsLeftCopy.Name = "tsLeftCopy";
            this.tsLeftCopy.ShortcutKeyDisplayString = null;
            this.tsLeftCopy.Click += new System.EventHandler(this.tsLeftCopy_Click);
            // 
            // tsLeftPaste
            // 
            this.tsLeftPaste.AccessibleDescription = null;
            this.tsLeftPaste.AccessibleName = null;
            resources.ApplyResources(this.tsLeftPaste, "tsLeftPaste");
            this.tsLeftPaste.BackgroundImage = null;
            this.tsLeftPaste.Image = global::S5230WallpaperCreator.Properties.Resources.paste16;
            this.tsLeftPaste.Name = "tsLeftPaste";
            this.tsLeftPaste.ShortcutKeyDisplayString = null;
            this.tsLeftPaste.Click += new System.EventHandler(this.tsLeftPaste_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.AccessibleDescription = null;
            this.toolStripSeparator2.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // tsLeftSwap
            // 
            this.tsLeftSwap.AccessibleDescription = null;
            this.tsLeftSwap.AccessibleName = null;
            resources.ApplyResources(this.tsLeftSwap, "tsLeftSwap");
            this.tsLeftSwap.BackgroundImage = null;
            this.tsLeftSwap.Image = global::S5230WallpaperCreator.Properties.Resources.swap16;
            this.tsLeftSwap.Name = "tsLeftSwap";
            this.tsLeftSwap.ShortcutKeyDisplayString = null;
            this.tsLeftSwap.Click += new System.EventHandler(this.tsLeftSwap_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AccessibleDescription = null;
            this.toolStripSeparator1.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // tsLeftClear
            // 
            this.tsLeftClear.AccessibleDescription = null;
            this.tsLeftClear.AccessibleName = null;
            resources.ApplyResources(this.tsLeftClear, "tsLeftClear");
            this.tsLeftClear.BackgroundImage = null;
            this.tsLeftClear.Image = global::S5230WallpaperCreator.Properties.Resources.delete16;
            this.tsLeftClear.Name = "tsLeftClear";
            this.tsLeftClear.ShortcutKeyDisplayString = null;
            this.tsLeftClear.Click += new System.EventHandler(this.tsLeftClear_Click);
            // 
            // splitButtonRight
            // 
            this.splitButtonRight.AccessibleDescription = null;
            this.splitButtonRight.AccessibleName = null;
            resources.ApplyResources(this.splitButtonRight, "splitButtonRight");
            this.splitButtonRight.BackgroundImage = null;
            this.splitButtonRight.ContextMenuStrip = this.contextMenuStripRight;
            this.splitButtonRight.Font = null;
            this.splitButtonRight.Name = "splitButtonRight";
            this.splitButtonRight.UseVisualStyleBackColor = true;
            this.splitButtonRight.ButtonClick += new System.EventHandler(this.splitButtonRight_ButtonClick);
            // 
            // splitButtonCenter
            // 
            this.splitButtonCenter.AccessibleDescription = null;
            this.splitButtonCenter.AccessibleName = null;
            resources.ApplyResources(this.splitButtonCenter, "splitButtonCenter");
            this.splitButtonCenter.BackgroundImage = null;
            this.splitButtonCenter.ContextMenuStrip = this.contextMenuStripCenter;
            this.splitButtonCenter.Font = null;
            this.splitButtonCenter.Name = "splitButtonCenter";
            this.splitButtonCenter.UseVisualStyleBackColor = true;
            this.splitButtonCenter.ButtonClick += new System.EventHandler(this.splitButtonCenter_ButtonClick);
            // 
            // splitButtonLeft
            // 
            this.splitButtonLeft.AccessibleDescription = null;
            this.splitButtonLeft.AccessibleName = null;
            resources.ApplyResources(this.splitButtonLeft, "splitButtonLeft");
            this.splitButtonLeft.BackgroundImage = null;
            this.splitButtonLeft.ContextMenuStrip = this.contextMenuStripLeft;
            this.splitButtonLeft.Font = null;
            this.splitButtonLeft.Name = "splitButtonLeft";
            this.splitButtonLeft.UseVisualStyleBackColor = true;
            this.splitButtonLeft.ButtonClick += new System.EventHandler(this.splitButtonLeft_ButtonClick);
            // 
            // WallpaperViewUserControl
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.BackgroundImage = null;
            this.Controls.Add(this.splitButtonRight);
            this.Controls.Add(this.splitButtonCenter);
            this.Controls.Add(this.splitButtonLeft);
            this.Controls.Add(this.pictureBoxRight);
            this.Controls.Add(this.pictureBoxCenter);
            this.Controls.Add(this.pictureBoxLeft);
            this.Controls.Add(this.pictureBoxTL);
            this.Controls.Add(this.pictureBoxBR);
            this.Font = null;
            this.MinimumSize = new System.Drawing.Size(720, 400);
            this.Name = "WallpaperViewUserControl";
            this.SizeChanged += new System.EventHandler(this.WallpaperViewUserControl_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCenter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBR)).EndInit();
            this.contextMenuStripRight.ResumeLayout(false);
            this.contextMenuStripCenter.ResumeLayout(false);
            this.contextMenuStripLeft.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBoxRight;
        private System.Windows.Forms.PictureBox pictureBoxCenter;
        private System.Windows.Forms.PictureBox pictureBoxLeft;
        private System.Windows.Forms.PictureBox pictureBoxTL;
        private System.Windows.Forms.PictureBox pictureBoxBR;
        private SplitButton splitButtonLeft;
        private SplitButton splitButtonCenter;
        private SplitButton splitButtonRight;
        private System.Windows.Forms.OpenFileDialog openLeftFileDialog;
        private System.Windows.Forms.OpenFileDialog openCenterFileDialog;
        private System.Windows.Forms.OpenFileDialog openRightFileDialog;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripRight;
        private System.Windows.Forms.ToolStripMenuItem tsRightCopy;
        private System.Windows.Forms.ToolStripMenuItem tsRightPaste;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem tsRightSwap;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripMenuItem tsRightClear;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripCenter;
        private System.Windows.Forms.ToolStripMenuItem tsCenterCopy;
        private System.Windows.Forms.ToolStripMenuItem tsCenterPaste;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem tsCenterClear;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripLeft;
        private System.Windows.Forms.ToolStripMenuItem tsLeftCopy;
        private System.Windows.Forms.ToolStripMenuItem tsLeftPaste;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem tsLeftSwap;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem tsLeftClear;
        private System.Windows.Forms.ToolStripMenuItem tsLeftCenterSwap;
        private System.Windows.Forms.ToolStripMenuItem tsCenterRightSwap;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
    }
}
