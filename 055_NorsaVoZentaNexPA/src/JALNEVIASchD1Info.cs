/*
 * A WinForms user control that edits one row of the pa_schD1 table, keyed by the inst_sale_inc_id
 * passed to its constructor. The constructor finds or creates that row through XMLConnect.XMLQuery
 * and loads the corporate tax file number, the A/P method choice and the net interest into the
 * controls. Save & Continue writes the three values back and runs JALNEVIASchD1Calc.SchD1Calc.
 * When blnErrFlag is clear, it then replaces itself in the parent with a JALNEVIASchD1Summ
 * control. Navigation and the Dispose override depend on static BraneNo flags, and Dispose may
 * save again or keep the control alive before the base disposal runs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PA
{
    /// <summary>
    /// Screen control for a single pa_schD1 record; all database access is by SQL text sent to
    /// XMLConnect.XMLQuery.
    /// </summary>
    public class JALNEVIASchD1Info : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and read by the continue handler and Dispose to decide whether to
        /// navigate away and whether to finish disposal.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Key linking this screen to its pa_schD1 row; it is set once in the constructor from
        /// strFedID.
        /// </summary>
        string inst_sale_inc_id = "0";
        /// <summary>
        /// Stays "0" until an existing row is found or a new one is inserted.
        /// </summary>
        string pa_schD1ID = "0";

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblSchD1Summ;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtNetInterest;
        private System.Windows.Forms.Label lblNetInterest;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaSchD1AppInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCorpTaxFileNo;

        public JALNEVIASchD1Info(string strFedID)
        {
            InitializeComponent();
            ApplyTheme();

            //Help context menu
            TalviRel.BraneNo.gstrControlName = this.Name;
            System.Windows.Forms.ContextMenuStrip strip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            inst_sale_inc_id = strFedID;
            // Looks for a row already linked to this key; when none exists, a blank row is
            // inserted and then tied to the key.
            DataTable dt = XMLConnect.XMLQuery("select pa_schD1ID from pa_schD1 where inst_sale_inc_id='" + inst_sale_inc_id + "'");

            if (dt.Rows.Count == 0)
            {
                // The insert result is read for its generated pa_schD1ID; if it returns no rows,
                // pa_schD1ID stays "0" and the linking update is skipped.
                DataTable dt1 = XMLConnect.XMLQuery("insert into pa_schD1");
                if (dt1.Rows.Count > 0)
                {
                    pa_schD1ID = dt1.Rows[0]["pa_schD1ID"].ToString();
                    XMLConnect.XMLQuery("update pa_schD1 set inst_sale_inc_id='" + inst_sale_inc_id + "' where pa_schD1ID='" + pa_schD1ID + "'");
                }
            }
            else
            {
                pa_schD1ID = dt.Rows[0]["pa_schD1ID"].ToString();
            }
            // The region name is recorded with any exception logged in the catch below, so
            // retrieval errors are tagged separately from the "JALVOTIXUpdate" region used when
            // saving.
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                dt = XMLConnect.XMLQuery("select pa_schd1_corp_tax_file_no,pro_appris_ind,net_interest from pa_schD1 where inst_sale_inc_id ='" + inst_sale_inc_id + "'");
                if (dt.Rows.Count > 0)
                {
                    txtNetInterest.JALVOTIXText = TalviRel.BraneNo.FormatAmount(dt.Rows[0]["net_interest"].ToString()).ToString();
                    txtCorpTaxFileNo.JALVOTIXText = dt.Rows[0]["pa_schd1_corp_tax_file_no"].ToString();
                    // The stored code maps onto the option set items in designer order: "A"
                    // selects index 0 and "P" selects index 1. Any other value, including blank,
                    // sets -1 and leaves nothing checked.
                    if (dt.Rows[0]["pro_appris_ind"].ToString().Trim() == "A")
                    {
                        rdoPaSchD1AppInd.CheckedIndex = 0;
                    }
                    else if (dt.Rows[0]["pro_appris_ind"].ToString().Trim() =="P")
                    {
                        rdoPaSchD1AppInd.CheckedIndex = 1;
                    }
                    else
                    {
                        rdoPaSchD1AppInd.CheckedIndex = -1;
                    }
                   
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            //Continue button click event declaration
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            //Help button
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // A back button exists only when this check passes, and its Y position is copied from
            // the save button so the two sit on one row.
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                backButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }
        #region calling private methods and main navigations actions of the screen
        /// <summary>
        /// back button click event
        /// check the state specific class for previous navigation. show the respective state specific class object
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The back flag is raised before navigating so that Dispose clears blnErrFlag and does
            // not block leaving the screen over input errors.
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // In block-event mode, the previous page comes from session history; element 1 of
                // the returned array names the page that getEqualPageObject builds.
                string[] strRetrieveArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
                if (strRetrieveArr.Length != 0)
                {
                    if (!BraneNo.gblnIsStateTabChangedOnBack)
                    {
                        UserControl userCtrl = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strRetrieveArr[1]);
                        userCtrl.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(userCtrl);
                    }
                }
            }
            else
            {
                // Without session history, going back always opens the D1 summary screen at (168,
                // 2).
                JALNEVIASchD1Summ ctrlOLTSTFedScheA = new JALNEVIASchD1Summ();
                ctrlOLTSTFedScheA.Location = new Point(168, 2);
                BraneNo.gblnIsBackClicked = false;
                this.Parent.Controls.Add(ctrlOLTSTFedScheA);

                // Parent.Controls is searched by this.Name ("OLTSTPASchD1Info" from
                // InitializeComponent), and disposing it runs the Dispose override below.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Continue button click event
        /// on click it will call the State specific next class object
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The save and the calculation both run before blnErrFlag is checked, so SchD1Calc
            // sees the values just written.
            VerifyAndSaveCustomerInfo();
            JALNEVIASchD1Calc schD1Calc = new JALNEVIASchD1Calc();
            schD1Calc.SchD1Calc(inst_sale_inc_id);
            if (!blnErrFlag)
            {
                JALNEVIASchD1Summ ctrlJALNEVIASchD1Summ = new JALNEVIASchD1Summ();
                ctrlJALNEVIASchD1Summ.Location = new Point(168, 2);
                this.Parent.Controls.Add(ctrlJALNEVIASchD1Summ);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #endregion

        #region saving the data to database

        /// <summary>
        /// saving the data to database
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs only resets blnErrFlag to false, so the update below runs on every
            // call.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string query = "update pa_schD1 set net_interest='" + txtNetInterest.JALVOTIXText + "'";
                    // Value is the DataValue of the checked option, "A" or "P", which is the same
                    // code the constructor reads back.
                    query = query + ",pro_appris_ind='" + rdoPaSchD1AppInd.Value + "'";
                    query = query + ",pa_schd1_corp_tax_file_no='" + txtCorpTaxFileNo.JALVOTIXText + "'";
                    query = query + " where inst_sale_inc_id ='" + inst_sale_inc_id + "'";
                    
                    XMLConnect.XMLQuery(query);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        #endregion

        #region Data validation
        /// <summary>
        /// data validation methods
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // No field checks run here; the flag is simply cleared for the caller.
            blnErrFlag = false;
        }
        /// <summary>
        /// context menu help displays the help window based upon tag values
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagname = "";
            // Help is keyed by Tag. A named active control uses its own Tag, while an unnamed one
            // falls back to its parent's Tag.
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "")
                {
                    tagname = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else
                {
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                        tagname = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (tagname != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A '#' in the tag means several help entries. For example, "X#Y" produces two
                    // FileName rows, "X" and "Y".
                    if (tagname.IndexOf('#') != -1)
                    {
                        string[] arrstring = tagname.Split('#');
                        for (int i = 0; i < arrstring.Length; i++)
                        {
                            dt.Rows.Add(arrstring[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(tagname);
                    }

                    // The two characters at index 5 of this.Name are passed. For
                    // "OLTSTPASchD1Info", that is "PA".
                    frmHelpShow frmIP_help = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    frmIP_help.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The context menu Save item moves focus to the save button and then runs the same handler
        /// as clicking it.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // The back button is found by name and used only under the same canShowBackButton
                // check that decided whether the constructor added it.
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                this.cmdJALVOTIXBack_Click(backButton, e);
            }
        }
        #endregion

        #region Help
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the help window with the two FileName rows built by getAllFAQInfo.
            frmHelpShow frmIPsub_help = new frmHelpShow("PA", getAllFAQInfo(), "9001028");
            frmIPsub_help.ShowDialog();
        }
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("9001028");
            dt.Rows.Add("9001029");
            return dt;
        }
        #endregion

        #region Applying Theme
        public void ApplyTheme()
        {
            // For non-default themes, the header text and the save button's second gradient colour
            // are recoloured; the default theme keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchD1Summ.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region For Automatic Verify and save on tab change
        protected override void Dispose(bool disposing)
        {
            // The block-event flag is cleared first. The checks further down pass only if a call
            // in between sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // An automatic save runs on tab change, navigation link or return closing. The link
            // flag is false during the save and is set to true afterwards, even if only the
            // tab-change flag triggered the save.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }



            // On return closing, or when an error remains after a link click, any error is shown
            // as a warning. If bypassing is allowed, the error is dropped so disposal can finish.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor jalriFenWarn = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalriFenWarn.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Going back never keeps the control alive for input errors.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // The final error state is published globally so that other screens can read it.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The tax summary page is pushed onto history before the back handler runs, so the
                // history lookup in that handler has an entry.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // While an error remains, components and the base control are not disposed, and the
            // screen stays in place.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion

        /// <summary>
        /// Builds the layout. Items "A" then "P" fix the CheckedIndex mapping used in the
        /// constructor, and the Name assigned here is the one that Parent.Controls lookups and the
        /// help Substring call depend on.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            this.lblSchD1Summ = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtNetInterest = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblNetInterest = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdoPaSchD1AppInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtCorpTaxFileNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaSchD1AppInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSchD1Summ
            // 
            this.lblSchD1Summ.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchD1Summ.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchD1Summ.Location = new System.Drawing.Point(5, 5);
            this.lblSchD1Summ.Name = "lblSchD1Summ";
            this.lblSchD1Summ.Size = new System.Drawing.Size(280, 14);
            this.lblSchD1Summ.TabIndex = 582;
            this.lblSchD1Summ.Text = "Installment Sale Income";
            this.lblSchD1Summ.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 583;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(419, 112);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 586;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNetInterest
            // 
            this.txtNetInterest.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNetInterest.ForeColor = System.Drawing.Color.Black;
            this.txtNetInterest.Location = new System.Drawing.Point(439, 110);
            this.txtNetInterest.Name = "txtNetInterest";
            this.txtNetInterest.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtNetInterest.JALVOTIXErrorFlag = 0;
            this.txtNetInterest.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtNetInterest.JALVOTIXMaxlength = 11;
            this.txtNetInterest.JALVOTIXReadOnly = false;
            this.txtNetInterest.JALVOTIXShowAsLabel = false;
            this.txtNetInterest.JALVOTIXText = "0";
            this.txtNetInterest.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtNetInterest.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtNetInterest.JALVOTIXUpperCase = true;
            this.txtNetInterest.Size = new System.Drawing.Size(125, 19);
            this.txtNetInterest.TabIndex = 2;
            this.txtNetInterest.Tag = "9001029";
            // 
            // lblNetInterest
            // 
            this.lblNetInterest.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNetInterest.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNetInterest.Location = new System.Drawing.Point(7, 112);
            this.lblNetInterest.Name = "lblNetInterest";
            this.lblNetInterest.Size = new System.Drawing.Size(406, 14);
            this.lblNetInterest.TabIndex = 585;
            this.lblNetInterest.Text = "Enter your interest income received during the year of property sold";
            this.lblNetInterest.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance13.AlphaLevel = ((short)(193));
            appearance13.BackColor = System.Drawing.Color.Gainsboro;
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance13.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance13;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance20;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 898;
            // 
            // rdoPaSchD1AppInd
            // 
            this.rdoPaSchD1AppInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaSchD1AppInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPaSchD1AppInd.ItemAppearance = appearance23;
            valueListItem2.DataValue = "A";
            valueListItem2.DisplayText = "Apprasial";
            valueListItem3.DataValue = "P";
            valueListItem3.DisplayText = "Proration";
            this.rdoPaSchD1AppInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem2,
            valueListItem3});
            this.rdoPaSchD1AppInd.ItemSpacingVertical = 3;
            this.rdoPaSchD1AppInd.Location = new System.Drawing.Point(439, 66);
            this.rdoPaSchD1AppInd.Name = "rdoPaSchD1AppInd";
            this.rdoPaSchD1AppInd.Size = new System.Drawing.Size(93, 32);
            this.rdoPaSchD1AppInd.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 66);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(406, 32);
            this.label1.TabIndex = 900;
            this.label1.Text = "For PA PIT purposes, if acquired prior to June 1,1971 select a method of computin" +
                "g June 1,1971";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(7, 39);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(406, 14);
            this.label2.TabIndex = 901;
            this.label2.Text = "Corporate Tax File (Box) Number";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCorpTaxFileNo
            // 
            this.txtCorpTaxFileNo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCorpTaxFileNo.ForeColor = System.Drawing.Color.Black;
            this.txtCorpTaxFileNo.Location = new System.Drawing.Point(439, 37);
            this.txtCorpTaxFileNo.Name = "txtCorpTaxFileNo";
            this.txtCorpTaxFileNo.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCorpTaxFileNo.JALVOTIXErrorFlag = 0;
            this.txtCorpTaxFileNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankString;
            this.txtCorpTaxFileNo.JALVOTIXMaxlength = 7;
            this.txtCorpTaxFileNo.JALVOTIXReadOnly = false;
            this.txtCorpTaxFileNo.JALVOTIXShowAsLabel = false;
            this.txtCorpTaxFileNo.JALVOTIXText = "";
            this.txtCorpTaxFileNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCorpTaxFileNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtCorpTaxFileNo.JALVOTIXUpperCase = true;
            this.txtCorpTaxFileNo.Size = new System.Drawing.Size(125, 19);
            this.txtCorpTaxFileNo.TabIndex = 0;
            this.txtCorpTaxFileNo.Tag = "9001029";
            // 
            // JALNEVIASchD1Info
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtCorpTaxFileNo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rdoPaSchD1AppInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtNetInterest);
            this.Controls.Add(this.lblNetInterest);
            this.Controls.Add(this.lblSchD1Summ);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchD1Info";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaSchD1AppInd)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
