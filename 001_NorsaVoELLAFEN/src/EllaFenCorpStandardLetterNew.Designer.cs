namespace NorsaVo.ELLAFEN
{
    partial class EllaFenCorpStandardLetterNew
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EllaFenCorpStandardLetterNew));
            this.gbxThree = new System.Windows.Forms.GroupBox();
            this.OLTHTMLEditor = new System.Windows.Forms.WebBrowser();
            this.cmdMoveToContent = new Infragistics.Win.Misc.UltraButton();
            this.lbTagList = new System.Windows.Forms.ListBox();
            this.tspStandardLetter = new System.Windows.Forms.ToolStrip();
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
            this.llblPrintPreview = new System.Windows.Forms.LinkLabel();
            this.txtLetterMessage = new System.Windows.Forms.TextBox();
            this.cmdOriginal = new Infragistics.Win.Misc.UltraButton();
            this.cmdSaveOrAddLetter = new Infragistics.Win.Misc.UltraButton();
            this.lblSubHead3 = new System.Windows.Forms.Label();
            this.gbxOne = new System.Windows.Forms.GroupBox();
            this.rdoPreSessionLetter = new System.Windows.Forms.RadioButton();
            this.rdoEfileRefundDueLetter = new System.Windows.Forms.RadioButton();
            this.rdoPaperFilingLetter = new System.Windows.Forms.RadioButton();
            this.rdoEfileBalDueLetter = new System.Windows.Forms.RadioButton();
            this.lblSubHead = new System.Windows.Forms.Label();
            this.rdoFederalEstiPaymtLetter = new System.Windows.Forms.RadioButton();
            this.rdoPostSessionLetter = new System.Windows.Forms.RadioButton();
            this.rdoNewCusWelcomeLeter = new System.Windows.Forms.RadioButton();
            this.rdoSchedulingLetter = new System.Windows.Forms.RadioButton();
            this.rdoReturnStatusLetter = new System.Windows.Forms.RadioButton();
            this.rdoPrivacyNoticeLetter = new System.Windows.Forms.RadioButton();
            this.errproEllaFen = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblChooseNote = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.gbxThree.SuspendLayout();
            this.tspStandardLetter.SuspendLayout();
            this.gbxOne.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxThree
            // 
            this.gbxThree.BackColor = System.Drawing.Color.White;
            this.gbxThree.Controls.Add(this.OLTHTMLEditor);
            this.gbxThree.Controls.Add(this.cmdMoveToContent);
            this.gbxThree.Controls.Add(this.lbTagList);
            this.gbxThree.Controls.Add(this.tspStandardLetter);
            this.gbxThree.Controls.Add(this.llblPrintPreview);
            this.gbxThree.Controls.Add(this.txtLetterMessage);
            this.gbxThree.Controls.Add(this.cmdOriginal);
            this.gbxThree.Controls.Add(this.cmdSaveOrAddLetter);
            this.gbxThree.Controls.Add(this.lblSubHead3);
            this.gbxThree.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.gbxThree.Location = new System.Drawing.Point(5, 105);
            this.gbxThree.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxThree.Name = "gbxThree";
            this.gbxThree.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxThree.Size = new System.Drawing.Size(1057, 489);
            this.gbxThree.TabIndex = 2;
            this.gbxThree.TabStop = false;
            // 
            // OLTHTMLEditor
            // 
            this.OLTHTMLEditor.AllowNavigation = false;
            this.OLTHTMLEditor.AllowWebBrowserDrop = false;
            this.OLTHTMLEditor.IsWebBrowserContextMenuEnabled = false;
            this.OLTHTMLEditor.Location = new System.Drawing.Point(7, 75);
            this.OLTHTMLEditor.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.OLTHTMLEditor.MinimumSize = new System.Drawing.Size(27, 25);
            this.OLTHTMLEditor.Name = "OLTHTMLEditor";
            this.OLTHTMLEditor.ScriptErrorsSuppressed = true;
            this.OLTHTMLEditor.Size = new System.Drawing.Size(808, 372);
            this.OLTHTMLEditor.TabIndex = 555;
            this.OLTHTMLEditor.TabStop = false;
            // 
            // cmdMoveToContent
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance1.BackColor2 = System.Drawing.Color.White;
            appearance1.ForeColor = System.Drawing.Color.White;
            appearance1.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdMoveToContent.Appearance = appearance1;
            this.cmdMoveToContent.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdMoveToContent.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdMoveToContent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMoveToContent.ImageSize = new System.Drawing.Size(29, 22);
            this.cmdMoveToContent.Location = new System.Drawing.Point(852, 450);
            this.cmdMoveToContent.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdMoveToContent.Name = "cmdMoveToContent";
            this.cmdMoveToContent.ShowOutline = false;
            this.cmdMoveToContent.Size = new System.Drawing.Size(41, 30);
            this.cmdMoveToContent.TabIndex = 5;
            this.cmdMoveToContent.Text = "<<";
            this.cmdMoveToContent.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdMoveToContent.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lbTagList
            // 
            this.lbTagList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTagList.FormattingEnabled = true;
            this.lbTagList.ItemHeight = 16;
            this.lbTagList.Items.AddRange(new object[] {
            "CLIENT NAME",
            "CLIENT IDENTIFICATION NO.",
            "CLIENT ADDRESS",
            "CLIENT CITY STATE ZIP",
            "CLIENT PHONE",
            "CORPORATE PRODUCT TYPE",
            "CORPORATE PRODUCT NAME",
            "E-FILE FORM",
            "APPOINTMENT TIME",
            "APPOINTMENT DATE",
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
            "NEXT TAX YEAR",
            "FED PAYMENT VOUCHER",
            "ST PAYMENT VOUCHER",
            "FED ST RETURN DETAILS",
            "SIGNATURE NAME",
            "SIGNATURE PHONE NUMBER"});
            this.lbTagList.Location = new System.Drawing.Point(823, 78);
            this.lbTagList.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lbTagList.Name = "lbTagList";
            this.lbTagList.Size = new System.Drawing.Size(220, 372);
            this.lbTagList.TabIndex = 1;
            // 
            // tspStandardLetter
            // 
            this.tspStandardLetter.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tspStandardLetter.Dock = System.Windows.Forms.DockStyle.None;
            this.tspStandardLetter.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tspStandardLetter.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.tspStandardLetter.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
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
            this.tspStandardLetter.Location = new System.Drawing.Point(3, 36);
            this.tspStandardLetter.Name = "tspStandardLetter";
            this.tspStandardLetter.Size = new System.Drawing.Size(835, 29);
            this.tspStandardLetter.TabIndex = 554;
            this.tspStandardLetter.Text = "toolStrip1";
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
            this.tsbFontName.DropDownWidth = 170;
            this.tsbFontName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tsbFontName.Name = "tsbFontName";
            this.tsbFontName.Size = new System.Drawing.Size(179, 29);
            this.tsbFontName.ToolTipText = "Font Style";
            // 
            // tsbFontSize
            // 
            this.tsbFontSize.AutoSize = false;
            this.tsbFontSize.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.tsbFontSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.tsbFontSize.Name = "tsbFontSize";
            this.tsbFontSize.Size = new System.Drawing.Size(52, 28);
            this.tsbFontSize.ToolTipText = "Font size";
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
            // llblPrintPreview
            // 
            this.llblPrintPreview.ActiveLinkColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.llblPrintPreview.AutoSize = true;
            this.llblPrintPreview.BackColor = System.Drawing.Color.Transparent;
            this.llblPrintPreview.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblPrintPreview.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPrintPreview.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblPrintPreview.LinkColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.llblPrintPreview.Location = new System.Drawing.Point(941, 16);
            this.llblPrintPreview.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblPrintPreview.Name = "llblPrintPreview";
            this.llblPrintPreview.Size = new System.Drawing.Size(90, 16);
            this.llblPrintPreview.TabIndex = 3;
            this.llblPrintPreview.TabStop = true;
            this.llblPrintPreview.Tag = "PREVIEW";
            this.llblPrintPreview.Text = "Print Preview";
            this.llblPrintPreview.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.llblPrintPreview.VisitedLinkColor = System.Drawing.Color.FromArgb(121, 91, 134);
            // 
            // txtLetterMessage
            // 
            this.txtLetterMessage.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLetterMessage.Location = new System.Drawing.Point(12, 117);
            this.txtLetterMessage.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtLetterMessage.MaximumSize = new System.Drawing.Size(852, 456);
            this.txtLetterMessage.MaxLength = 15000;
            this.txtLetterMessage.Multiline = true;
            this.txtLetterMessage.Name = "txtLetterMessage";
            this.txtLetterMessage.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtLetterMessage.Size = new System.Drawing.Size(775, 330);
            this.txtLetterMessage.TabIndex = 0;
            this.txtLetterMessage.Visible = false;
            // 
            // cmdOriginal
            // 
            appearance2.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance2.BackColor2 = System.Drawing.Color.White;
            appearance2.ForeColor = System.Drawing.Color.White;
            appearance2.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdOriginal.Appearance = appearance2;
            this.cmdOriginal.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdOriginal.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdOriginal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOriginal.ImageSize = new System.Drawing.Size(92, 22);
            this.cmdOriginal.Location = new System.Drawing.Point(12, 450);
            this.cmdOriginal.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdOriginal.Name = "cmdOriginal";
            this.cmdOriginal.ShowOutline = false;
            this.cmdOriginal.Size = new System.Drawing.Size(177, 30);
            this.cmdOriginal.TabIndex = 2;
            this.cmdOriginal.Text = "Restore to Original";
            this.cmdOriginal.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdOriginal.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSaveOrAddLetter
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearance3.BackColor2 = System.Drawing.Color.White;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSaveOrAddLetter.Appearance = appearance3;
            this.cmdSaveOrAddLetter.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdSaveOrAddLetter.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdSaveOrAddLetter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSaveOrAddLetter.ImageSize = new System.Drawing.Size(92, 22);
            this.cmdSaveOrAddLetter.Location = new System.Drawing.Point(663, 450);
            this.cmdSaveOrAddLetter.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdSaveOrAddLetter.Name = "cmdSaveOrAddLetter";
            this.cmdSaveOrAddLetter.ShowOutline = false;
            this.cmdSaveOrAddLetter.Size = new System.Drawing.Size(125, 30);
            this.cmdSaveOrAddLetter.TabIndex = 1;
            this.cmdSaveOrAddLetter.Text = "Save Letter";
            this.cmdSaveOrAddLetter.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSaveOrAddLetter.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblSubHead3.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead3.ForeColor = System.Drawing.Color.White;
            this.lblSubHead3.Location = new System.Drawing.Point(8, 16);
            this.lblSubHead3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new System.Drawing.Size(939, 17);
            this.lblSubHead3.TabIndex = 204;
            this.lblSubHead3.Text = "Step 2 : Edit / Modify";
            this.lblSubHead3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxOne
            // 
            this.gbxOne.BackColor = System.Drawing.Color.White;
            this.gbxOne.Controls.Add(this.rdoPreSessionLetter);
            this.gbxOne.Controls.Add(this.rdoEfileRefundDueLetter);
            this.gbxOne.Controls.Add(this.rdoPaperFilingLetter);
            this.gbxOne.Controls.Add(this.rdoEfileBalDueLetter);
            this.gbxOne.Controls.Add(this.lblSubHead);
            this.gbxOne.Controls.Add(this.rdoFederalEstiPaymtLetter);
            this.gbxOne.Controls.Add(this.rdoPostSessionLetter);
            this.gbxOne.Controls.Add(this.rdoNewCusWelcomeLeter);
            this.gbxOne.Controls.Add(this.rdoSchedulingLetter);
            this.gbxOne.Controls.Add(this.rdoReturnStatusLetter);
            this.gbxOne.Controls.Add(this.rdoPrivacyNoticeLetter);
            this.gbxOne.Location = new System.Drawing.Point(5, -7);
            this.gbxOne.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxOne.Name = "gbxOne";
            this.gbxOne.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxOne.Size = new System.Drawing.Size(1057, 113);
            this.gbxOne.TabIndex = 0;
            this.gbxOne.TabStop = false;
            // 
            // rdoPreSessionLetter
            // 
            this.rdoPreSessionLetter.AutoSize = true;
            this.rdoPreSessionLetter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoPreSessionLetter.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoPreSessionLetter.Location = new System.Drawing.Point(316, 38);
            this.rdoPreSessionLetter.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoPreSessionLetter.Name = "rdoPreSessionLetter";
            this.rdoPreSessionLetter.Size = new System.Drawing.Size(159, 21);
            this.rdoPreSessionLetter.TabIndex = 1;
            this.rdoPreSessionLetter.Tag = "PreSessionLetter";
            this.rdoPreSessionLetter.Text = "Pre-Session Letter";
            this.rdoPreSessionLetter.UseVisualStyleBackColor = true;
            // 
            // rdoEfileRefundDueLetter
            // 
            this.rdoEfileRefundDueLetter.AutoSize = true;
            this.rdoEfileRefundDueLetter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoEfileRefundDueLetter.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoEfileRefundDueLetter.Location = new System.Drawing.Point(316, 89);
            this.rdoEfileRefundDueLetter.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoEfileRefundDueLetter.Name = "rdoEfileRefundDueLetter";
            this.rdoEfileRefundDueLetter.Size = new System.Drawing.Size(201, 21);
            this.rdoEfileRefundDueLetter.TabIndex = 9;
            this.rdoEfileRefundDueLetter.Tag = "EFileRefundDueLetter";
            this.rdoEfileRefundDueLetter.Text = "E-File Refund Due Letter";
            this.rdoEfileRefundDueLetter.UseVisualStyleBackColor = true;
            // 
            // rdoPaperFilingLetter
            // 
            this.rdoPaperFilingLetter.AutoSize = true;
            this.rdoPaperFilingLetter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoPaperFilingLetter.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoPaperFilingLetter.Location = new System.Drawing.Point(572, 63);
            this.rdoPaperFilingLetter.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoPaperFilingLetter.Name = "rdoPaperFilingLetter";
            this.rdoPaperFilingLetter.Size = new System.Drawing.Size(154, 21);
            this.rdoPaperFilingLetter.TabIndex = 6;
            this.rdoPaperFilingLetter.Tag = "PaperFilingLetter";
            this.rdoPaperFilingLetter.Text = "Paper Filing Letter";
            this.rdoPaperFilingLetter.UseVisualStyleBackColor = true;
            // 
            // rdoEfileBalDueLetter
            // 
            this.rdoEfileBalDueLetter.AutoSize = true;
            this.rdoEfileBalDueLetter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoEfileBalDueLetter.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoEfileBalDueLetter.Location = new System.Drawing.Point(11, 89);
            this.rdoEfileBalDueLetter.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoEfileBalDueLetter.Name = "rdoEfileBalDueLetter";
            this.rdoEfileBalDueLetter.Size = new System.Drawing.Size(204, 21);
            this.rdoEfileBalDueLetter.TabIndex = 8;
            this.rdoEfileBalDueLetter.Tag = "EFileBalanceDueLetter";
            this.rdoEfileBalDueLetter.Text = "E-File Balance Due Letter";
            this.rdoEfileBalDueLetter.UseVisualStyleBackColor = true;
            // 
            // lblSubHead
            // 
            this.lblSubHead.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblSubHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead.ForeColor = System.Drawing.Color.White;
            this.lblSubHead.Location = new System.Drawing.Point(7, 14);
            this.lblSubHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSubHead.Name = "lblSubHead";
            this.lblSubHead.Size = new System.Drawing.Size(1048, 20);
            this.lblSubHead.TabIndex = 334;
            this.lblSubHead.Text = "Step 1 : Choose";
            this.lblSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoFederalEstiPaymtLetter
            // 
            this.rdoFederalEstiPaymtLetter.AutoSize = true;
            this.rdoFederalEstiPaymtLetter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoFederalEstiPaymtLetter.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoFederalEstiPaymtLetter.Location = new System.Drawing.Point(815, 63);
            this.rdoFederalEstiPaymtLetter.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoFederalEstiPaymtLetter.Name = "rdoFederalEstiPaymtLetter";
            this.rdoFederalEstiPaymtLetter.Size = new System.Drawing.Size(218, 21);
            this.rdoFederalEstiPaymtLetter.TabIndex = 7;
            this.rdoFederalEstiPaymtLetter.Tag = "FederalEstiPaymt";
            this.rdoFederalEstiPaymtLetter.Text = "Federal Estimated Payment";
            this.rdoFederalEstiPaymtLetter.UseVisualStyleBackColor = true;
            // 
            // rdoPostSessionLetter
            // 
            this.rdoPostSessionLetter.AutoSize = true;
            this.rdoPostSessionLetter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoPostSessionLetter.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoPostSessionLetter.Location = new System.Drawing.Point(316, 63);
            this.rdoPostSessionLetter.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoPostSessionLetter.Name = "rdoPostSessionLetter";
            this.rdoPostSessionLetter.Size = new System.Drawing.Size(168, 21);
            this.rdoPostSessionLetter.TabIndex = 5;
            this.rdoPostSessionLetter.Tag = "PostSessionLetter";
            this.rdoPostSessionLetter.Text = "Post-Session Letter";
            this.rdoPostSessionLetter.UseVisualStyleBackColor = true;
            // 
            // rdoNewCusWelcomeLeter
            // 
            this.rdoNewCusWelcomeLeter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoNewCusWelcomeLeter.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoNewCusWelcomeLeter.Location = new System.Drawing.Point(11, 38);
            this.rdoNewCusWelcomeLeter.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoNewCusWelcomeLeter.Name = "rdoNewCusWelcomeLeter";
            this.rdoNewCusWelcomeLeter.Size = new System.Drawing.Size(268, 21);
            this.rdoNewCusWelcomeLeter.TabIndex = 0;
            this.rdoNewCusWelcomeLeter.Tag = "NewCustWelcomeLetter";
            this.rdoNewCusWelcomeLeter.Text = "New Customer Welcome Letter";
            this.rdoNewCusWelcomeLeter.UseVisualStyleBackColor = true;
            // 
            // rdoSchedulingLetter
            // 
            this.rdoSchedulingLetter.AutoSize = true;
            this.rdoSchedulingLetter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoSchedulingLetter.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoSchedulingLetter.Location = new System.Drawing.Point(572, 38);
            this.rdoSchedulingLetter.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoSchedulingLetter.Name = "rdoSchedulingLetter";
            this.rdoSchedulingLetter.Size = new System.Drawing.Size(151, 21);
            this.rdoSchedulingLetter.TabIndex = 2;
            this.rdoSchedulingLetter.Tag = "SchedulingLetter";
            this.rdoSchedulingLetter.Text = "Scheduling Letter";
            this.rdoSchedulingLetter.UseVisualStyleBackColor = true;
            // 
            // rdoReturnStatusLetter
            // 
            this.rdoReturnStatusLetter.AutoSize = true;
            this.rdoReturnStatusLetter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoReturnStatusLetter.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoReturnStatusLetter.Location = new System.Drawing.Point(11, 63);
            this.rdoReturnStatusLetter.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoReturnStatusLetter.Name = "rdoReturnStatusLetter";
            this.rdoReturnStatusLetter.Size = new System.Drawing.Size(175, 21);
            this.rdoReturnStatusLetter.TabIndex = 4;
            this.rdoReturnStatusLetter.Tag = "ReturnStatusLetter";
            this.rdoReturnStatusLetter.Text = "Return Status Letter";
            this.rdoReturnStatusLetter.UseVisualStyleBackColor = true;
            // 
            // rdoPrivacyNoticeLetter
            // 
            this.rdoPrivacyNoticeLetter.AutoSize = true;
            this.rdoPrivacyNoticeLetter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rdoPrivacyNoticeLetter.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdoPrivacyNoticeLetter.Location = new System.Drawing.Point(815, 38);
            this.rdoPrivacyNoticeLetter.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.rdoPrivacyNoticeLetter.Name = "rdoPrivacyNoticeLetter";
            this.rdoPrivacyNoticeLetter.Size = new System.Drawing.Size(171, 21);
            this.rdoPrivacyNoticeLetter.TabIndex = 3;
            this.rdoPrivacyNoticeLetter.Tag = "PrivacyNoticeLetter";
            this.rdoPrivacyNoticeLetter.Text = "Privacy Notice Letter";
            this.rdoPrivacyNoticeLetter.UseVisualStyleBackColor = true;
            // 
            // errproEllaFen
            // 
            this.errproEllaFen.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproEllaFen.ContainerControl = this;
            // 
            // lblChooseNote
            // 
            this.lblChooseNote.AutoSize = true;
            this.lblChooseNote.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            this.lblChooseNote.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChooseNote.ForeColor = System.Drawing.Color.Transparent;
            this.lblChooseNote.Location = new System.Drawing.Point(232, 316);
            this.lblChooseNote.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblChooseNote.Name = "lblChooseNote";
            this.lblChooseNote.Size = new System.Drawing.Size(448, 16);
            this.lblChooseNote.TabIndex = 1116;
            this.lblChooseNote.Text = "Note : Please select any one of the letter types in Step 1 above";
            this.lblChooseNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(3, 597);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1060, 34);
            this.label1.TabIndex = 1115;
            this.label1.Text = resources.GetString("label1.Text");
            // 
            // EllaFenCorpStandardLetterNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblChooseNote);
            this.Controls.Add(this.gbxOne);
            this.Controls.Add(this.gbxThree);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "EllaFenCorpStandardLetterNew";
            this.Size = new System.Drawing.Size(1073, 638);
            this.gbxThree.ResumeLayout(false);
            this.gbxThree.PerformLayout();
            this.tspStandardLetter.ResumeLayout(false);
            this.tspStandardLetter.PerformLayout();
            this.gbxOne.ResumeLayout(false);
            this.gbxOne.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproEllaFen)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblSubHead3;
        private Infragistics.Win.Misc.UltraButton cmdOriginal;
        private Infragistics.Win.Misc.UltraButton cmdSaveOrAddLetter;
        private System.Windows.Forms.GroupBox gbxThree;
        private System.Windows.Forms.GroupBox gbxOne;
        private System.Windows.Forms.Label lblSubHead;
        private Infragistics.Win.Misc.UltraButton cmdMoveToContent;
        private System.Windows.Forms.ErrorProvider errproEllaFen;
        private System.Windows.Forms.ListBox lbTagList;
        private System.Windows.Forms.RadioButton rdoPaperFilingLetter;
        private System.Windows.Forms.RadioButton rdoPostSessionLetter;
        private System.Windows.Forms.RadioButton rdoSchedulingLetter;
        private System.Windows.Forms.RadioButton rdoReturnStatusLetter;
        private System.Windows.Forms.RadioButton rdoPrivacyNoticeLetter;
        private System.Windows.Forms.RadioButton rdoNewCusWelcomeLeter;
        private System.Windows.Forms.RadioButton rdoPreSessionLetter;
        private System.Windows.Forms.RadioButton rdoEfileRefundDueLetter;
        private System.Windows.Forms.RadioButton rdoEfileBalDueLetter;
        private System.Windows.Forms.RadioButton rdoFederalEstiPaymtLetter;
        private System.Windows.Forms.TextBox txtLetterMessage;
        private System.Windows.Forms.LinkLabel llblPrintPreview;
        private System.Windows.Forms.ToolStrip tspStandardLetter;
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
        private System.Windows.Forms.ToolStripButton tsbForeColor;
        private System.Windows.Forms.ToolStripButton tsbBackColor;
        private System.Windows.Forms.WebBrowser OLTHTMLEditor;
        private System.Windows.Forms.Label lblChooseNote;
        private System.Windows.Forms.Label label1;
    }
}
