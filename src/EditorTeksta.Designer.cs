namespace Text_Editor
{
    partial class EditorTeksta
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditorTeksta));
            this.glavniMenu = new System.Windows.Forms.MenuStrip();
            this.fileItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileNew = new System.Windows.Forms.ToolStripMenuItem();
            this.fileOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.fileSave = new System.Windows.Forms.ToolStripMenuItem();
            this.fileSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.filePageSetup = new System.Windows.Forms.ToolStripMenuItem();
            this.filePrint = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.fileExit = new System.Windows.Forms.ToolStripMenuItem();
            this.editItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editUndo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.editCut = new System.Windows.Forms.ToolStripMenuItem();
            this.editCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.editPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.editDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.editFind = new System.Windows.Forms.ToolStripMenuItem();
            this.editFindNext = new System.Windows.Forms.ToolStripMenuItem();
            this.editReplace = new System.Windows.Forms.ToolStripMenuItem();
            this.editGOTO = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.editSelectAll = new System.Windows.Forms.ToolStripMenuItem();
            this.editTimeDate = new System.Windows.Forms.ToolStripMenuItem();
            this.formatItem = new System.Windows.Forms.ToolStripMenuItem();
            this.formatWordWrap = new System.Windows.Forms.ToolStripMenuItem();
            this.formatFont = new System.Windows.Forms.ToolStripMenuItem();
            this.viewItem = new System.Windows.Forms.ToolStripMenuItem();
            this.viewStatusBar = new System.Windows.Forms.ToolStripMenuItem();
            this.viewQLaunch = new System.Windows.Forms.ToolStripMenuItem();
            this.helpItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpHelpTopics = new System.Windows.Forms.ToolStripMenuItem();
            this.helpAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.okvirTeksta = new System.Windows.Forms.RichTextBox();
            this.DklikMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.CopyDK = new System.Windows.Forms.ToolStripMenuItem();
            this.PasteDk = new System.Windows.Forms.ToolStripMenuItem();
            this.dialogOtvoriDatoteku = new System.Windows.Forms.OpenFileDialog();
            this.dialogPrint = new System.Windows.Forms.PrintDialog();
            this.dialogPostaviStranicu = new System.Windows.Forms.PageSetupDialog();
            this.dialogSpremiDatoteku = new System.Windows.Forms.SaveFileDialog();
            this.statusBar = new System.Windows.Forms.StatusStrip();
            this.statusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.dialogFont = new System.Windows.Forms.FontDialog();
            this.QLtoolstrip = new System.Windows.Forms.ToolStrip();
            this.QLnew = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.QLopen = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.QLsave = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.QLPrint = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.QLFind = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.QLTD = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.QLfont = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.QlSbar = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.QLHelp = new System.Windows.Forms.ToolStripButton();
            this.glavniMenu.SuspendLayout();
            this.DklikMenu.SuspendLayout();
            this.statusBar.SuspendLayout();
            this.QLtoolstrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // glavniMenu
            // 
            this.glavniMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileItem,
            this.editItem,
            this.formatItem,
            this.viewItem,
            this.helpItem});
            this.glavniMenu.Location = new System.Drawing.Point(0, 0);
            this.glavniMenu.Name = "glavniMenu";
            this.glavniMenu.Size = new System.Drawing.Size(792, 24);
            this.glavniMenu.TabIndex = 0;
            this.glavniMenu.Text = "menuStrip1";
            // 
            // fileItem
            // 
            this.fileItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileNew,
            this.fileOpen,
            this.fileSave,
            this.fileSaveAs,
            this.toolStripSeparator1,
            this.filePageSetup,
            this.filePrint,
            this.toolStripSeparator2,
            this.fileExit});
            this.fileItem.Name = "fileItem";
            this.fileItem.Size = new System.Drawing.Size(35, 20);
            this.fileItem.Text = "&File";
            // 
            // fileNew
            // 
            this.fileNew.Name = "fileNew";
            this.fileNew.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N;
            this.fileNew.Size = new System.Drawing.Size(163, 22);
            this.fileNew.Text = "&New";
            this.fileNew.Click += new System.EventHandler(this.fileNew_Click);
            // 
            // fileOpen
            // 
            this.fileOpen.Name = "fileOpen";
            this.fileOpen.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O;
            this.fileOpen.Size = new System.Drawing.Size(163, 22);
            this.fileOpen.Text = "&Open...";
            this.fileOpen.Click += new System.EventHandler(this.fileOpen_Click);
            // 
            // fileSave
            // 
            this.fileSave.Name = "fileSave";
            this.fileSave.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S;
            this.fileSave.Size = new System.Drawing.Size(163, 22);
            this.fileSave.Text = "&Save...";
            this.fileSave.Click += new System.EventHandler(this.fileSave_Click);
            // 
            // fileSaveAs
            // 
            this.fileSaveAs.Name = "fileSaveAs";
            this.fileSaveAs.Size = new System.Drawing.Size(163, 22);
            this.fileSaveAs.Text = "Save &as..";
            this.fileSaveAs.Click += new System.EventHandler(this.fileSaveAs_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(160, 6);
            // 
            // filePageSetup
            // 
            this.filePageSetup.Name = "filePageSetup";
            this.filePageSetup.Size = new System.Drawing.Size(163, 22);
            this.filePageSetup.Text = "Page Set&up";
            this.filePageSetup.Click += new System.EventHandler(this.filePageSetup_Click);
            // 
            // filePrint
            // 
            this.filePrint.Name = "filePrint";
            this.filePrint.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P;
            this.filePrint.Size = new System.Drawing.Size(163, 22);
            this.filePrint.Text = "&Print";
            this.filePrint.Click += new System.EventHandler(this.filePrint_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(160, 6);
            // 
            // fileExit
            // 
            this.fileExit.Name = "fileExit";
            this.fileExit.Size = new System.Drawing.Size(163, 22);
            this.fileExit.Text = "E&xit";
            this.fileExit.Click += new System.EventHandler(this.fileExit_Click);
            // 
            // editItem
            // 
            this.editItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.editUndo,
            this.toolStripSeparator3,
            this.editCut,
            this.editCopy,
            this.editPaste,
            this.editDelete,
            this.toolStripSeparator4,
            this.editFind,
            this.editFindNext,
            this.editReplace,
            this.editGOTO,
            this.toolStripSeparator5,
            this.editSelectAll,
            this.editTimeDate});
            this.editItem.Name = "editItem";
            this.editItem.Size = new System.Drawing.Size(37, 20);
            this.editItem.Text = "&Edit";
            this.editItem.Click += new System.EventHandler(this.editItem_Click);
            // 
            // editUndo
            // 
            this.editUndo.Name = "editUndo";
            this.editUndo.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z;
            this.editUndo.Size = new System.Drawing.Size(167, 22);
            this.editUndo.Text = "&Undo";
            this.editUndo.Click += new System.EventHandler(this.editUndo_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(164, 6);
            // 
            // editCut
            // 
            this.editCut.Enabled = false;
            this.editCut.Name = "editCut";
            this.editCut.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X;
            this.editCut.Size = new System.Drawing.Size(167, 22);
            this.editCut.Text = "Cu&t";
            this.editCut.Click += new System.EventHandler(this.editCut_Click);
            // 
            // editCopy
            // 
            this.editCopy.Enabled = false;
            this.editCopy.Name = "editCopy";
            this.editCopy.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C;
            this.editCopy.Size = new System.Drawing.Size(167, 22);
            this.editCopy.Text = "&Copy";
            this.editCopy.Click += new System.EventHandler(this.editCopy_Click);
            // 
            // editPaste
            // 
            this.editPaste.Name = "editPaste";
            this.editPaste.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V;
            this.editPaste.Size = new System.Drawing.Size(167, 22);
            this.editPaste.Text = "&Paste";
            this.editPaste.Click += new System.EventHandler(this.editPaste_Click);
            // 
            // editDelete
            // 
            this.editDelete.Enabled = false;
            this.editDelete.Name = "editDelete";
            this.editDelete.ShortcutKeys = System.Windows.Forms.Keys.Delete;
            this.editDelete.Size = new System.Drawing.Size(167, 22);
            this.editDelete.Text = "De&lete";
            this.editDelete.Click += new System.EventHandler(this.editDelete_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(164, 6);
            // 
            // editFind
            // 
            this.editFind.Name = "editFind";
            this.editFind.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F;
            this.editFind.Size = new System.Drawing.Size(167, 22);
            this.editFind.Text = "&Find";
            this.editFind.Click += new System.EventHandler(this.editFind_Click);
            // 
            // editFindNext
            // 
            this.editFindNext.Name = "editFindNext";
            this.editFindNext.ShortcutKeys = System.Windows.Forms.Keys.F3;
            this.editFindNext.Size = new System.Drawing.Size(167, 22);
            this.editFindNext.Text = "Fi&nd Next..";
            this.editFindNext.Click += new System.EventHandler(this.editFindNext_Click);
            // 
            // editReplace
            // 
            this.editReplace.Name = "editReplace";
            this.editReplace.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.H;
            this.editReplace.Size = new System.Drawing.Size(167, 22);
            this.editReplace.Text = "&Replace";
            this.editReplace.Visible = false;
            // 
            // editGOTO
            // 
            this.editGOTO.Name = "editGOTO";
            this.editGOTO.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.G;
            this.editGOTO.Size = new System.Drawing.Size(167, 22);
            this.editGOTO.Text = "&Go to..";
            this.editGOTO.Visible = false;
            this.editGOTO.Click += new System.EventHandler(this.editGOTO_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(164, 6);
            // 
            // editSelectAll
            // 
            this.editSelectAll.Name = "editSelectAll";
            this.editSelectAll.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A;
            this.editSelectAll.Size = new System.Drawing.Size(167, 22);
            this.editSelectAll.Text = "Select &All";
            this.editSelectAll.Click += new System.EventHandler(this.editSelectAll_Click);
            // 
            // editTimeDate
            // 
            this.editTimeDate.Name = "editTimeDate";
            this.editTimeDate.ShortcutKeys = System.Windows.Forms.Keys.F5;
            this.editTimeDate.Size = new System.Drawing.Size(167, 22);
            this.editTimeDate.Text = "Time/&Date";
            this.editTimeDate.Click += new System.EventHandler(this.editTimeDate_Click);
            // 
            // formatItem
            // 
            this.formatItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.formatWordWrap,
            this.formatFont});
            this.formatItem.Name = "formatItem";
            this.formatItem.Size = new System.Drawing.Size(53, 20);
            this.formatItem.Text = "F&ormat";
            // 
            // formatWordWrap
            // 
            this.formatWordWrap.Name = "formatWordWrap";
            this.formatWordWrap.Size = new System.Drawing.Size(140, 22);
            this.formatWordWrap.Text = "&Word Wrap";
            this.formatWordWrap.Click += new System.EventHandler(this.formatWordWrap_Click);
            // 
            // formatFont
            // 
            this.formatFont.Name = "formatFont";
            this.formatFont.Size = new System.Drawing.Size(140, 22);
            this.formatFont.Text = "&Font";
            this.formatFont.Click += new System.EventHandler(this.formatFont_Click);
            // 
            // viewItem
            // 
            this.viewItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.viewStatusBar,
            this.viewQLaunch});
            this.viewItem.Name = "viewItem";
            this.viewItem.Size = new System.Drawing.Size(41, 20);
            this.viewItem.Text = "&View";
            this.viewItem.Click += new System.EventHandler(this.viewItem_Click);
            // 
            // viewStatusBar
            // 
            this.viewStatusBar.Name = "viewStatusBar";
            this.viewStatusBar.Size = new System.Drawing.Size(148, 22);
            this.viewStatusBar.Text = "&Status Bar";
            this.viewStatusBar.Click += new System.EventHandler(this.viewStatusBar_Click);
            // 
            // viewQLaunch
            // 
            this.viewQLaunch.Name = "viewQLaunch";
            this.viewQLaunch.Size = new System.Drawing.Size(148, 22);
            this.viewQLaunch.Text = "Quic&k Launch";
            this.viewQLaunch.Click += new System.EventHandler(this.viewQLaunch_Click);
            // 
            // helpItem
            // 
            this.helpItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.helpHelpTopics,
            this.helpAbout});
            this.helpItem.Name = "helpItem";
            this.helpItem.Size = new System.Drawing.Size(43, 20);
            this.helpItem.Text = " &Help";
            // 
            // helpHelpTopics
            // 
            this.helpHelpTopics.Name = "helpHelpTopics";
            this.helpHelpTopics.Size = new System.Drawing.Size(139, 22);
            this.helpHelpTopics.Text = "&Help Topics";
            this.helpHelpTopics.Click += new System.EventHandler(this.helpHelpTopics_Click);
            // 
            // helpAbout
            // 
            this.helpAbout.Name = "helpAbout";
            this.helpAbout.Size = new System.Drawing.Size(139, 22);
            this.helpAbout.Text = "&About ";
            this.helpAbout.Click += new System.EventHandler(this.helpAbout_Click);
            // 
            // okvirTeksta
            // 
            this.okvirTeksta.ContextMenuStrip = this.DklikMenu;
            this.okvirTeksta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.okvirTeksta.Location = new System.Drawing.Point(0, 24);
            this.okvirTeksta.Name = "okvirTeksta";
            this.okvirTeksta.Size = new System.Drawing.Size(792, 549);
            this.okvirTeksta.TabIndex = 1;
            this.okvirTeksta.Text = "";
            this.okvirTeksta.WordWrap = false;
            this.okvirTeksta.SelectionChanged += new System.EventHandler(this.okvirTeksta_SelectionChanged);
            // 
            // DklikMenu
            // 
            this.DklikMenu.AllowDrop = true;
            this.DklikMenu.AutoSize = false;
            this.DklikMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.PasteDk,
            this.CopyDK});
            this.DklikMenu.Name = "DklikMenu";
            this.DklikMenu.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.DklikMenu.ShowImageMargin = false;
            this.DklikMenu.Size = new System.Drawing.Size(153, 70);
            this.DklikMenu.TabStop = true;
            this.DklikMenu.Text = "Izbornik";
            // 
            // CopyDK
            // 
            this.CopyDK.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.CopyDK.Name = "CopyDK";
            this.CopyDK.ShortcutKeyDisplayString = "Ctrl + C";
            this.CopyDK.Size = new System.Drawing.Size(131, 22);
            this.CopyDK.Text = "Copy";
            this.CopyDK.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.CopyDK.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // PasteDk
            // 
            this.PasteDk.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.PasteDk.Name = "PasteDk";
            this.PasteDk.ShortcutKeyDisplayString = "Ctrl + V";
            this.PasteDk.Size = new System.Drawing.Size(131, 22);
            this.PasteDk.Text = "Paste";
            this.PasteDk.Click += new System.EventHandler(this.pasteToolStripMenuItem_Click);
            // 
            // dialogOtvoriDatoteku
            // 
            this.dialogOtvoriDatoteku.DefaultExt = "txt";
            this.dialogOtvoriDatoteku.Filter = "TXT|*.txt|RTF|*.RTF|All files|*.*";
            // 
            // dialogPrint
            // 
            this.dialogPrint.AllowCurrentPage = true;
            this.dialogPrint.AllowSelection = true;
            this.dialogPrint.AllowSomePages = true;
            this.dialogPrint.PrintToFile = true;
            this.dialogPrint.ShowHelp = true;
            this.dialogPrint.UseEXDialog = true;
            // 
            // dialogPostaviStranicu
            // 
            this.dialogPostaviStranicu.EnableMetric = true;
            // 
            // dialogSpremiDatoteku
            // 
            this.dialogSpremiDatoteku.DefaultExt = "txt";
            this.dialogSpremiDatoteku.Filter = "Plain text file (*.txt)|*.txt|All files|*.*";
            this.dialogSpremiDatoteku.Title = "Save";
            // 
            // statusBar
            // 
            this.statusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.statusLabel});
            this.statusBar.Location = new System.Drawing.Point(0, 551);
            this.statusBar.Name = "statusBar";
            this.statusBar.Size = new System.Drawing.Size(792, 22);
            this.statusBar.TabIndex = 2;
            this.statusBar.Text = "statusStrip1";
            this.statusBar.Visible = false;
            // 
            // statusLabel
            // 
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.Size = new System.Drawing.Size(91, 17);
            this.statusLabel.Text = "Line          Column";
            // 
            // QLtoolstrip
            // 
            this.QLtoolstrip.AllowMerge = false;
            this.QLtoolstrip.CanOverflow = false;
            this.QLtoolstrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.QLnew,
            this.toolStripSeparator7,
            this.QLopen,
            this.toolStripSeparator8,
            this.QLsave,
            this.toolStripSeparator9,
            this.QLPrint,
            this.toolStripSeparator12,
            this.QLFind,
            this.toolStripSeparator6,
            this.QLTD,
            this.toolStripSeparator10,
            this.QLfont,
            this.toolStripSeparator11,
            this.QlSbar,
            this.toolStripSeparator13,
            this.QLHelp});
            this.QLtoolstrip.Location = new System.Drawing.Point(0, 24);
            this.QLtoolstrip.Name = "QLtoolstrip";
            this.QLtoolstrip.Size = new System.Drawing.Size(792, 25);
            this.QLtoolstrip.TabIndex = 3;
            this.QLtoolstrip.Text = "toolStrip1";
            this.QLtoolstrip.Visible = false;
            // 
            // QLnew
            // 
            this.QLnew.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.QLnew.Image = (System.Drawing.Image)resources.GetObject("QLnew.Image");
            this.QLnew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.QLnew.Name = "QLnew";
            this.QLnew.Size = new System.Drawing.Size(23, 22);
            this.QLnew.Text = "New";
            this.QLnew.Click += new System.EventHandler(this.QLnew_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 25);
            // 
            // QLopen
            // 
            this.QLopen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.QLopen.Image = (System.Drawing.Image)resources.GetObject("QLopen.Image");
            this.QLopen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.QLopen.Name = "QLopen";
            this.QLopen.Size = new System.Drawing.Size(23, 22);
            this.QLopen.Text = "Open";
            this.QLopen.Click += new System.EventHandler(this.QLopen_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(6, 25);
            // 
            // QLsave
            // 
            this.QLsave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.QLsave.Image = (System.Drawing.Image)resources.GetObject("QLsave.Image");
            this.QLsave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.QLsave.Name = "QLsave";
            this.QLsave.Size = new System.Drawing.Size(23, 22);
            this.QLsave.Text = "Save";
            this.QLsave.Click += new System.EventHandler(this.QLsave_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(6, 25);
            // 
            // QLPrint
            // 
            this.QLPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.QLPrint.Image = (System.Drawing.Image)resources.GetObject("QLPrint.Image");
            this.QLPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.QLPrint.Name = "QLPrint";
            this.QLPrint.Size = new System.Drawing.Size(23, 22);
            this.QLPrint.Text = "Print";
            this.QLPrint.Click += new System.EventHandler(this.QLPrint_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(6, 25);
            // 
            // QLFind
            // 
            this.QLFind.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.QLFind.Image = (System.Drawing.Image)resources.GetObject("QLFind.Image");
            this.QLFind.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.QLFind.Name = "QLFind";
            this.QLFind.Size = new System.Drawing.Size(23, 22);
            this.QLFind.Text = "Find";
            this.QLFind.Click += new System.EventHandler(this.QLFind_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            // 
            // QLTD
            // 
            this.QLTD.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.QLTD.Image = (System.Drawing.Image)resources.GetObject("QLTD.Image");
            this.QLTD.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.QLTD.Name = "QLTD";
            this.QLTD.Size = new System.Drawing.Size(23, 22);
            this.QLTD.Text = "Time / Date";
            this.QLTD.Click += new System.EventHandler(this.QLTD_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(6, 25);
            // 
            // QLfont
            // 
            this.QLfont.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.QLfont.Image = (System.Drawing.Image)resources.GetObject("QLfont.Image");
            this.QLfont.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.QLfont.Name = "QLfont";
            this.QLfont.Size = new System.Drawing.Size(23, 22);
            this.QLfont.Text = "Font";
            this.QLfont.Click += new System.EventHandler(this.QLfont_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(6, 25);
            // 
            // QlSbar
            // 
            this.QlSbar.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.QlSbar.Image = (System.Drawing.Image)resources.GetObject("QlSbar.Image");
            this.QlSbar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.QlSbar.Name = "QlSbar";
            this.QlSbar.Size = new System.Drawing.Size(61, 22);
            this.QlSbar.Text = "Status Bar";
            this.QlSbar.Click += new System.EventHandler(this.QlSbar_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(6, 25);
            // 
            // QLHelp
            // 
            this.QLHelp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.QLHelp.Image = (System.Drawing.Image)resources.GetObject("QLHelp.Image");
            this.QLHelp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.QLHelp.Name = "QLHelp";
            this.QLHelp.Size = new System.Drawing.Size(23, 22);
            this.QLHelp.Text = "Show Help";
            this.QLHelp.Click += new System.EventHandler(this.QLHelp_Click);
            // 
            // EditorTeksta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Controls.Add(this.okvirTeksta);
            this.Controls.Add(this.QLtoolstrip);
            this.Controls.Add(this.statusBar);
            this.Controls.Add(this.glavniMenu);
            this.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            this.MainMenuStrip = this.glavniMenu;
            this.MinimumSize = new System.Drawing.Size(400, 300);
            this.Name = "EditorTeksta";
            this.Text = "Editor Teksta";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EditorTeksta_FormClosing);
            this.glavniMenu.ResumeLayout(false);
            this.glavniMenu.PerformLayout();
            this.DklikMenu.ResumeLayout(false);
            this.statusBar.ResumeLayout(false);
            this.statusBar.PerformLayout();
            this.QLtoolstrip.ResumeLayout(false);
            this.QLtoolstrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip glavniMenu;
        private System.Windows.Forms.ToolStripMenuItem fileItem;
        private System.Windows.Forms.ToolStripMenuItem fileNew;
        private System.Windows.Forms.ToolStripMenuItem fileOpen;
        private System.Windows.Forms.ToolStripMenuItem fileExit;
        private System.Windows.Forms.ToolStripMenuItem formatItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.RichTextBox okvirTeksta;
        private System.Windows.Forms.OpenFileDialog dialogOtvoriDatoteku;
        private System.Windows.Forms.ToolStripMenuItem viewItem;
        private System.Windows.Forms.ToolStripMenuItem helpItem;
        private System.Windows.Forms.ToolStripMenuItem fileSave;
        private System.Windows.Forms.ToolStripMenuItem fileSaveAs;
        private System.Windows.Forms.ToolStripMenuItem filePageSetup;
        private System.Windows.Forms.ToolStripMenuItem filePrint;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem editItem;
        private System.Windows.Forms.ToolStripMenuItem editUndo;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem editCut;
        private System.Windows.Forms.ToolStripMenuItem editCopy;
        private System.Windows.Forms.ToolStripMenuItem editPaste;
        private System.Windows.Forms.ToolStripMenuItem editDelete;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem editFind;
        private System.Windows.Forms.ToolStripMenuItem editFindNext;
        private System.Windows.Forms.ToolStripMenuItem editReplace;
        private System.Windows.Forms.ToolStripMenuItem editGOTO;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem editSelectAll;
        private System.Windows.Forms.ToolStripMenuItem editTimeDate;
        private System.Windows.Forms.ToolStripMenuItem formatWordWrap;
        private System.Windows.Forms.ToolStripMenuItem formatFont;
        private System.Windows.Forms.ToolStripMenuItem viewStatusBar;
        private System.Windows.Forms.ToolStripMenuItem helpHelpTopics;
        private System.Windows.Forms.ToolStripMenuItem helpAbout;
        private System.Windows.Forms.PrintDialog dialogPrint;
        private System.Windows.Forms.PageSetupDialog dialogPostaviStranicu;
        private System.Windows.Forms.SaveFileDialog dialogSpremiDatoteku;
        private System.Windows.Forms.StatusStrip statusBar;
        private System.Windows.Forms.ToolStripStatusLabel statusLabel;
        private System.Windows.Forms.FontDialog dialogFont;
        private System.Windows.Forms.ToolStripButton QLnew;
        private System.Windows.Forms.ToolStripButton QLsave;
        private System.Windows.Forms.ToolStripButton QLopen;
        private System.Windows.Forms.ToolStripButton QLPrint;
        private System.Windows.Forms.ToolStripMenuItem viewQLaunch;
        private System.Windows.Forms.ToolStrip QLtoolstrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripButton QLTD;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripButton QLfont;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripButton QlSbar;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripButton QLFind;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripButton QLHelp;
        private System.Windows.Forms.ContextMenuStrip DklikMenu;
        private System.Windows.Forms.ToolStripMenuItem CopyDK;
        private System.Windows.Forms.ToolStripMenuItem PasteDk;
    }
}
