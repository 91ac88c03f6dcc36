/*
 * Presents a choice between filing Form 8913 and taking a standard amount, with the standard
 * amounts shown as a fixed label table. The constructor presets the choice from whether form_8913
 * holds any rows, and wires the buttons and context menu. Save & Continue calls
 * VerifyAndSaveCustomerInfo, which clears form_8913 when the standard amount is chosen and records
 * this screen in session history. It then adds the next screen to the parent and disposes itself.
 * Dispose is overridden so that navigation away also saves, and so that disposal is held back
 * while blnErrFlag is set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.BelroNor
{
    public class JALVOTIXFedF8913StdAmount : UserControl
    {
        /// <summary>
        /// When true, Save &amp; Continue does not navigate and the overridden Dispose skips
        /// releasing the control; Dispose also copies it into BraneNo.gblnUserInputErrFlag.
        /// </summary>
        bool blnErrFlag;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblF8913Head;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblF8913;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8913ElectInd;
        private System.Windows.Forms.Label lblF8913ElectInd;
        private System.Windows.Forms.Label lblVRLine6;
        private System.Windows.Forms.Label lblStdElrevanHead;
        private System.Windows.Forms.Label lblStdElrevanSubHead1;
        private System.Windows.Forms.Label lblStdElrevanSubHead2;
        private System.Windows.Forms.Label lblTotExempt0;
        private System.Windows.Forms.Label lblTotExempt1;
        private System.Windows.Forms.Label lblTotExempt2;
        private System.Windows.Forms.Label lblTotExempt3;
        private System.Windows.Forms.Label lblTotExempt4;
        private System.Windows.Forms.Label lblTotExemptValue0;
        private System.Windows.Forms.Label lblTotExemptValue1;
        private System.Windows.Forms.Label lblTotExemptValue2;
        private System.Windows.Forms.Label lblTotExemptValue3;
        private System.Windows.Forms.Label lblTotExemptValue4;
        private Infragistics.Win.Misc.UltraButton cmdHelp;

        public JALVOTIXFedF8913StdAmount()
        {
            InitializeComponent();
            ApplyTheme();

            this.Width = 601;
            this.Height = 452;

            // The global control name is passed with the region name when exceptions are logged.
            BraneNo.gstrControlName = this.Name;

            ContextMenuStrip JALVOTIXContSaveBckHelp = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXContSaveBckHelp;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);


            // Tags any exception from the query below as part of the retrieve step;
            // VerifyAndSaveCustomerInfo switches the region to "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Index 0 is "File Form 8913" and index 1 is the standard amount, so one or more
                // existing form_8913 rows select filing. If the query throws, the designer default
                // of index 0 stays.
                if (XMLConnect.XMLQuery("select form_8913ID from form_8913").Rows.Count > 0)
                {
                    this.rdoF8913ElectInd.CheckedIndex = 0;
                }
                else
                {
                    this.rdoF8913ElectInd.CheckedIndex = 1;
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            if (BraneNo.canShowBackButton())
            {
                var BackButton = BraneNo.buildJALVOTIXBackButton();
                BackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                var backButton = (Control)BackButton;
                // Keeps the back button's own X but puts it on the same row as Save & Continue.
                backButton.Location = new Point(backButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(BackButton);
            }

        }

        #region ContextMenuStrip
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFileName = "";
            // Help file names come from the Tag of the active control, or of its parent when the
            // control has no name or no Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // With a Tag of "a#b", the split below adds two rows, "a" and "b", and the help
                // dialog receives both file names.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpFileName != "")
                {
                    DataTable dtData = new DataTable();
                    dtData.Columns.Add("FileName");
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] Temp = strHelpFileName.Split('#');
                        for (int i = 0; i < Temp.Length; i++)
                        {
                            dtData.Rows.Add(Temp[i]);
                        }
                    }
                    else
                    {
                        dtData.Rows.Add(strHelpFileName);
                    }
                    var JALVOTIXFaqfrmHelp = new frmHelpShow("FED", dtData);
                    JALVOTIXFaqfrmHelp.ShowDialog();
                }
            }
        }

        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu save runs exactly the same path as the button, including
            // navigation.
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back item does nothing when the back button is not allowed, matching the
            // constructor's decision to add it.
            if (BraneNo.canShowBackButton())
            {
                this.cmdJALVOTIXBack_Click(sender, e);
            }
        }
        #endregion

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            var JALVOTIXFaqfrmHelp = new frmHelpShow("FED", this.getAllFAQInfo(), "");
            JALVOTIXFaqfrmHelp.ShowDialog();
        }

        /// <summary>
        /// Returns a table with only the FileName column and no rows, so the Help button opens the
        /// help dialog with an empty file list.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            return dtFAQ;
        }

        /// <summary>
        /// gblnIsBackClicked stays true while this control is disposed, which makes Dispose clear
        /// blnErrFlag and always release it. Element 1 of the retrieved history names the page to
        /// restore, and it is added only when the federal tab did not change on back.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] page3Nav = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (page3Nav.Length != 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                var r = (UserControl)BelroNorFlowNav.getEqualPageObject(page3Nav[1]);
                r.Dock = DockStyle.Top;
                this.Parent.Controls.Add(r);
            }
            // Disposing runs the overridden Dispose below; the flag is reset only afterwards so
            // that Dispose still sees it.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// The next screen is added to Parent before this.Dispose(), because disposing removes this
        /// control from its parent and Parent would then be null. Index 0 leads to the Form 8913
        /// details screen, and any other index leads to the EIC credit screen.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (this.rdoF8913ElectInd.CheckedIndex == 0)
                {
                    JALVOTIXFedF8913Informations OLTobjF8913Informations = new JALVOTIXFedF8913Informations();
                    OLTobjF8913Informations.Location = new System.Drawing.Point(0, 0);
                    OLTobjF8913Informations.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(OLTobjF8913Informations);
                    this.Dispose();
                }
                else
                {
                    JALVOTIXFedEicCredit JALVOTIXObjEICNo = new JALVOTIXFedEicCredit();
                    JALVOTIXObjEICNo.Location = new System.Drawing.Point(0, 0);
                    JALVOTIXObjEICNo.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(JALVOTIXObjEICNo);
                    this.Dispose();
                }
            }
        }

        /// <summary>
        /// Choosing the standard amount deletes every form_8913 row, while filing keeps them.
        /// Either way, this screen name is inserted into session history, which the back handler
        /// later reads with "RETRIEVE". Exceptions are logged and swallowed, so callers continue to
        /// navigate.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                if (this.rdoF8913ElectInd.CheckedIndex == 1)
                {
                    XMLConnect.XMLQuery("delete from form_8913");
                }

                XMLConnect.manageSessionHistory("INSERT", this.Name);

            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }


        /// <summary>
        /// When the theme is "DEFAULT", the designer colors are left as they are.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblF8913Head.ForeColor = PribeNia.FromArgb_88_18_80;

                //Buttons
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;


                //Label
                lblF8913.ForeColor = PribeNia.FromArgb_88_18_80;
                lblStdElrevanHead.ForeColor = PribeNia.FromArgb_88_18_80;

            }
        }


        #region IDisposable Support
        /// <summary>
        /// When leaving through a navigation link or while the return is closing, data is saved
        /// first. A warning is then shown if blnErrFlag is set, and the user may be allowed to
        /// bypass it. A back click always clears the error. The resulting error state is published
        /// globally, and base disposal runs only when no error remains, so the screen otherwise
        /// stays in place.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                // The navigation-link flag is false only for the duration of this save and is
                // restored to true right after.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    // gblnCanBypassWarn, as left after the dialog closes, decides whether the
                    // error is dropped and the control is disposed.
                    var JALVOTIXObjNavWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXObjNavWarning.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    // With no error pending, the bypass permission is reset to true.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While blnErrFlag is set, neither components nor the base control is disposed.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
        }
        #endregion 

        #region Component Designer generated code
        /// <summary>
        /// The option set holds two items in a fixed order: "File Form 8913" with DataValue "1" at
        /// index 0, and the standard amount with DataValue "0" at index 1. Code elsewhere relies on
        /// CheckedIndex, not on the DataValue. The exemption table is static label text, for
        /// example 2 exemptions gives $40, and nothing here computes it.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblF8913Head = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblF8913 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.rdoF8913ElectInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8913ElectInd = new System.Windows.Forms.Label();
            this.lblVRLine6 = new System.Windows.Forms.Label();
            this.lblStdElrevanHead = new System.Windows.Forms.Label();
            this.lblStdElrevanSubHead1 = new System.Windows.Forms.Label();
            this.lblStdElrevanSubHead2 = new System.Windows.Forms.Label();
            this.lblTotExempt0 = new System.Windows.Forms.Label();
            this.lblTotExempt1 = new System.Windows.Forms.Label();
            this.lblTotExempt2 = new System.Windows.Forms.Label();
            this.lblTotExempt3 = new System.Windows.Forms.Label();
            this.lblTotExempt4 = new System.Windows.Forms.Label();
            this.lblTotExemptValue0 = new System.Windows.Forms.Label();
            this.lblTotExemptValue1 = new System.Windows.Forms.Label();
            this.lblTotExemptValue2 = new System.Windows.Forms.Label();
            this.lblTotExemptValue3 = new System.Windows.Forms.Label();
            this.lblTotExemptValue4 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8913ElectInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblF8913Head
            // 
            this.lblF8913Head.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8913Head.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblF8913Head.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblF8913Head.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF8913Head.Location = new System.Drawing.Point(10, 32);
            this.lblF8913Head.Name = "lblF8913Head";
            this.lblF8913Head.Size = new System.Drawing.Size(572, 14);
            this.lblF8913Head.TabIndex = 792;
            this.lblF8913Head.Text = "Credit for Federal Telephone Excise Tax Paid";
            this.lblF8913Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 408);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblF8913
            // 
            this.lblF8913.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8913.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF8913.Location = new System.Drawing.Point(5, 5);
            this.lblF8913.Name = "lblF8913";
            this.lblF8913.Size = new System.Drawing.Size(549, 14);
            this.lblF8913.TabIndex = 790;
            this.lblF8913.Text = "Credit for Federal Telephone Excise Tax Paid                                          Form 8913";
            this.lblF8913.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 791;
            // 
            // rdoF8913ElectInd
            // 
            this.rdoF8913ElectInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8913ElectInd.CheckedIndex = 0;
            this.rdoF8913ElectInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF8913ElectInd.ItemAppearance = appearance2;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "  File Form 8913";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "  Use Standard Amount (Based on the following table) ";
            this.rdoF8913ElectInd.Items.Add(valueListItem1);
            this.rdoF8913ElectInd.Items.Add(valueListItem2);
            this.rdoF8913ElectInd.ItemSpacingVertical = 5;
            this.rdoF8913ElectInd.Location = new System.Drawing.Point(26, 85);
            this.rdoF8913ElectInd.Name = "rdoF8913ElectInd";
            this.rdoF8913ElectInd.Size = new System.Drawing.Size(326, 41);
            this.rdoF8913ElectInd.TabIndex = 0;
            this.rdoF8913ElectInd.Text = "  File Form 8913";
            // 
            // lblF8913ElectInd
            // 
            this.lblF8913ElectInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8913ElectInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8913ElectInd.Location = new System.Drawing.Point(16, 53);
            this.lblF8913ElectInd.Name = "lblF8913ElectInd";
            this.lblF8913ElectInd.Size = new System.Drawing.Size(566, 26);
            this.lblF8913ElectInd.TabIndex = 794;
            this.lblF8913ElectInd.Text = "Would you like to take the standard amount or would you like to file form 8913 for all amounts paid in the past 3 years?";
            this.lblF8913ElectInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVRLine6
            // 
            this.lblVRLine6.BackColor = System.Drawing.Color.LightGray;
            this.lblVRLine6.Location = new System.Drawing.Point(298, 155);
            this.lblVRLine6.Name = "lblVRLine6";
            this.lblVRLine6.Size = new System.Drawing.Size(1, 139);
            this.lblVRLine6.TabIndex = 795;
            // 
            // lblStdElrevanHead
            // 
            this.lblStdElrevanHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStdElrevanHead.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblStdElrevanHead.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblStdElrevanHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblStdElrevanHead.Location = new System.Drawing.Point(10, 132);
            this.lblStdElrevanHead.Name = "lblStdElrevanHead";
            this.lblStdElrevanHead.Size = new System.Drawing.Size(572, 14);
            this.lblStdElrevanHead.TabIndex = 796;
            this.lblStdElrevanHead.Text = "Standard Amount for Telephone Excise Tax Refund";
            this.lblStdElrevanHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStdElrevanSubHead1
            // 
            this.lblStdElrevanSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStdElrevanSubHead1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStdElrevanSubHead1.Location = new System.Drawing.Point(16, 155);
            this.lblStdElrevanSubHead1.Name = "lblStdElrevanSubHead1";
            this.lblStdElrevanSubHead1.Size = new System.Drawing.Size(277, 14);
            this.lblStdElrevanSubHead1.TabIndex = 797;
            this.lblStdElrevanSubHead1.Text = "IF the number of exemptions you claimed is ...";
            this.lblStdElrevanSubHead1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblStdElrevanSubHead2
            // 
            this.lblStdElrevanSubHead2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStdElrevanSubHead2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStdElrevanSubHead2.Location = new System.Drawing.Point(305, 155);
            this.lblStdElrevanSubHead2.Name = "lblStdElrevanSubHead2";
            this.lblStdElrevanSubHead2.Size = new System.Drawing.Size(277, 14);
            this.lblStdElrevanSubHead2.TabIndex = 798;
            this.lblStdElrevanSubHead2.Text = "THEN the standard amount is ...";
            this.lblStdElrevanSubHead2.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblTotExempt0
            // 
            this.lblTotExempt0.BackColor = System.Drawing.Color.White;
            this.lblTotExempt0.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotExempt0.Location = new System.Drawing.Point(146, 179);
            this.lblTotExempt0.Name = "lblTotExempt0";
            this.lblTotExempt0.Size = new System.Drawing.Size(16, 16);
            this.lblTotExempt0.TabIndex = 799;
            this.lblTotExempt0.Text = "0";
            this.lblTotExempt0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotExempt1
            // 
            this.lblTotExempt1.BackColor = System.Drawing.Color.White;
            this.lblTotExempt1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotExempt1.Location = new System.Drawing.Point(146, 203);
            this.lblTotExempt1.Name = "lblTotExempt1";
            this.lblTotExempt1.Size = new System.Drawing.Size(16, 16);
            this.lblTotExempt1.TabIndex = 800;
            this.lblTotExempt1.Text = "1";
            this.lblTotExempt1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotExempt2
            // 
            this.lblTotExempt2.BackColor = System.Drawing.Color.White;
            this.lblTotExempt2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotExempt2.Location = new System.Drawing.Point(146, 228);
            this.lblTotExempt2.Name = "lblTotExempt2";
            this.lblTotExempt2.Size = new System.Drawing.Size(16, 16);
            this.lblTotExempt2.TabIndex = 801;
            this.lblTotExempt2.Text = "2";
            this.lblTotExempt2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotExempt3
            // 
            this.lblTotExempt3.BackColor = System.Drawing.Color.White;
            this.lblTotExempt3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotExempt3.Location = new System.Drawing.Point(146, 252);
            this.lblTotExempt3.Name = "lblTotExempt3";
            this.lblTotExempt3.Size = new System.Drawing.Size(16, 16);
            this.lblTotExempt3.TabIndex = 802;
            this.lblTotExempt3.Text = "3";
            this.lblTotExempt3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotExempt4
            // 
            this.lblTotExempt4.BackColor = System.Drawing.Color.White;
            this.lblTotExempt4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotExempt4.Location = new System.Drawing.Point(117, 275);
            this.lblTotExempt4.Name = "lblTotExempt4";
            this.lblTotExempt4.Size = new System.Drawing.Size(75, 16);
            this.lblTotExempt4.TabIndex = 803;
            this.lblTotExempt4.Text = "4 or more";
            this.lblTotExempt4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotExemptValue0
            // 
            this.lblTotExemptValue0.BackColor = System.Drawing.Color.White;
            this.lblTotExemptValue0.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotExemptValue0.Location = new System.Drawing.Point(426, 179);
            this.lblTotExemptValue0.Name = "lblTotExemptValue0";
            this.lblTotExemptValue0.Size = new System.Drawing.Size(34, 16);
            this.lblTotExemptValue0.TabIndex = 805;
            this.lblTotExemptValue0.Text = "$0";
            this.lblTotExemptValue0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotExemptValue1
            // 
            this.lblTotExemptValue1.BackColor = System.Drawing.Color.White;
            this.lblTotExemptValue1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotExemptValue1.Location = new System.Drawing.Point(426, 203);
            this.lblTotExemptValue1.Name = "lblTotExemptValue1";
            this.lblTotExemptValue1.Size = new System.Drawing.Size(34, 16);
            this.lblTotExemptValue1.TabIndex = 806;
            this.lblTotExemptValue1.Text = "$30";
            this.lblTotExemptValue1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotExemptValue2
            // 
            this.lblTotExemptValue2.BackColor = System.Drawing.Color.White;
            this.lblTotExemptValue2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotExemptValue2.Location = new System.Drawing.Point(426, 228);
            this.lblTotExemptValue2.Name = "lblTotExemptValue2";
            this.lblTotExemptValue2.Size = new System.Drawing.Size(34, 16);
            this.lblTotExemptValue2.TabIndex = 807;
            this.lblTotExemptValue2.Text = "$40";
            this.lblTotExemptValue2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotExemptValue3
            // 
            this.lblTotExemptValue3.BackColor = System.Drawing.Color.White;
            this.lblTotExemptValue3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotExemptValue3.Location = new System.Drawing.Point(426, 252);
            this.lblTotExemptValue3.Name = "lblTotExemptValue3";
            this.lblTotExemptValue3.Size = new System.Drawing.Size(34, 16);
            this.lblTotExemptValue3.TabIndex = 808;
            this.lblTotExemptValue3.Text = "$50";
            this.lblTotExemptValue3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotExemptValue4
            // 
            this.lblTotExemptValue4.BackColor = System.Drawing.Color.White;
            this.lblTotExemptValue4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotExemptValue4.Location = new System.Drawing.Point(426, 275);
            this.lblTotExemptValue4.Name = "lblTotExemptValue4";
            this.lblTotExemptValue4.Size = new System.Drawing.Size(34, 16);
            this.lblTotExemptValue4.TabIndex = 809;
            this.lblTotExemptValue4.Text = "$60";
            this.lblTotExemptValue4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = BelroNorRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1054;
            // 
            // JALVOTIXFedF8913StdAmount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblTotExemptValue4);
            this.Controls.Add(this.lblTotExemptValue3);
            this.Controls.Add(this.lblTotExemptValue2);
            this.Controls.Add(this.lblTotExemptValue1);
            this.Controls.Add(this.lblTotExemptValue0);
            this.Controls.Add(this.lblTotExempt4);
            this.Controls.Add(this.lblTotExempt3);
            this.Controls.Add(this.lblTotExempt2);
            this.Controls.Add(this.lblTotExempt1);
            this.Controls.Add(this.lblTotExempt0);
            this.Controls.Add(this.lblStdElrevanSubHead2);
            this.Controls.Add(this.lblStdElrevanSubHead1);
            this.Controls.Add(this.lblStdElrevanHead);
            this.Controls.Add(this.lblVRLine6);
            this.Controls.Add(this.rdoF8913ElectInd);
            this.Controls.Add(this.lblF8913ElectInd);
            this.Controls.Add(this.lblF8913Head);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblF8913);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF8913StdAmount";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8913ElectInd)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
