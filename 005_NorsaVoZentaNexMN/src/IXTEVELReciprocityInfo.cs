#region "Comments"
// <Description>
//    Minnesota Reciprocity Information user control.
// </Description>
#endregion
#region "USING DIRECIVES"
// References System.Windows.Forms
// References System
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using System.Drawing;
// References Infragistics4.Win.Misc.v16.1
// References Infragistics4.Win.UltraWinEditors.v16.1
// References System.Drawing
// References System
// References System.Windows.Forms
using System.Data;
// References System.Data
using NorsaVo.TalviRel;
// References NorsaVo.TalviRel

#endregion

#region "CLASS DIRECIVES"
namespace NorsaVo.ZentaNex.MN
{
    #region " class IXTEVELReciprocityInfo"

    /// <summary>
    /// Prompts for the Reciprocity Info.
    /// </summary>
    public class IXTEVELReciprocityInfo : UserControl
    {
        /// <summary>
        /// Indicates that the user input failed validation.
        /// </summary>
        private bool blnErrFlag;

        /// <summary>
        /// Component designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Component designer variable.
        /// </summary>
        private System.Windows.Forms.Label lblHR1;

        /// <summary>
        /// Component designer variable.
        /// </summary>
        private System.Windows.Forms.Label lblReciprocityInfo;

        /// <summary>
        /// Component designer variable.
        /// </summary>
        private UltraButton cmdJALVOTIXSaveandContinue;

        /// <summary>
        /// Component designer variable.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMnReciprocityInd;

        /// <summary>
        /// Component designer variable.
        /// </summary>
        private Label lblMnIndReser;

        /// <summary>
        /// Component designer variable.
        /// </summary>
        private Label lblReciprocityNote;

        /// <summary>
        /// Component designer variable.
        /// </summary>
        private Label lblReciprocityMsg;

        /// <summary>
        /// Component designer variable.
        /// </summary>
        private UltraButton cmdHelp;
        /// <summary>
        /// State code read from ind_label when the control is built; it stays empty if that query
        /// returns no rows or fails, and its value is written to mn_reciprocity_st on every save.
        /// </summary>
        private string residentof = "";
        /// <summary>
        /// Initializes a new instance of the <see cref="OLTSTMNReciprocityInfo" /> class.
        /// </summary>
        public IXTEVELReciprocityInfo()
        {
            this.InitializeComponent();
            this.ApplyTheme();
            // InitializeComponent has already set Name to "OLTSTMNReciprocityInfo", so that name,
            // not the class name, is the one used when logging exceptions.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip toolStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = toolStrip;
            // The shared context menu offers a delete item, but this screen turns it off.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //// Assigning context menu event handlers
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.CmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(this.CmdHelp_Click);
            // Errors from the two load queries below are logged under this region name;
            // VerifyAndSaveCustomerInfo switches it to the update region before saving.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                // A stored indicator replaces the designer default only when it is non-empty, so
                // with no row or an empty value the option set keeps CheckedIndex 1, whose value
                // is "0" (No).
                DataTable dtblRetrv = XMLConnect.XMLQuery("select mn_reciprocity_ind from mn_1");
                if (dtblRetrv.Rows.Count > 0 && dtblRetrv.Rows[0]["mn_reciprocity_ind"].ToString() != "")
                {
                    this.rdoMnReciprocityInd.Value = dtblRetrv.Rows[0]["mn_reciprocity_ind"].ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // A separate try block means a failed indicator load still lets residentof be read,
            // and the other way round.
            try
            {
                DataTable dtblRetrv = XMLConnect.XMLQuery("select residentof from ind_label");
                if (dtblRetrv.Rows.Count > 0)
                {
                    this.residentof = dtblRetrv.Rows[0]["residentof"].ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            // When a Back button is allowed, it is created at run time and moved onto the Save
            // button's row (Y = 406), keeping its own X.
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton jalvotixBack = BraneNo.buildJALVOTIXBackButton();
                jalvotixBack.Click += new EventHandler(this.CmdJALVOTIXBack_Click);
                jalvotixBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                jalvotixBack.Location = new Point(jalvotixBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBack);
            }
        }

        #region "PRIVATE METHODS"

        /// <summary>
        /// Events when Back Button is Clicked
        /// </summary>
        /// <param name="sender">sender as Object</param>
        /// <param name="e">EventArgs e</param>
        private void CmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is raised before Dispose runs so that Dispose clears blnErrFlag, and
            // leaving the screen backwards is never held up by the error check.
            BraneNo.gblnIsBackClicked = true;
            string[] res = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
            // The second element of the retrieved history entry names the previous page, which is
            // created and docked at the top of the same parent.
            if (res.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl backpage = (UserControl)IXTEVELFlowNav.getEqualPageObject(res[1]);
                backpage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(backpage);
            }
            // While the block flag is set, this control is not disposed here, because in that case
            // the call comes from inside Dispose itself.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Events when Save&amp;Continue Button is Clicked
        /// </summary>
        /// <param name="sender">sender as Object</param>
        /// <param name="e">EventArgs</param>
        private void CmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The save always runs first, and navigation happens only if it leaves blnErrFlag
            // false.
            this.VerifyAndSaveCustomerInfo();

            if (!this.blnErrFlag)
            {
                // "1" (Yes) goes to the tax summary page and sets mblnStateTabChange; any other
                // value, including the default "0", goes to the part-year page.
                if (this.rdoMnReciprocityInd.Value.ToString() == "1")                
                {
                    this.Cursor = Cursors.WaitCursor;
                    IXTEVELTaxSummary nextPage = new IXTEVELTaxSummary();
                    nextPage.Location = new Point(0, 1);
                    nextPage.Size = new Size(601, 452);
                    BraneNo.mblnStateTabChange = true;
                    // The new page is added before this control is disposed, and disposing it runs
                    // the Dispose override below, which reads the navigation flags.
                    this.Parent.Controls.Add(nextPage);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    IXTEVELPartyearInfo nextPage = new IXTEVELPartyearInfo();
                    nextPage.Location = new Point(0, 1);
                    nextPage.Size = new Size(601, 452);
                    this.Parent.Controls.Add(nextPage);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Events when Changes Should be Stored to XML file.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only clears blnErrFlag, so the save branch below always runs.
            this.ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                { XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");

                    // With No selected and an empty residentof, the text sent is: update mn_1 set
                    // mn_reciprocity_ind='0',mn_reciprocity_st=''.
                    string query = "update mn_1 set";
                    query = query + " mn_reciprocity_ind='" + this.rdoMnReciprocityInd.Value + "'";
                    query = query + ",mn_reciprocity_st='" + residentof.ToString() + "'";
                    XMLConnect.XMLQuery(query);
                    // An exception thrown here, for example when the control is not nested three
                    // levels deep, is caught below and logged rather than stopping the save.
                    this.CalculateRefundMeter();
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// This method is used for Validate Input(s) from End User
        /// </summary>
        /// <param name="strCheckName">strCheckName as string Data type</param>
        private void ValidateInputs(string strCheckName)
        {
            // No check is made for any value of strCheckName, so every call reports success.
            this.blnErrFlag = false;
        }

        /// <summary>
        /// Events when Help Button is Clicked
        /// </summary>
        /// <param name="sender">sender as Object</param>
        /// <param name="e">EventArgs e</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFilesName = "";
            // Help is shown only when the focused control or its parent carries a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A named control uses its own Tag; Convert.ToString turns a null Tag into an
                // empty string, which then shows no help.
                if (this.ActiveControl.Name != "")
                {
                    strFilesName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFilesName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strFilesName != "")
                {
                    DataTable dtblHelp = new DataTable();
                    dtblHelp.Columns.Add("FileName");

                    // Tags may hold several help file names joined by '#'; for example "a#b" gives
                    // two rows, "a" and "b".
                    if (strFilesName.IndexOf('#') != -1)
                    {
                        string[] strSplit = strFilesName.Split('#');

                        for (int i = 0; i < strSplit.Length; i++)
                        {
                            dtblHelp.Rows.Add(strSplit[i]);
                        }
                    }
                    else
                    {
                        dtblHelp.Rows.Add(strFilesName);
                    }

                    // Characters 5 and 6 of the control name "OLTSTMNReciprocityInfo" are "MN",
                    // which is passed as the help section.
                    frmHelpShow helpScreen = new frmHelpShow(this.Name.Substring(5, 2), dtblHelp);
                    helpScreen.ShowDialog();
                }
            }
        }

        /// <summary>
        /// This event is used for fire Save click event
        /// </summary>
        /// <param name="sender">sender as Object </param>
        /// <param name="e">EventArgs e as Event Arguments</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            (this.cmdJALVOTIXSaveandContinue).Focus();
            // The context menu item runs the same save-and-navigate path as the button.
            this.CmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// This event is used for fire Back click event
        /// </summary>
        /// <param name="sender">sender as Object </param>
        /// <param name="e">EventArgs e as Event Arguments</param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same check that decided whether the Back button was created in the constructor
            // guards this lookup.
            if (BraneNo.canShowBackButton("MN"))
            {
                // The button is found by the name cmdJALVOTIXBack, so this works only if the
                // button added in the constructor carries that name.
                UltraButton meBackButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                (meBackButton).Focus();
                this.CmdJALVOTIXBack_Click(meBackButton, e);
            }
        }

        /// <summary>
        /// Event Handler method to invoke FAQ screen when Help Button is clicked
        /// </summary>
        /// <param name="sender">sender as Object Data type</param>
        /// <param name="e">EventArgs Members</param>
        private void CmdHelp_Click(object sender, EventArgs e)
        {
            // The FAQ help always shows one fixed entry, the same value held in the option set's
            // Tag.
            frmHelpShow helpFAQShow = new frmHelpShow("MN", getAllFAQInfo());
            helpFAQShow.ShowDialog();
        }

        /// <summary>
        /// Gets list of FAQs to display in Help for Current UserControl
        /// </summary>
        /// <returns>Return the List of FAQs - DataTable Type </returns>
        public DataTable getAllFAQInfo()
        {
            // A single FileName column matches the table layout frmHelpShow receives from the
            // context menu help.
            DataTable dtblFAQ = new DataTable();
            dtblFAQ.Columns.Add("FileName");
            dtblFAQ.Rows.Add("34001280");
            return dtblFAQ;
        }

        /// <summary>
        /// This event is used for Calculate Realtime Estimated Refund
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The refund meter label is found three parent levels up by name and moved to (400,
            // 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        #endregion

        /// <summary>
        /// This Method is used for Apply Theme to this User Control for Various Element(s).
        /// </summary>
        public void ApplyTheme()
        {
            // Under the default theme the colours set in InitializeComponent stay as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblReciprocityInfo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Method used for the component designer and all the controls go be disposed properly
        /// </summary>
        /// <param name="disposing">true to release managed resources</param>
        protected override void Dispose(bool disposing)
        {
            // The block flag is cleared first, so the check near the end sees only a value set
            // later in this method, for example by STMNVerfiyDet.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // Leaving by state tab change, navigation link or closing the return saves the screen
            // first.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared for the save and then set to true whatever its earlier
                // value was; the warning block below reads it.
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // State verification runs only for tab changes and comes after the save.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMNVerfiyDet();
            }

            // A warning is shown when the return is closing, or when an error remains and the user
            // left by link.
            if ((BraneNo.gblnIsReturnClosing) || (this.blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
               
                if (this.blnErrFlag)
                {
                    talsaNor othWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    othWarning.ShowDialog();
                    // If the warning may be bypassed, the error is dropped and disposal goes
                    // ahead.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        this.blnErrFlag = false;
                    }
                }
                else
                {
                    // Without an error, bypass is allowed for later warnings.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            // Going back never keeps an error, even one left by the steps above.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // The final error state is published so the host can react to it.
            if (this.blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // If verification asked to block, the tax summary page is recorded in history, and the
            // Back handler then navigates using that history.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
                this.CmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // While an error remains, the control and its components are not disposed, so the
            // screen stays in use.
            if (!this.blnErrFlag)
            {
                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }

                base.Dispose(disposing);
            }
            // The back flag is reset here because the Back handler skipped its own reset while the
            // block flag was set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region "AUTO GENERATED CODE"
        /// <summary>
        /// Method for Initialize Component
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IXTEVELReciprocityInfo));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblReciprocityInfo = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoMnReciprocityInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMnIndReser = new System.Windows.Forms.Label();
            this.lblReciprocityNote = new System.Windows.Forms.Label();
            this.lblReciprocityMsg = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnReciprocityInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 79;
            // 
            // lblReciprocityInfo
            // 
            this.lblReciprocityInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReciprocityInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblReciprocityInfo.Location = new System.Drawing.Point(5, 5);
            this.lblReciprocityInfo.Name = "lblReciprocityInfo";
            this.lblReciprocityInfo.Size = new System.Drawing.Size(240, 14);
            this.lblReciprocityInfo.TabIndex = 78;
            this.lblReciprocityInfo.Text = "Minnesota Reciprocity Information";
            this.lblReciprocityInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoMnReciprocityInd
            // 
            this.rdoMnReciprocityInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.rdoMnReciprocityInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoMnReciprocityInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMnReciprocityInd.ItemSpacingVertical = 5;
            this.rdoMnReciprocityInd.Location = new System.Drawing.Point(25, 65);
            this.rdoMnReciprocityInd.Name = "rdoMnReciprocityInd";
            this.rdoMnReciprocityInd.Size = new System.Drawing.Size(48, 36);
            this.rdoMnReciprocityInd.TabIndex = 0;
            this.rdoMnReciprocityInd.Tag = "34001280";
            this.rdoMnReciprocityInd.Text = " No";
            this.rdoMnReciprocityInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMnIndReser
            // 
            this.lblMnIndReser.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnIndReser.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnIndReser.Location = new System.Drawing.Point(15, 40);
            this.lblMnIndReser.Name = "lblMnIndReser";
            this.lblMnIndReser.Size = new System.Drawing.Size(567, 14);
            this.lblMnIndReser.TabIndex = 98;
            this.lblMnIndReser.Text = "For filing taxes purposes, were you a full-year resident of MI or ND and qualified" +
    " for reciprocity?";
            // 
            // lblReciprocityNote
            // 
            this.lblReciprocityNote.BackColor = System.Drawing.Color.White;
            this.lblReciprocityNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReciprocityNote.ForeColor = System.Drawing.Color.Red;
            this.lblReciprocityNote.Location = new System.Drawing.Point(15, 113);
            this.lblReciprocityNote.Name = "lblReciprocityNote";
            this.lblReciprocityNote.Size = new System.Drawing.Size(63, 14);
            this.lblReciprocityNote.TabIndex = 258;
            this.lblReciprocityNote.Text = "Note : ";
            // 
            // lblReciprocityMsg
            // 
            this.lblReciprocityMsg.BackColor = System.Drawing.Color.White;
            this.lblReciprocityMsg.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReciprocityMsg.Location = new System.Drawing.Point(15, 127);
            this.lblReciprocityMsg.Name = "lblReciprocityMsg";
            this.lblReciprocityMsg.Size = new System.Drawing.Size(586, 55);
            this.lblReciprocityMsg.TabIndex = 257;
            this.lblReciprocityMsg.Text = resources.GetString("lblReciprocityMsg.Text");
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.Image = NorsaVo.ZentaNex.MN.IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance3;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 845;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // IXTEVELReciprocityInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblReciprocityNote);
            this.Controls.Add(this.lblReciprocityMsg);
            this.Controls.Add(this.rdoMnReciprocityInd);
            this.Controls.Add(this.lblMnIndReser);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblReciprocityInfo);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTMNReciprocityInfo";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnReciprocityInd)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
    #endregion
}
#endregion
