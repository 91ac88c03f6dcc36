/*
 * Shows and saves one amount, the mn_port_prevyr_paymt column of mn_1, as a screen inside a host
 * container. The constructor builds the layout, applies the theme, wires the context menu and
 * buttons, loads the stored amount into the text box and may add a back button. Save and Continue
 * runs ValidateInputs, writes the amount back, moves the refund meter label, records this screen
 * in session history, then swaps itself for an IXTEVELESGenInfo screen in the same parent. Back
 * reads session history and puts the previous page in its place. Navigation removes this control
 * by disposing Parent.Controls[this.Name], so Name must identify it within the parent.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.MN;
using System.Drawing;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.EvlaVia;


namespace NorsaVo.ZentaNex.MN
{
    public class IXTEVELPaymentPortion : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read right after it by the save method and the Save and
        /// Continue handler to decide whether to write and navigate.
        /// </summary>
        bool blnErrFlag;

        public IXTEVELPaymentPortion()
        {
            // Set Context Menu and Context menu events
            InitializeComponent();
            ApplyTheme();
            // Runs after InitializeComponent, so the recorded name is the designer Name
            // "OLTSTMNPaymentPortion", not the class name.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip ocms = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            this.ContextMenuStrip = ocms;
            // Deleting this screen is not offered from the context menu.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //New Context Menu added
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Sets the region reported by StoreException for load errors. Saving switches it to
            // "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Both label texts hold the XM01/XP00 markers that JALVOTIXTaxYearLabel replaces, so
            // this must run after InitializeComponent has set them.
            this.lblMnIntBondsOthStGov.Text = BraneNo.JALVOTIXTaxYearLabel(lblMnIntBondsOthStGov.Text);
            this.lblPenaltyHead.Text = BraneNo.JALVOTIXTaxYearLabel(lblPenaltyHead.Text);


            try
            {
                // Only the first row is read; with no rows the box keeps the designer value "0".
                DataTable obj = XMLConnect.XMLQuery("select mn_port_prevyr_paymt from mn_1");

                if (obj.Rows.Count > 0)
                {
                    txtMnPortPrevyrPaymt.JALVOTIXText = obj.Rows[0]["mn_port_prevyr_paymt"].ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            //Retrieve - End
            #region Back Button

            if (BraneNo.canShowBackButton("MN"))
            {
                Infragistics.Win.Misc.UltraButton jalvotixUBack = BraneNo.buildJALVOTIXBackButton();
                jalvotixUBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                jalvotixUBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the built button's X position but puts it on the same row as Save and
                // Continue.
                jalvotixUBack.Location = new Point(jalvotixUBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixUBack);
            }
            #endregion

        }



        #region Private Functions

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;

            // Element 1 of the returned array is taken as the previous page's name for
            // IXTEVELFlowNav.
            string[] objPgInfo = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            // If there is no back history, Clear the control alone Else replace with the previous Control.

            if ((objPgInfo.Length > 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl ocObject = (UserControl)IXTEVELFlowNav.getEqualPageObject((string)(objPgInfo[1]));
                ocObject.Dock = DockStyle.Top;
                // The previous page is added while this control is still in the parent, because
                // this.Parent is used again below to dispose it.
                Parent.Controls.Add(ocObject);
            }
            
                // When gblnVerifySTCalBlockEvent is set, this control stays in place and
                // gblnIsBackClicked stays true.
                if (!BraneNo.gblnVerifySTCalBlockEvent)
                {
                    Parent.Controls[this.Name].Dispose();
                    BraneNo.gblnIsBackClicked = false;
                }

        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                IXTEVELESGenInfo custInfo = new IXTEVELESGenInfo();
                custInfo.Location = new Point(0, 1);
                // Same 601 x 452 size as this control, so the next screen fills the same area.
                custInfo.Size = new Size(601, 452);
                BraneNo.mblnStateTabChange = true;

                // The new screen is added before this one is disposed, because disposing takes
                // this control out of its parent and this.Parent is then no longer available.
                this.Parent.Controls.Add(custInfo);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {

                    // Single quotes are doubled for the query text, so an input of 1'0 is sent as
                    // '1''0'. There is no WHERE, so every row of mn_1 receives the value.
                    XMLConnect.XMLQuery("update mn_1 set" +
                                                                          " mn_port_prevyr_paymt='" + txtMnPortPrevyrPaymt.JALVOTIXText.Replace("'", "''") + "'");

                    // Steps run in order; an exception in the update or the meter move skips the
                    // session history insert and goes to the catch.
                    CalculateRefundMeter();

                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Clears blnErrFlag, which the caller checks as soon as this returns.
            blnErrFlag = false;
        }

        #endregion


        #region New Context Menu Events

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHPKey = "";
            // The help key comes from the active control's Tag, or from its parent's Tag when the
            // active control has no Name.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {

                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString turns a null Tag into an empty string, so a named control
                    // without a Tag shows no help even if its parent has a Tag.
                    strHPKey = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHPKey = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHPKey != "")
                {
                    DataTable dtHelpTopics = new DataTable();
                    dtHelpTopics.Columns.Add("FileName");

                    // A key such as "1001036#1001040" becomes two FileName rows; a key without '#'
                    // becomes one row.
                    if (strHPKey.IndexOf('#') != -1)
                    {
                        string[] strarrFileName = strHPKey.Split(new char[] { '#' });
                        for (int i = 0; i < strarrFileName.Length; i++)
                        {
                            dtHelpTopics.Rows.Add(strarrFileName[i]);
                        }
                    }
                    else
                    {
                        dtHelpTopics.Rows.Add(strHPKey);
                    }
                    // With the designer Name "OLTSTMNPaymentPortion", characters 5 and 6 give
                    // "MN", the same code that cmdHelp_Click passes.
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpTopics);

                    frmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // Calls the button's own handler, so the menu item takes the same validate, save and
            // navigate path.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MN"))
            {
                // Relies on buildJALVOTIXBackButton naming its button "cmdJALVOTIXBack". The same
                // canShowBackButton check gates both creating and finding it.
                Infragistics.Win.Misc.UltraButton oltbtnback = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                oltbtnback.Focus();
                cmdJALVOTIXBack_Click(oltbtnback, e);
            }
        }

        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow frmHelp = new NorsaVo.TalviRel.frmHelpShow("MN", getAllFAQInfo());
            frmHelp.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            // Builds the same one-column FileName table shape that the context help builds,
            // holding a single fixed topic row.
            DataTable dtFAQTopics = new DataTable();
            dtFAQTopics.Columns.Add("FileName");

            dtFAQTopics.Rows.Add("1001026");

            return dtFAQTopics;
        }

        #region Refund Meter

        private void CalculateRefundMeter()
        {
            // Walks three levels up the parent chain and expects that ancestor to hold a control
            // named lblRefundMeterEvent, which is moved to (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        #endregion



        public void ApplyTheme()
        {
            // In the default theme, the colors set in InitializeComponent stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblPenaltyHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnPortPrevyrPaymt;
        private System.Windows.Forms.Label lblDoller1;
        private System.Windows.Forms.Label lblMnIntBondsOthStGov;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblPenaltyHead;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout and fonts, this sets the amount box to the Amount type with at most 11
        /// characters starting at "0". It also sets Name to "OLTSTMNPaymentPortion", which the
        /// constructor, help and navigation code read through this.Name.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtMnPortPrevyrPaymt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.lblMnIntBondsOthStGov = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblPenaltyHead = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(566, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 855;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMnPortPrevyrPaymt
            // 
            this.txtMnPortPrevyrPaymt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnPortPrevyrPaymt.Location = new System.Drawing.Point(464, 66);
            this.txtMnPortPrevyrPaymt.Name = "txtMnPortPrevyrPaymt";
            this.txtMnPortPrevyrPaymt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnPortPrevyrPaymt.JALVOTIXErrorFlag = 0;
            this.txtMnPortPrevyrPaymt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtMnPortPrevyrPaymt.JALVOTIXMaxlength = 11;
            this.txtMnPortPrevyrPaymt.JALVOTIXReadOnly = false;
            this.txtMnPortPrevyrPaymt.JALVOTIXShowAsLabel = false;
            this.txtMnPortPrevyrPaymt.JALVOTIXText = "0";
            this.txtMnPortPrevyrPaymt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnPortPrevyrPaymt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtMnPortPrevyrPaymt.JALVOTIXUpperCase = true;
            this.txtMnPortPrevyrPaymt.Size = new System.Drawing.Size(125, 19);
            this.txtMnPortPrevyrPaymt.TabIndex = 1;
            this.txtMnPortPrevyrPaymt.Tag = "1001036";
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(452, 67);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 853;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnIntBondsOthStGov
            // 
            this.lblMnIntBondsOthStGov.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnIntBondsOthStGov.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnIntBondsOthStGov.Location = new System.Drawing.Point(22, 55);
            this.lblMnIntBondsOthStGov.Name = "lblMnIntBondsOthStGov";
            this.lblMnIntBondsOthStGov.Size = new System.Drawing.Size(420, 30);
            this.lblMnIntBondsOthStGov.TabIndex = 852;
            this.lblMnIntBondsOthStGov.Text = "Enter the portion of your XM01 Minnesota income tax refund designated to be applied to XP00 tax and extension payments made for XP00 ";
            this.lblMnIntBondsOthStGov.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 414);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(14, 33);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 851;
            // 
            // lblPenaltyHead
            // 
            this.lblPenaltyHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPenaltyHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPenaltyHead.Location = new System.Drawing.Point(12, 13);
            this.lblPenaltyHead.Name = "lblPenaltyHead";
            this.lblPenaltyHead.Size = new System.Drawing.Size(557, 14);
            this.lblPenaltyHead.TabIndex = 850;
            this.lblPenaltyHead.Text = "MN XM01 tax refund to be applied to XP00 and Extension Payments made for XP00";
            this.lblPenaltyHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELPaymentPortion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtMnPortPrevyrPaymt);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblMnIntBondsOthStGov);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblPenaltyHead);
            this.Name = "OLTSTMNPaymentPortion";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }

        #endregion
    }

}
