/*
 * Shows two Yes/No questions: whether the filer was a bona fide resident of a listed territory,
 * and whether they had Social Security and Medicare tax withheld or paid self-employment tax. Both
 * answers are loaded from the f1040ss_eligible table when the control is constructed. A save can
 * come from the button, the context menu, or from Dispose while a navigation link is clicked or
 * the return is closing. It writes both answers back, marks ind_label as 1040SS when residency is
 * Yes, and copies that form type into oltpro_customer_info. After a save, the control either shows
 * a warning box or replaces itself with the taxpayer info screen.
 */
namespace NorsaVo.EvlaVia.VelvaTro
{
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using NorsaVo.TalviRel;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class JALVOTIXFed1040SSEligibility : UserControl
    {
        /// <summary>
        /// Set only by ValidateInputs; while true, Dispose skips releasing the control and raises
        /// BraneNo.gblnUserInputErrFlag.
        /// </summary>
        private bool blnErrFlag;
        private IContainer components;
        private DBConnect objDBConnect = new DBConnect();
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lbl1040NREligibleQn;
        private Label lblHR1;
        private Label lblHasWithheldFrom499R2Ind;
        private UltraOptionSet rdoHasWithheldFrom499R2Ind;
        private Label lblIsResidentOfPRInd;
        private UltraOptionSet rdoIsResidentOfPRInd;
        private ErrorProvider errF1040NREligibility;
        private GroupBox gbxBasicInfoWarning;
        private UltraButton cmdForm1040;
        private RichTextBox rtbBasicInfoWarnText;
        private Label lblBasicInfoWarnHead;
        /// <summary>
        /// Read once in the constructor; saving writes ind_label but never refreshes this field, so
        /// the save click decides using the load-time value.
        /// </summary>
        private string mstrForm1040Ind = "";

        public JALVOTIXFed1040SSEligibility()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            base.Width = 0x259;
            base.Height = 0x1c4;
            // Recorded before the data loads so that load exceptions are logged under this
            // control's name.
            BraneNo.gstrControlName = base.Name;
            this.gbxBasicInfoWarning.Visible = false;
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            // Region name used when logging load failures; saving switches it to JALVOTIXUpdate.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable table = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (table.Rows.Count > 0)
                {
                    this.mstrForm1040Ind = table.Rows[0]["form1040_ind"].ToString();
                }
                // With no row, both option sets keep the No default set in InitializeComponent.
                table = XMLConnect.XMLQuery("select " + "isResidentOfPR_ind,hasWithheldFrom499R2_ind" + " from f1040ss_eligible");
                if (table.Rows.Count > 0)
                {
                    // Stored "1" maps to index 0 (Yes); any other value, including empty, selects
                    // index 1 (No).
                    if (table.Rows[0]["isResidentOfPR_ind"].ToString() == "1")
                    {
                        this.rdoIsResidentOfPRInd.CheckedIndex = 0;
                    }
                    else
                    {
                        this.rdoIsResidentOfPRInd.CheckedIndex = 1;
                    }
                    if (table.Rows[0]["hasWithheldFrom499R2_ind"].ToString() == "1")
                    {
                        this.rdoHasWithheldFrom499R2Ind.CheckedIndex = 0;
                    }
                    else
                    {
                        this.rdoHasWithheldFrom499R2Ind.CheckedIndex = 1;
                    }
                }
            }
            catch (Exception exception)
            {
                // A failed load is logged and swallowed, so the screen still opens with default
                // answers.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception.Message.ToString());
            }
            if (BraneNo.canShowBackButton())
            {
                UltraButton button = BraneNo.buildJALVOTIXBackButton();
                button.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                Control control = button;
                // Keeps the back button's own X but puts it on the same row as the save button.
                control.Location = new Point(control.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                base.Controls.Add(button);
            }
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdForm1040.Click += new EventHandler(this.cmdForm1040_Click);
        }

        private void cmdForm1040_Click(object sender, EventArgs e)
        {
            // The warning's Close button disposes the ancestor nine levels up and then this
            // control, so it depends on the host's exact nesting depth.
            base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Dispose();
            Dispose();
        }

        private void CalculateRefundMeter()
        {
            // The label is looked up by name three parents up; if it is absent, the indexer yields
            // null and setting Location throws, which the save's catch logs.
            base.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 0x17);
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Back only hides the warning overlay; it does not navigate anywhere.
            this.gbxBasicInfoWarning.Visible = false;
            this.gbxBasicInfoWarning.SendToBack();
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            ValueListItem item = new ValueListItem();
            ValueListItem item2 = new ValueListItem();
            ValueListItem item3 = new ValueListItem();
            ValueListItem item4 = new ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new UltraButton();
            this.lbl1040NREligibleQn = new Label();
            this.lblHR1 = new Label();
            this.lblHasWithheldFrom499R2Ind = new Label();
            this.rdoHasWithheldFrom499R2Ind = new UltraOptionSet();
            this.lblIsResidentOfPRInd = new Label();
            this.rdoIsResidentOfPRInd = new UltraOptionSet();
            this.errF1040NREligibility = new ErrorProvider(this.components);
            this.gbxBasicInfoWarning = new GroupBox();
            this.cmdForm1040 = new UltraButton();
            this.rtbBasicInfoWarnText = new RichTextBox();
            this.lblBasicInfoWarnHead = new Label();
            this.rdoHasWithheldFrom499R2Ind.BeginInit();
            this.rdoIsResidentOfPRInd.BeginInit();
            ((ISupportInitialize)this.errF1040NREligibility).BeginInit();
            this.gbxBasicInfoWarning.SuspendLayout();
            base.SuspendLayout();
            this.cmdJALVOTIXSaveandContinue.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            appearance.AlphaLevel = 0xc1;
            appearance.BackColor = Color.Gainsboro;
            appearance.BackColor2 = Color.FromArgb(0x58, 0x12, 80);
            appearance.BackGradientStyle = GradientStyle.BackwardDiagonal;
            appearance.BorderColor = Color.FromArgb(0xf3, 0xf3, 0xf3);
            appearance.ForeColor = Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cmdJALVOTIXSaveandContinue.Location = new Point(530, 0x167);
            this.cmdJALVOTIXSaveandContinue.Margin = new Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new Size(0xe0, 0x22);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = DefaultableBoolean.False;
            this.lbl1040NREligibleQn.Font = new Font("Verdana", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl1040NREligibleQn.ForeColor = Color.FromArgb(0x58, 0x12, 80);
            this.lbl1040NREligibleQn.Location = new Point(7, 6);
            this.lbl1040NREligibleQn.Margin = new Padding(4, 0, 4, 0);
            this.lbl1040NREligibleQn.Name = "lbl1040NREligibleQn";
            this.lbl1040NREligibleQn.Size = new Size(0x11b, 20);
            this.lbl1040NREligibleQn.TabIndex = 0x23;
            this.lbl1040NREligibleQn.Text = "Form 1040SS  Eligiblity Questions  ";
            this.lbl1040NREligibleQn.TextAlign = ContentAlignment.MiddleLeft;
            this.lblHR1.BackColor = Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new Point(9, 0x1f);
            this.lblHR1.Margin = new Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new Size(0x2f4, 1);
            this.lblHR1.TabIndex = 0x22;
            this.lblHasWithheldFrom499R2Ind.BackColor = Color.WhiteSmoke;
            this.lblHasWithheldFrom499R2Ind.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblHasWithheldFrom499R2Ind.Location = new Point(0x15, 0x91);
            this.lblHasWithheldFrom499R2Ind.Margin = new Padding(4, 0, 4, 0);
            this.lblHasWithheldFrom499R2Ind.Name = "lblHasWithheldFrom499R2Ind";
            this.lblHasWithheldFrom499R2Ind.Size = new Size(0x2dd, 40);
            this.lblHasWithheldFrom499R2Ind.TabIndex = 0x7b;
            this.lblHasWithheldFrom499R2Ind.Text = "Do you have Social security and Medicare tax withheld from your wages (Form 499R-2/W-2PR)? (or) Did you pay self-employment tax?";
            this.rdoHasWithheldFrom499R2Ind.BorderStyle = UIElementBorderStyle.None;
            this.rdoHasWithheldFrom499R2Ind.CheckedIndex = 1;
            item.DataValue = "1";
            item.DisplayText = " Yes";
            item2.DataValue = "0";
            item2.DisplayText = " No";
            this.rdoHasWithheldFrom499R2Ind.Items.AddRange(new ValueListItem[] { item, item2 });
            this.rdoHasWithheldFrom499R2Ind.ItemSpacingVertical = 5;
            this.rdoHasWithheldFrom499R2Ind.Location = new Point(0x21, 0xbf);
            this.rdoHasWithheldFrom499R2Ind.Margin = new Padding(4);
            this.rdoHasWithheldFrom499R2Ind.Name = "rdoHasWithheldFrom499R2Ind";
            this.rdoHasWithheldFrom499R2Ind.Size = new Size(0x3f, 0x2c);
            this.rdoHasWithheldFrom499R2Ind.TabIndex = 1;
            this.rdoHasWithheldFrom499R2Ind.Text = " No";
            this.rdoHasWithheldFrom499R2Ind.UseFlatMode = DefaultableBoolean.True;
            this.lblIsResidentOfPRInd.BackColor = Color.WhiteSmoke;
            this.lblIsResidentOfPRInd.Font = new Font("Verdana", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblIsResidentOfPRInd.Location = new Point(0x15, 0x2b);
            this.lblIsResidentOfPRInd.Margin = new Padding(4, 0, 4, 0);
            this.lblIsResidentOfPRInd.Name = "lblIsResidentOfPRInd";
            this.lblIsResidentOfPRInd.Size = new Size(0x2dd, 0x26);
            this.lblIsResidentOfPRInd.TabIndex = 0x7e;
            this.lblIsResidentOfPRInd.Text = "Were you a bona fide resident of Puerto Rico, U.S. Virgin Islands (USVI), Guam, American Samoa, the Commonwealth of the Northern Mariana Islands (CNMI)?";
            this.rdoIsResidentOfPRInd.BorderStyle = UIElementBorderStyle.None;
            this.rdoIsResidentOfPRInd.CheckedIndex = 1;
            item3.DataValue = "1";
            item3.DisplayText = " Yes";
            item4.DataValue = "0";
            item4.DisplayText = " No";
            this.rdoIsResidentOfPRInd.Items.AddRange(new ValueListItem[] { item3, item4 });
            this.rdoIsResidentOfPRInd.ItemSpacingVertical = 5;
            this.rdoIsResidentOfPRInd.Location = new Point(0x21, 0x57);
            this.rdoIsResidentOfPRInd.Margin = new Padding(4);
            this.rdoIsResidentOfPRInd.Name = "rdoIsResidentOfPRInd";
            this.rdoIsResidentOfPRInd.Size = new Size(0x3f, 0x2c);
            this.rdoIsResidentOfPRInd.TabIndex = 0;
            this.rdoIsResidentOfPRInd.Text = " No";
            this.rdoIsResidentOfPRInd.UseFlatMode = DefaultableBoolean.True;
            this.errF1040NREligibility.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errF1040NREligibility.ContainerControl = this;
            this.gbxBasicInfoWarning.BackColor = Color.White;
            this.gbxBasicInfoWarning.Controls.Add(this.cmdForm1040);
            this.gbxBasicInfoWarning.Controls.Add(this.rtbBasicInfoWarnText);
            this.gbxBasicInfoWarning.Controls.Add(this.lblBasicInfoWarnHead);
            this.gbxBasicInfoWarning.Location = new Point(0x9d, 0x60);
            this.gbxBasicInfoWarning.Margin = new Padding(4);
            this.gbxBasicInfoWarning.Name = "gbxBasicInfoWarning";
            this.gbxBasicInfoWarning.Padding = new Padding(4);
            this.gbxBasicInfoWarning.Size = new Size(0x1c7, 0xef);
            this.gbxBasicInfoWarning.TabIndex = 0x26b;
            this.gbxBasicInfoWarning.TabStop = false;
            appearance2.AlphaLevel = 0xc1;
            appearance2.BackColor = Color.Gainsboro;
            appearance2.BackColor2 = Color.FromArgb(0x58, 0x12, 80);
            appearance2.BackGradientStyle = GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = Color.FromArgb(0xf3, 0xf3, 0xf3);
            appearance2.ForeColor = Color.Black;
            this.cmdForm1040.Appearance = appearance2;
            this.cmdForm1040.BackColorInternal = Color.Transparent;
            this.cmdForm1040.Font = new Font("Times New Roman", 8f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cmdForm1040.Location = new Point(0x134, 0xc9);
            this.cmdForm1040.Margin = new Padding(4);
            this.cmdForm1040.Name = "cmdForm1040";
            this.cmdForm1040.Size = new Size(0x80, 0x1a);
            this.cmdForm1040.TabIndex = 0x2a6;
            this.cmdForm1040.Text = "Close";
            this.cmdForm1040.UseOsThemes = DefaultableBoolean.False;
            this.rtbBasicInfoWarnText.BackColor = Color.White;
            this.rtbBasicInfoWarnText.BorderStyle = BorderStyle.None;
            this.rtbBasicInfoWarnText.Cursor = Cursors.Default;
            this.rtbBasicInfoWarnText.Font = new Font("Verdana", 7.5f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.rtbBasicInfoWarnText.ForeColor = Color.Red;
            this.rtbBasicInfoWarnText.Location = new Point(0xb, 0x27);
            this.rtbBasicInfoWarnText.Margin = new Padding(4);
            this.rtbBasicInfoWarnText.Name = "rtbBasicInfoWarnText";
            this.rtbBasicInfoWarnText.ReadOnly = true;
            this.rtbBasicInfoWarnText.ScrollBars = RichTextBoxScrollBars.None;
            this.rtbBasicInfoWarnText.Size = new Size(0x1b0, 0x97);
            this.rtbBasicInfoWarnText.TabIndex = 0x2a5;
            this.rtbBasicInfoWarnText.Text = "";
            this.lblBasicInfoWarnHead.BackColor = Color.WhiteSmoke;
            this.lblBasicInfoWarnHead.Font = new Font("Verdana", 7f, FontStyle.Bold);
            this.lblBasicInfoWarnHead.ForeColor = Color.Red;
            this.lblBasicInfoWarnHead.Location = new Point(7, 15);
            this.lblBasicInfoWarnHead.Margin = new Padding(4, 0, 4, 0);
            this.lblBasicInfoWarnHead.Name = "lblBasicInfoWarnHead";
            this.lblBasicInfoWarnHead.Size = new Size(0x1b9, 0x11);
            this.lblBasicInfoWarnHead.TabIndex = 7;
            this.lblBasicInfoWarnHead.Text = "Basic Information Warning";
            this.lblBasicInfoWarnHead.TextAlign = ContentAlignment.MiddleLeft;
            base.AutoScaleDimensions = new SizeF(8f, 16f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = Color.White;
            base.Controls.Add(this.gbxBasicInfoWarning);
            base.Controls.Add(this.lblIsResidentOfPRInd);
            base.Controls.Add(this.rdoIsResidentOfPRInd);
            base.Controls.Add(this.lblHasWithheldFrom499R2Ind);
            base.Controls.Add(this.rdoHasWithheldFrom499R2Ind);
            base.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            base.Controls.Add(this.lbl1040NREligibleQn);
            base.Controls.Add(this.lblHR1);
            this.ForeColor = Color.Black;
            base.Margin = new Padding(4);
            base.Name = "JALVOTIXFed1040SSEligibility";
            base.Size = new Size(0x300, 0x1af);
            this.rdoHasWithheldFrom499R2Ind.EndInit();
            this.rdoIsResidentOfPRInd.EndInit();
            ((ISupportInitialize)this.errF1040NREligibility).EndInit();
            this.gbxBasicInfoWarning.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Does nothing when back is not allowed, the same case in which the constructor adds
            // no back button.
            if (BraneNo.canShowBackButton())
            {
                this.cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tag = "";
            // Help topics come from the active control's Tag, or else from its parent's Tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    tag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (tag != "")
                {
                    DataTable table = new DataTable();
                    table.Columns.Add("FileName");
                    // A tag like "a#b" becomes two rows, "a" and "b", each a help file name passed
                    // to frmHelpShow.
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] strArray = tag.Split(new char[] { '#' });
                        for (int i = 0; i < strArray.Length; i++)
                        {
                            table.Rows.Add(new object[] { strArray[i] });
                        }
                    }
                    else
                    {
                        table.Rows.Add(new object[] { tag });
                    }
                    new frmHelpShow("FED", table).ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        public void ApplyTheme()
        {
            // The save button's gradient is recolored only for non-default themes.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // During navigation or return close, the answers are saved first; the navigation flag
            // is cleared for the save and then set again.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // With an error, the warning dialog shows BraneNo.gstrErrWarnMsg, and
            // gblnCanBypassWarn lets the user clear the error and proceed.
            if (BraneNo.gblnIsReturnClosing || (this.blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (this.blnErrFlag)
                {
                    new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2).ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        this.blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
            {
                this.blnErrFlag = false;
            }
            if (this.blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // Base disposal runs only when no error remains, so an unresolved input error keeps
            // the control alive.
            if (!this.blnErrFlag)
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        private static string SqlQuote(string value)
        {
            // Doubles each single quote, so ab'c becomes ab''c; null passes through unchanged.
            return value == null ? null : value.Replace("'", "''");
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only clears blnErrFlag, so the update below always runs.
            this.ValidateInputs("ALL");
            if (!this.blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string str2;
                    string str = "update f1040ss_eligible set ";
                    // The option values are the item DataValues "1" or "0", appended unquoted.
                    str = str + "hasWithheldFrom499R2_ind=" + this.rdoHasWithheldFrom499R2Ind.Value.ToString();
                    str = str + ",isResidentOfPR_ind=" + this.rdoIsResidentOfPRInd.Value.ToString();
                    XMLConnect.XMLQuery(str);
                    string str3 = "";
                    // Only a Yes residency answer builds the ind_label update and sets str3; with
                    // No, str3 stays empty, so the customer form type is written as an empty
                    // string.
                    if (this.rdoIsResidentOfPRInd.CheckedIndex == 0)
                    {
                        str = "update ind_label set ";
                        str = str + "form1040_ind='1040SS'";
                        str3 = "1040SS";
                    }
                    XMLConnect.XMLQuery(str);
                    // Keeps the return's XML file name so it can serve as CustomerXMLRef and be
                    // restored after targeting the user-level file.
                    string gstrFileName = XMLConnect.gstrFileName;
                    if (BraneNo.gblnCanAccessAllSubUsers)
                    {
                        XMLConnect.gstrFileName = BraneNo.gstrPROSubUserXmlFileName + BraneNo.gstrPostFixString;
                    }
                    else
                    {
                        XMLConnect.gstrFileName = BraneNo.gstrPROUserXmlFileName + BraneNo.gstrPostFixString;
                    }
                    // Practice returns skip the customer record update entirely.
                    if (!BraneNo.mblnIsPracticeReturn)
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            this.objDBConnect.OLTDBQuery("update oltpro_customer_info set formtype='" + SqlQuote(str3) + "' where OLTPRO_masterID='" + SqlQuote(BraneNo.gstrPROMasterID) + "' and OLTPRO_userID='" + SqlQuote(XMLConnect.gstrFileName) + "' and CustomerXMLRef='" + SqlQuote(gstrFileName) + "'");
                        }
                        else
                        {
                            str2 = "update oltpro_customer_info set formtype='" + str3 + "' where CustomerXMLRef='" + gstrFileName + "'";
                            XMLConnect.XMLQuery(str2);
                        }
                    }
                    // Restored before the refund meter and session history so that both act on the
                    // return's own file.
                    XMLConnect.gstrFileName = gstrFileName;
                    this.CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", base.Name);
                }
                catch (Exception exception)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exception.Message.ToString());
                }
            }
            // Runs on every path, including a validation error or a caught exception.
            this.objDBConnect.ForceDBClose();
        }

        private void ValidateInputs(string strCheckName)
        {
            this.blnErrFlag = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!this.blnErrFlag)
            {
                // Any indicator other than 1040SS at load time shows the warning instead of moving
                // on.
                if (this.mstrForm1040Ind != "1040SS")
                {
                    this.gbxBasicInfoWarning.Visible = true;
                    this.gbxBasicInfoWarning.BringToFront();
                    this.rtbBasicInfoWarnText.Text = "";
                    this.rtbBasicInfoWarnText.Text = this.rtbBasicInfoWarnText.Text + "* Kindly close this window and edit the return. To enable Form 1040SS change.";
                }
                else
                {
                    JALVOTIXFedTaxpayerInfo info = new JALVOTIXFedTaxpayerInfo {
                        Location = new Point(0, 0),
                        Dock = DockStyle.Top
                    };
                    base.Parent.Controls.Add(info);
                    // The taxpayer screen is added to the same parent before this control is
                    // disposed by name; that disposal runs the Dispose override, which saves again
                    // only when the navigation or return-closing flags are set.
                    base.Parent.Controls[base.Name].Dispose();
                }
            }
        }
    }
}
