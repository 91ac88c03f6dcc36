namespace NorsaVo.ELLAFEN
{
    partial class EllaFenCustomLetterSettings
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.lblFindSearchHeadNavHR = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblSubHead3 = new System.Windows.Forms.Label();
            this.gbxThree = new System.Windows.Forms.GroupBox();
            this.lblPrintPreview = new System.Windows.Forms.LinkLabel();
            this.OLTHTMLEditor = new System.Windows.Forms.WebBrowser();
            this.cmdDeleteLetter = new Infragistics.Win.Misc.UltraButton();
            this.lblAccountSummHead = new System.Windows.Forms.Label();
            this.dgvCustLetSummary = new System.Windows.Forms.DataGridView();
            this.ExistingLetters = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tspCustomLetter = new System.Windows.Forms.ToolStrip();
            this.tsbBold = new System.Windows.Forms.ToolStripButton();
            this.tsbItalic = new System.Windows.Forms.ToolStripButton();
            this.tsbUnderline = new System.Windows.Forms.ToolStripButton();
            this.tsbStrikeThrough = new System.Windows.Forms.ToolStripButton();
            this.tsbSubscript = new System.Windows.Forms.ToolStripButton();
            this.tsbSuperscript = new System.Windows.Forms.ToolStripButton();
            this.tsSep1 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbOutdent = new System.Windows.Forms.ToolStripButton();
            this.tsbIndent = new System.Windows.Forms.ToolStripButton();
            this.tsbJustifyLeft = new System.Windows.Forms.ToolStripButton();
            this.tsbJustifyCenter = new System.Windows.Forms.ToolStripButton();
            this.tsbJustifyRight = new System.Windows.Forms.ToolStripButton();
            this.tsbJustifyFull = new System.Windows.Forms.ToolStripButton();
            this.tsbSep2 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbOrderedlist = new System.Windows.Forms.ToolStripButton();
            this.tsbUnorderedlist = new System.Windows.Forms.ToolStripButton();
            this.tsbSep3 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbCut = new System.Windows.Forms.ToolStripButton();
            this.tsbCopy = new System.Windows.Forms.ToolStripButton();
            this.tsbPaste = new System.Windows.Forms.ToolStripButton();
            this.tsbSep4 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbUndo = new System.Windows.Forms.ToolStripButton();
            this.tsbRedo = new System.Windows.Forms.ToolStripButton();
            this.tsbSep5 = new System.Windows.Forms.ToolStripSeparator();
            this.tsbFontName = new System.Windows.Forms.ToolStripComboBox();
            this.tsbFontSize = new System.Windows.Forms.ToolStripComboBox();
            this.tsbForeColor = new System.Windows.Forms.ToolStripButton();
            this.tsbBackColor = new System.Windows.Forms.ToolStripButton();
            this.chkIncludeLetterOnViewOrPrint = new System.Windows.Forms.CheckBox();
            this.txtLetterName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblLetterName = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.cmdReset = new Infragistics.Win.Misc.UltraButton();
            this.cmdMoveToContent = new Infragistics.Win.Misc.UltraButton();
            this.cmdSaveOrAddLetter = new Infragistics.Win.Misc.UltraButton();
            this.lbTagList = new System.Windows.Forms.ListBox();
            this.tsToolBar = new System.Windows.Forms.ToolStrip();
            this.errproEllaFen = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxThree.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustLetSummary)).BeginInit();
            this.tspCustomLetter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFindSearchHeadNavHR
            // 
            this.lblFindSearchHeadNavHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblFindSearchHeadNavHR.Location = new System.Drawing.Point(144, 33);
            this.lblFindSearchHeadNavHR.Name = "lblFindSearchHeadNavHR";
            this.lblFindSearchHeadNavHR.Size = new System.Drawing.Size(830, 1);
            this.lblFindSearchHeadNavHR.TabIndex = 454;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(144, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(761, 14);
            this.lblMainHead.TabIndex = 455;
            this.lblMainHead.Text = "Custom Letter Settings";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSubHead3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead3.Location = new System.Drawing.Point(6, 65);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new System.Drawing.Size(726, 14);
            this.lblSubHead3.TabIndex = 204;
            this.lblSubHead3.Text = "Design Client Letter ";
            this.lblSubHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxThree
            // 
            this.gbxThree.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxThree.Controls.Add(this.lblPrintPreview);
            this.gbxThree.Controls.Add(this.OLTHTMLEditor);
            this.gbxThree.Controls.Add(this.cmdDeleteLetter);
            this.gbxThree.Controls.Add(this.lblAccountSummHead);
            this.gbxThree.Controls.Add(this.dgvCustLetSummary);
            this.gbxThree.Controls.Add(this.tspCustomLetter);
            this.gbxThree.Controls.Add(this.chkIncludeLetterOnViewOrPrint);
            this.gbxThree.Controls.Add(this.txtLetterName);
            this.gbxThree.Controls.Add(this.lblLetterName);
            this.gbxThree.Controls.Add(this.lblSubHead1);
            this.gbxThree.Controls.Add(this.cmdReset);
            this.gbxThree.Controls.Add(this.cmdMoveToContent);
            this.gbxThree.Controls.Add(this.cmdSaveOrAddLetter);
            this.gbxThree.Controls.Add(this.lbTagList);
            this.gbxThree.Controls.Add(this.lblSubHead3);
            this.gbxThree.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbxThree.Location = new System.Drawing.Point(144, 34);
            this.gbxThree.Name = "gbxThree";
            this.gbxThree.Size = new System.Drawing.Size(843, 582);
            this.gbxThree.TabIndex = 0;
            this.gbxThree.TabStop = false;
            // 
            // lblPrintPreview
            // 
            this.lblPrintPreview.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.lblPrintPreview.AutoSize = true;
            this.lblPrintPreview.BackColor = System.Drawing.Color.Transparent;
            this.lblPrintPreview.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrintPreview.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPrintPreview.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.lblPrintPreview.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.lblPrintPreview.Location = new System.Drawing.Point(738, 64);
            this.lblPrintPreview.Name = "lblPrintPreview";
            this.lblPrintPreview.Size = new System.Drawing.Size(81, 14);
            this.lblPrintPreview.TabIndex = 552;
            this.lblPrintPreview.TabStop = true;
            this.lblPrintPreview.Tag = "PPreview";
            this.lblPrintPreview.Text = "Print Preview";
            this.lblPrintPreview.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPrintPreview.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            // 
            // OLTHTMLEditor
            // 
            this.OLTHTMLEditor.AllowNavigation = false;
            this.OLTHTMLEditor.AllowWebBrowserDrop = false;
            this.OLTHTMLEditor.IsWebBrowserContextMenuEnabled = false;
            this.OLTHTMLEditor.Location = new System.Drawing.Point(178, 113);
            this.OLTHTMLEditor.MinimumSize = new System.Drawing.Size(20, 20);
            this.OLTHTMLEditor.Name = "OLTHTMLEditor";
            this.OLTHTMLEditor.ScriptErrorsSuppressed = true;
            this.OLTHTMLEditor.Size = new System.Drawing.Size(428, 434);
            this.OLTHTMLEditor.TabIndex = 551;
            this.OLTHTMLEditor.TabStop = false;
            // 
            // cmdDeleteLetter
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdDeleteLetter.Appearance = appearance1;
            this.cmdDeleteLetter.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdDeleteLetter.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftExtended;
            this.cmdDeleteLetter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDeleteLetter.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdDeleteLetter.ImageSize = new System.Drawing.Size(92, 22);
            this.cmdDeleteLetter.Location = new System.Drawing.Point(731, 551);
            this.cmdDeleteLetter.Name = "cmdDeleteLetter";
            this.cmdDeleteLetter.ShowOutline = false;
            this.cmdDeleteLetter.Size = new System.Drawing.Size(94, 24);
            this.cmdDeleteLetter.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDeleteLetter.TabIndex = 550;
            this.cmdDeleteLetter.Text = "Delete Letter";
            // 
            // lblAccountSummHead
            // 
            this.lblAccountSummHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblAccountSummHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAccountSummHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblAccountSummHead.Location = new System.Drawing.Point(612, 117);
            this.lblAccountSummHead.Name = "lblAccountSummHead";
            this.lblAccountSummHead.Size = new System.Drawing.Size(205, 20);
            this.lblAccountSummHead.TabIndex = 548;
            this.lblAccountSummHead.Text = "     Custom Letters Summary";
            this.lblAccountSummHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvCustLetSummary
            // 
            this.dgvCustLetSummary.AllowUserToAddRows = false;
            this.dgvCustLetSummary.AllowUserToDeleteRows = false;
            this.dgvCustLetSummary.AllowUserToResizeColumns = false;
            this.dgvCustLetSummary.AllowUserToResizeRows = false;
            this.dgvCustLetSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvCustLetSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCustLetSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCustLetSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCustLetSummary.ColumnHeadersHeight = 22;
            this.dgvCustLetSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCustLetSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ExistingLetters});
            this.dgvCustLetSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCustLetSummary.EnableHeadersVisualStyles = false;
            this.dgvCustLetSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvCustLetSummary.Location = new System.Drawing.Point(608, 142);
            this.dgvCustLetSummary.MultiSelect = false;
            this.dgvCustLetSummary.Name = "dgvCustLetSummary";
            this.dgvCustLetSummary.ReadOnly = true;
            this.dgvCustLetSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCustLetSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCustLetSummary.RowHeadersVisible = false;
            this.dgvCustLetSummary.RowHeadersWidth = 10;
            this.dgvCustLetSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvCustLetSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCustLetSummary.RowTemplate.Height = 15;
            this.dgvCustLetSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCustLetSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCustLetSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCustLetSummary.Size = new System.Drawing.Size(213, 405);
            this.dgvCustLetSummary.StandardTab = true;
            this.dgvCustLetSummary.TabIndex = 549;
            this.dgvCustLetSummary.TabStop = false;
            // 
            // ExistingLetters
            // 
            this.ExistingLetters.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ExistingLetters.DefaultCellStyle = dataGridViewCellStyle4;
            this.ExistingLetters.FillWeight = 212F;
            this.ExistingLetters.HeaderText = "Existing Letters";
            this.ExistingLetters.Name = "ExistingLetters";
            this.ExistingLetters.ReadOnly = true;
            this.ExistingLetters.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ExistingLetters.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ExistingLetters.Width = 212;
            // 
            // tspCustomLetter
            // 
            this.tspCustomLetter.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tspCustomLetter.Dock = System.Windows.Forms.DockStyle.None;
            this.tspCustomLetter.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tspCustomLetter.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbBold,
            this.tsbItalic,
            this.tsbUnderline,
            this.tsbStrikeThrough,
            this.tsbSubscript,
            this.tsbSuperscript,
            this.tsSep1,
            this.tsbOutdent,
            this.tsbIndent,
            this.tsbJustifyLeft,
            this.tsbJustifyCenter,
            this.tsbJustifyRight,
            this.tsbJustifyFull,
            this.tsbSep2,
            this.tsbOrderedlist,
            this.tsbUnorderedlist,
            this.tsbSep3,
            this.tsbCut,
            this.tsbCopy,
            this.tsbPaste,
            this.tsbSep4,
            this.tsbUndo,
            this.tsbRedo,
            this.tsbSep5,
            this.tsbFontName,
            this.tsbFontSize,
            this.tsbForeColor,
            this.tsbBackColor});
            this.tspCustomLetter.Location = new System.Drawing.Point(7, 82);
            this.tspCustomLetter.Name = "tspCustomLetter";
            this.tspCustomLetter.Size = new System.Drawing.Size(779, 29);
            this.tspCustomLetter.TabIndex = 547;
            this.tspCustomLetter.Text = "toolStrip1";
            // 
            // tsbBold
            // 
            this.tsbBold.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbBold.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbBold.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tsbBold.Image = EllaFenResource.bold;
            this.tsbBold.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbBold.Name = "tsbBold";
            this.tsbBold.Size = new System.Drawing.Size(27, 26);
            this.tsbBold.Tag = "Bold";
            this.tsbBold.Text = "B";
            this.tsbBold.ToolTipText = "Bold";
            // 
            // tsbItalic
            // 
            this.tsbItalic.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbItalic.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbItalic.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.tsbItalic.Image = EllaFenResource.italic;
            this.tsbItalic.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbItalic.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbItalic.Name = "tsbItalic";
            this.tsbItalic.Size = new System.Drawing.Size(27, 26);
            this.tsbItalic.Tag = "Italic";
            this.tsbItalic.Text = "I";
            this.tsbItalic.ToolTipText = "Italic";
            // 
            // tsbUnderline
            // 
            this.tsbUnderline.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbUnderline.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbUnderline.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline);
            this.tsbUnderline.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbUnderline.Image = EllaFenResource.underline;
            this.tsbUnderline.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbUnderline.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbUnderline.Name = "tsbUnderline";
            this.tsbUnderline.Size = new System.Drawing.Size(27, 26);
            this.tsbUnderline.Tag = "Underline";
            this.tsbUnderline.Text = "U";
            this.tsbUnderline.ToolTipText = "Underline";
            // 
            // tsbStrikeThrough
            // 
            this.tsbStrikeThrough.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbStrikeThrough.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbStrikeThrough.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbStrikeThrough.Image = EllaFenResource.strikethrough;
            this.tsbStrikeThrough.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbStrikeThrough.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbStrikeThrough.Name = "tsbStrikeThrough";
            this.tsbStrikeThrough.Size = new System.Drawing.Size(27, 26);
            this.tsbStrikeThrough.Tag = "StrikeThrough";
            this.tsbStrikeThrough.Text = "Strike Through";
            // 
            // tsbSubscript
            // 
            this.tsbSubscript.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbSubscript.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbSubscript.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbSubscript.Image = EllaFenResource.subscript;
            this.tsbSubscript.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbSubscript.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSubscript.Name = "tsbSubscript";
            this.tsbSubscript.Size = new System.Drawing.Size(27, 26);
            this.tsbSubscript.Tag = "SUBSCRIPT";
            this.tsbSubscript.Text = "Subscript";
            // 
            // tsbSuperscript
            // 
            this.tsbSuperscript.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbSuperscript.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbSuperscript.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbSuperscript.Image = EllaFenResource.superscript;
            this.tsbSuperscript.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbSuperscript.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSuperscript.Name = "tsbSuperscript";
            this.tsbSuperscript.Size = new System.Drawing.Size(27, 26);
            this.tsbSuperscript.Tag = "SUPERSCRIPT";
            this.tsbSuperscript.Text = "Superscript";
            // 
            // tsSep1
            // 
            this.tsSep1.Name = "tsSep1";
            this.tsSep1.Size = new System.Drawing.Size(6, 29);
            // 
            // tsbOutdent
            // 
            this.tsbOutdent.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbOutdent.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbOutdent.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbOutdent.Image = EllaFenResource.outdent;
            this.tsbOutdent.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbOutdent.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbOutdent.Name = "tsbOutdent";
            this.tsbOutdent.Size = new System.Drawing.Size(27, 26);
            this.tsbOutdent.Tag = "OUTDENT";
            this.tsbOutdent.Text = "outdent";
            this.tsbOutdent.ToolTipText = "Outdent";
            // 
            // tsbIndent
            // 
            this.tsbIndent.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbIndent.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbIndent.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbIndent.Image = EllaFenResource.indent;
            this.tsbIndent.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbIndent.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbIndent.Name = "tsbIndent";
            this.tsbIndent.Size = new System.Drawing.Size(27, 26);
            this.tsbIndent.Tag = "INDENT";
            this.tsbIndent.Text = "indent";
            this.tsbIndent.ToolTipText = "Indent";
            // 
            // tsbJustifyLeft
            // 
            this.tsbJustifyLeft.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbJustifyLeft.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbJustifyLeft.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbJustifyLeft.Image = EllaFenResource.justifyleft;
            this.tsbJustifyLeft.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbJustifyLeft.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbJustifyLeft.Name = "tsbJustifyLeft";
            this.tsbJustifyLeft.Size = new System.Drawing.Size(27, 26);
            this.tsbJustifyLeft.Tag = "JUSTIFYLEFT";
            this.tsbJustifyLeft.Text = "justifyleft";
            this.tsbJustifyLeft.ToolTipText = "Justifyleft";
            // 
            // tsbJustifyCenter
            // 
            this.tsbJustifyCenter.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbJustifyCenter.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbJustifyCenter.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbJustifyCenter.Image = EllaFenResource.justifycenter;
            this.tsbJustifyCenter.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbJustifyCenter.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbJustifyCenter.Name = "tsbJustifyCenter";
            this.tsbJustifyCenter.Size = new System.Drawing.Size(27, 26);
            this.tsbJustifyCenter.Tag = "JUSTIFYCENTER";
            this.tsbJustifyCenter.Text = "justifycenter";
            this.tsbJustifyCenter.ToolTipText = "Justifycenter";
            // 
            // tsbJustifyRight
            // 
            this.tsbJustifyRight.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbJustifyRight.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbJustifyRight.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbJustifyRight.Image = EllaFenResource.justifyright;
            this.tsbJustifyRight.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbJustifyRight.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbJustifyRight.Name = "tsbJustifyRight";
            this.tsbJustifyRight.Size = new System.Drawing.Size(27, 26);
            this.tsbJustifyRight.Tag = "JUSTIFYRIGHT";
            this.tsbJustifyRight.Text = "justifyright";
            this.tsbJustifyRight.ToolTipText = "Justifyright";
            // 
            // tsbJustifyFull
            // 
            this.tsbJustifyFull.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbJustifyFull.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbJustifyFull.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbJustifyFull.Image = EllaFenResource.justifyfull;
            this.tsbJustifyFull.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbJustifyFull.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbJustifyFull.Name = "tsbJustifyFull";
            this.tsbJustifyFull.Size = new System.Drawing.Size(27, 26);
            this.tsbJustifyFull.Tag = "JUSTIFYFULL";
            this.tsbJustifyFull.Text = "justifyfull";
            this.tsbJustifyFull.ToolTipText = "Justifyfull";
            // 
            // tsbSep2
            // 
            this.tsbSep2.Name = "tsbSep2";
            this.tsbSep2.Size = new System.Drawing.Size(6, 29);
            // 
            // tsbOrderedlist
            // 
            this.tsbOrderedlist.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbOrderedlist.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbOrderedlist.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbOrderedlist.Image = EllaFenResource.orderedlist;
            this.tsbOrderedlist.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbOrderedlist.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbOrderedlist.Name = "tsbOrderedlist";
            this.tsbOrderedlist.Size = new System.Drawing.Size(27, 26);
            this.tsbOrderedlist.Tag = "InsertOrderedList";
            this.tsbOrderedlist.Text = "orderedlist";
            this.tsbOrderedlist.ToolTipText = "Orderedlist";
            // 
            // tsbUnorderedlist
            // 
            this.tsbUnorderedlist.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbUnorderedlist.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbUnorderedlist.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbUnorderedlist.Image = EllaFenResource.unorderedlist;
            this.tsbUnorderedlist.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbUnorderedlist.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbUnorderedlist.Name = "tsbUnorderedlist";
            this.tsbUnorderedlist.Size = new System.Drawing.Size(27, 26);
            this.tsbUnorderedlist.Tag = "InsertUnorderedList";
            this.tsbUnorderedlist.Text = "unorderedlist";
            this.tsbUnorderedlist.ToolTipText = "Unorderedlist";
            // 
            // tsbSep3
            // 
            this.tsbSep3.Name = "tsbSep3";
            this.tsbSep3.Size = new System.Drawing.Size(6, 29);
            // 
            // tsbCut
            // 
            this.tsbCut.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbCut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbCut.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbCut.Image = EllaFenResource.cut;
            this.tsbCut.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbCut.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCut.Name = "tsbCut";
            this.tsbCut.Size = new System.Drawing.Size(27, 26);
            this.tsbCut.Tag = "Cut";
            this.tsbCut.Text = "cut";
            this.tsbCut.ToolTipText = "Cut";
            // 
            // tsbCopy
            // 
            this.tsbCopy.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbCopy.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbCopy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbCopy.Image = EllaFenResource.copy;
            this.tsbCopy.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbCopy.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbCopy.Name = "tsbCopy";
            this.tsbCopy.Size = new System.Drawing.Size(27, 26);
            this.tsbCopy.Tag = "Copy";
            this.tsbCopy.Text = "copy";
            this.tsbCopy.ToolTipText = "Copy";
            // 
            // tsbPaste
            // 
            this.tsbPaste.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbPaste.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbPaste.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbPaste.Image = EllaFenResource.paste;
            this.tsbPaste.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbPaste.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbPaste.Name = "tsbPaste";
            this.tsbPaste.Size = new System.Drawing.Size(27, 26);
            this.tsbPaste.Tag = "Paste";
            this.tsbPaste.Text = "paste";
            this.tsbPaste.ToolTipText = "Paste";
            // 
            // tsbSep4
            // 
            this.tsbSep4.Name = "tsbSep4";
            this.tsbSep4.Size = new System.Drawing.Size(6, 29);
            // 
            // tsbUndo
            // 
            this.tsbUndo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbUndo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbUndo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbUndo.Image = EllaFenResource.undo;
            this.tsbUndo.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbUndo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbUndo.Name = "tsbUndo";
            this.tsbUndo.Size = new System.Drawing.Size(27, 26);
            this.tsbUndo.Tag = "UNDO";
            this.tsbUndo.Text = "undo";
            this.tsbUndo.ToolTipText = "Undo";
            // 
            // tsbRedo
            // 
            this.tsbRedo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbRedo.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbRedo.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbRedo.Image = EllaFenResource.redo;
            this.tsbRedo.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbRedo.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbRedo.Name = "tsbRedo";
            this.tsbRedo.Size = new System.Drawing.Size(27, 26);
            this.tsbRedo.Tag = "REDO";
            this.tsbRedo.Text = "redo";
            this.tsbRedo.ToolTipText = "Redo";
            // 
            // tsbSep5
            // 
            this.tsbSep5.Name = "tsbSep5";
            this.tsbSep5.Size = new System.Drawing.Size(6, 29);
            // 
            // tsbFontName
            // 
            this.tsbFontName.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.tsbFontName.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.tsbFontName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbFontName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tsbFontName.DropDownWidth = 160;
            this.tsbFontName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbFontName.Name = "tsbFontName";
            this.tsbFontName.Size = new System.Drawing.Size(135, 29);
            this.tsbFontName.ToolTipText = "Font style";
            // 
            // tsbFontSize
            // 
            this.tsbFontSize.AutoSize = false;
            this.tsbFontSize.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbFontSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tsbFontSize.Name = "tsbFontSize";
            this.tsbFontSize.Size = new System.Drawing.Size(40, 23);
            this.tsbFontSize.ToolTipText = "Font Size";
            // 
            // tsbForeColor
            // 
            this.tsbForeColor.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbForeColor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbForeColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbForeColor.Image = EllaFenResource.fontcolor;
            this.tsbForeColor.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbForeColor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbForeColor.Name = "tsbForeColor";
            this.tsbForeColor.Size = new System.Drawing.Size(27, 26);
            this.tsbForeColor.Text = "toolStripButton1";
            this.tsbForeColor.ToolTipText = "Change Color";
            // 
            // tsbBackColor
            // 
            this.tsbBackColor.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbBackColor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tsbBackColor.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbBackColor.Image = EllaFenResource.fonthighlight;
            this.tsbBackColor.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.tsbBackColor.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbBackColor.Name = "tsbBackColor";
            this.tsbBackColor.Size = new System.Drawing.Size(27, 26);
            this.tsbBackColor.Text = "Backcolor";
            // 
            // chkIncludeLetterOnViewOrPrint
            // 
            this.chkIncludeLetterOnViewOrPrint.Location = new System.Drawing.Point(382, 35);
            this.chkIncludeLetterOnViewOrPrint.Name = "chkIncludeLetterOnViewOrPrint";
            this.chkIncludeLetterOnViewOrPrint.Size = new System.Drawing.Size(276, 30);
            this.chkIncludeLetterOnViewOrPrint.TabIndex = 1;
            this.chkIncludeLetterOnViewOrPrint.Text = "Check here, to show letter on view or print";
            this.chkIncludeLetterOnViewOrPrint.UseVisualStyleBackColor = true;
            // 
            // txtLetterName
            // 
            this.txtLetterName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtLetterName.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.txtLetterName.Location = new System.Drawing.Point(139, 39);
            this.txtLetterName.Name = "txtLetterName";
            this.txtLetterName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtLetterName.JALVOTIXErrorFlag = 0;
            this.txtLetterName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtLetterName.JALVOTIXMaxlength = 50;
            this.txtLetterName.JALVOTIXReadOnly = false;
            this.txtLetterName.JALVOTIXShowAsLabel = false;
            this.txtLetterName.JALVOTIXText = "";
            this.txtLetterName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtLetterName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtLetterName.JALVOTIXUpperCase = true;
            this.txtLetterName.Size = new System.Drawing.Size(232, 18);
            this.txtLetterName.TabIndex = 0;
            // 
            // lblLetterName
            // 
            this.lblLetterName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblLetterName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLetterName.Location = new System.Drawing.Point(39, 39);
            this.lblLetterName.Name = "lblLetterName";
            this.lblLetterName.Size = new System.Drawing.Size(94, 14);
            this.lblLetterName.TabIndex = 546;
            this.lblLetterName.Text = "Letter Name";
            this.lblLetterName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblSubHead1.Location = new System.Drawing.Point(6, 13);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(819, 14);
            this.lblSubHead1.TabIndex = 544;
            this.lblSubHead1.Text = "Custom Letter ";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdReset
            // 
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdReset.Appearance = appearance2;
            this.cmdReset.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdReset.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftExtended;
            this.cmdReset.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdReset.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdReset.ImageSize = new System.Drawing.Size(92, 22);
            this.cmdReset.Location = new System.Drawing.Point(382, 551);
            this.cmdReset.Name = "cmdReset";
            this.cmdReset.ShowOutline = false;
            this.cmdReset.Size = new System.Drawing.Size(94, 24);
            this.cmdReset.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdReset.TabIndex = 8;
            this.cmdReset.Text = "Reset";
            // 
            // cmdMoveToContent
            // 
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdMoveToContent.Appearance = appearance3;
            this.cmdMoveToContent.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdMoveToContent.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftExtended;
            this.cmdMoveToContent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMoveToContent.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdMoveToContent.ImageSize = new System.Drawing.Size(29, 22);
            this.cmdMoveToContent.Location = new System.Drawing.Point(143, 551);
            this.cmdMoveToContent.Name = "cmdMoveToContent";
            this.cmdMoveToContent.ShowOutline = false;
            this.cmdMoveToContent.Size = new System.Drawing.Size(31, 24);
            this.cmdMoveToContent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMoveToContent.TabIndex = 10;
            this.cmdMoveToContent.Text = ">>";
            // 
            // cmdSaveOrAddLetter
            // 
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSaveOrAddLetter.Appearance = appearance4;
            this.cmdSaveOrAddLetter.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdSaveOrAddLetter.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftExtended;
            this.cmdSaveOrAddLetter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSaveOrAddLetter.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSaveOrAddLetter.ImageSize = new System.Drawing.Size(92, 22);
            this.cmdSaveOrAddLetter.Location = new System.Drawing.Point(492, 551);
            this.cmdSaveOrAddLetter.Name = "cmdSaveOrAddLetter";
            this.cmdSaveOrAddLetter.ShowOutline = false;
            this.cmdSaveOrAddLetter.Size = new System.Drawing.Size(94, 24);
            this.cmdSaveOrAddLetter.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSaveOrAddLetter.TabIndex = 7;
            this.cmdSaveOrAddLetter.Text = "Save Letter";
            // 
            // lbTagList
            // 
            this.lbTagList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTagList.FormattingEnabled = true;
            this.lbTagList.Items.AddRange(new object[] {
            "TAXPAYER NAME",
            "PRIMARY TAXPAYER SSN",
            "TAXPAYER ADDRESS",
            "TAXPAYER CITY STATE ZIP",
            "TAXPAYER PHONE",
            "TAXPAYER E-MAIL",
            "SPOUSE NAME",
            "SPOUSE SSN",
            "PRIMARY TAXPAYER NAME",
            "PREPARER NAME",
            "PREPARER SSN",
            "PREPARER PHONE",
            "PREPARER E-MAIL",
            "FIRM NAME",
            "FIRM ADDRESS",
            "FIRM CITY STATE ZIP",
            "FIRM PHONE",
            "FIRM E-MAIL",
            "CURRENT DATE",
            "TAX YEAR",
            "APPOINTMENT TIME",
            "APPOINTMENT DATE",
            "FED PAYMENT VOUCHER",
            "ST PAYMENT VOUCHER",
            "FED ST RETURN DETAILS",
            "SIGNATURE NAME",
            "SIGNATURE PHONE NUMBER"});
            this.lbTagList.Location = new System.Drawing.Point(8, 114);
            this.lbTagList.Name = "lbTagList";
            this.lbTagList.Size = new System.Drawing.Size(166, 433);
            this.lbTagList.TabIndex = 5;
            // 
            // tsToolBar
            // 
            this.tsToolBar.Location = new System.Drawing.Point(0, 0);
            this.tsToolBar.Name = "tsToolBar";
            this.tsToolBar.Size = new System.Drawing.Size(100, 25);
            this.tsToolBar.TabIndex = 0;
            // 
            // errproEllaFen
            // 
            this.errproEllaFen.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproEllaFen.ContainerControl = this;
            // 
            // EllaFenCustomLetterSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.lblMainHead);
            this.Controls.Add(this.lblFindSearchHeadNavHR);
            this.Controls.Add(this.gbxThree);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(0, 5);
            this.Name = "EllaFenCustomLetterSettings";
            this.Size = new System.Drawing.Size(990, 625);
            this.gbxThree.ResumeLayout(false);
            this.gbxThree.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCustLetSummary)).EndInit();
            this.tspCustomLetter.ResumeLayout(false);
            this.tspCustomLetter.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblFindSearchHeadNavHR;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblSubHead3;
        private System.Windows.Forms.GroupBox gbxThree;
        private System.Windows.Forms.ListBox lbTagList;
        private Infragistics.Win.Misc.UltraButton cmdSaveOrAddLetter;
        private System.Windows.Forms.ErrorProvider errproEllaFen;
        private Infragistics.Win.Misc.UltraButton cmdMoveToContent;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtLetterName;
        private System.Windows.Forms.Label lblLetterName;
        private System.Windows.Forms.Label lblSubHead1;
        private Infragistics.Win.Misc.UltraButton cmdReset;
        private System.Windows.Forms.CheckBox chkIncludeLetterOnViewOrPrint;
        private System.Windows.Forms.ToolStrip tsToolBar;
        private System.Windows.Forms.ToolStrip tspCustomLetter;
        private System.Windows.Forms.ToolStripButton tsbBold;
        private System.Windows.Forms.ToolStripButton tsbItalic;
        private System.Windows.Forms.ToolStripButton tsbUnderline;
        private System.Windows.Forms.ToolStripButton tsbStrikeThrough;
        private System.Windows.Forms.ToolStripButton tsbSubscript;
        private System.Windows.Forms.ToolStripButton tsbSuperscript;
        private System.Windows.Forms.ToolStripSeparator tsSep1;
        private System.Windows.Forms.ToolStripButton tsbOutdent;
        private System.Windows.Forms.ToolStripButton tsbIndent;
        private System.Windows.Forms.ToolStripButton tsbJustifyLeft;
        private System.Windows.Forms.ToolStripButton tsbJustifyCenter;
        private System.Windows.Forms.ToolStripButton tsbJustifyRight;
        private System.Windows.Forms.ToolStripButton tsbJustifyFull;
        private System.Windows.Forms.ToolStripSeparator tsbSep2;
        private System.Windows.Forms.ToolStripButton tsbOrderedlist;
        private System.Windows.Forms.ToolStripButton tsbUnorderedlist;
        private System.Windows.Forms.ToolStripSeparator tsbSep3;
        private System.Windows.Forms.ToolStripButton tsbCut;
        private System.Windows.Forms.ToolStripButton tsbCopy;
        private System.Windows.Forms.ToolStripButton tsbPaste;
        private System.Windows.Forms.ToolStripSeparator tsbSep4;
        private System.Windows.Forms.ToolStripButton tsbUndo;
        private System.Windows.Forms.ToolStripButton tsbRedo;
        private System.Windows.Forms.ToolStripSeparator tsbSep5;
        private System.Windows.Forms.ToolStripComboBox tsbFontName;
        private System.Windows.Forms.ToolStripComboBox tsbFontSize;
        private System.Windows.Forms.ToolStripButton tsbBackColor;
        private Infragistics.Win.Misc.UltraButton cmdDeleteLetter;
        private System.Windows.Forms.Label lblAccountSummHead;
        private System.Windows.Forms.DataGridView dgvCustLetSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn ExistingLetters;
        private System.Windows.Forms.WebBrowser OLTHTMLEditor;
        private System.Windows.Forms.ToolStripButton tsbForeColor;
        private System.Windows.Forms.LinkLabel lblPrintPreview;
    }
}
