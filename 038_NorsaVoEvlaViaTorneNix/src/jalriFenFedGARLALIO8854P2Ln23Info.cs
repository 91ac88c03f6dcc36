/*
 * Shows a small dialog for one child row of a form_8854 record: an amount of distribution and an
 * amount withheld at source, stored in the f8854_dist_elig_comp table or the f8854_nongrant_distr
 * table. The constructor reads the parent row, wires the context menu and buttons, and on "EDIT"
 * loads the two amounts for the child ID. Saving first clears blnErrFlag through ValidateInputs,
 * inserts a child row if the action is "ADD", then updates both amounts. The form closes only when
 * blnErrFlag is still false. The form type string passed in picks the table for both the load and
 * the save.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
namespace NorsaVo.EvlaVia.TorneNix
{
    public class jalriFenFedGARLALIO8854P2Ln23Info : Form
    {
        private string mstrAction;
        private string mstrChildAction;
        /// <summary>
        /// Either "F8854P3LN2" or "F8854P3LN3" selects a table; any other value makes the load and
        /// save skip all child-table queries.
        /// </summary>
        private string mstrFormType="";
        /// <summary>
        /// ID of the parent form_8854 row, used in the filter of every query here.
        /// </summary>
        private decimal mdecRecordID;
        /// <summary>
        /// ID of the child row; after an "ADD" insert it is replaced with the ID the insert
        /// returns.
        /// </summary>
        private decimal mdecChildRecordID;
        /// <summary>
        /// Read by the save click handler and by VerifyAndSaveCustomerInfo; reset only by
        /// ValidateInputs.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Public; starts false and turns true once a save runs to the end of its try block.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        private int mintF8854ExptdtperiodpyInd;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHRLine1;
        private System.Windows.Forms.Label lblF8854Head;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label lblHidden;
        private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8854PartvSchaElrevan1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8854PartvSchaElrevan0;
        private System.Windows.Forms.Label label5;

        public jalriFenFedGARLALIO8854P2Ln23Info(string strParentAction,decimal decParentID, string strChildAction, decimal decChildID, string strFormType)
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolours controls that method creates.
            ApplyTheme();
            Icon = PribeNia.ShowIcon;
            // The global control name is passed as context to JALVOTIXStoreException whenever a
            // load or save fails.
            BraneNo.gstrControlName = this.Name;
            mstrAction = strParentAction;
            mdecRecordID = decParentID;

            mstrChildAction = strChildAction;
            mdecChildRecordID = decChildID;

            mstrFormType=strFormType;
            gblnNeedToCallCalculation = false;
            
            DataTable dt = XMLConnect.XMLQuery("select f8854_exptdtperiodpy_ind from form_8854 where form_8854ID='" + mdecRecordID.ToString().Trim() + "'");
            if ((dt.Rows.Count > 0))
            {
                mintF8854ExptdtperiodpyInd = BraneNo.FormatInt(dt.Rows[0]["f8854_exptdtperiodpy_ind"].ToString());
            }	//end if

            ContextMenuStrip objContextMenuStrip=(new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenuStrip;
            // Delete is turned off for this dialog; help, save and back on the shared menu route
            // to this form's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // Rewrites the designer heading text into the year-specific label.
            lblF8854Head.Text = BraneNo.JALVOTIXTaxYearLabel(lblF8854Head.Text);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            if (BraneNo.canShowBackButton())
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the builder's X position but moves the back button onto the save button's
                // row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }

            // Both boxes start at "0.00", so an "ADD", an unknown form type or an "EDIT" query
            // with no rows leaves zeros showing.
            txtF8854PartvSchaElrevan0.JALVOTIXText="0.00";
            txtF8854PartvSchaElrevan1.JALVOTIXText="0.00";
            if (mstrChildAction == "EDIT")
            {
                BraneNo.gstrRegionName = "JALVOTIXRetrieve";
                try
                {
                    if (mstrFormType == "F8854P3LN2")
                    {
                        // Both IDs take part in the filter, so only the child row of this parent
                        // is read; the first returned row fills the two boxes.
                        dt = XMLConnect.XMLQuery("select f8854_dist_elig_comp_elrevan,f8854_dist_elig_taxw_elrevan from f8854_dist_elig_comp where form_8854_id='" + mdecRecordID.ToString() + "' & f8854_dist_elig_compID='" + mdecChildRecordID.ToString().Trim() + "'");
                        if ((dt.Rows.Count > 0))
                        {
                            txtF8854PartvSchaElrevan0.JALVOTIXText=dt.Rows[0]["f8854_dist_elig_comp_elrevan"].ToString().Trim();
                            txtF8854PartvSchaElrevan1.JALVOTIXText=dt.Rows[0]["f8854_dist_elig_taxw_elrevan"].ToString().Trim();
                        } //end if
                    }
                    else if (mstrFormType == "F8854P3LN3")
                    {
                        dt = XMLConnect.XMLQuery("select f8854_nongrant_distr_elrevan,f8854_nongrant_taxwh_elrevan from f8854_nongrant_distr where form_8854_id='" + mdecRecordID.ToString() + "' & f8854_nongrant_distrID='" + mdecChildRecordID.ToString().Trim() + "'");
                        if ((dt.Rows.Count > 0))
                        {
                            txtF8854PartvSchaElrevan0.JALVOTIXText = dt.Rows[0]["f8854_nongrant_distr_elrevan"].ToString().Trim();
                            txtF8854PartvSchaElrevan1.JALVOTIXText = dt.Rows[0]["f8854_nongrant_taxwh_elrevan"].ToString().Trim();
                        } //end if
                    }	//end if
                }
                catch (Exception exc)
                {
                    // Load errors are recorded under the "JALVOTIXRetrieve" region and then
                    // swallowed, so the dialog still opens with the zero defaults.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
        }//end jalriFenFedGARLALIO

        #region Buttons
        /// <summary>
        /// The dialog closes unless blnErrFlag is set. A failure inside the save's try block is
        /// stored but does not set the flag, so the dialog still closes in that case.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!(blnErrFlag))
            {
                this.Close();
            }
        }//end cmdJALVOTIXSaveandContinue_Click
	
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            this.Close();
        }// cmdJALVOTIXBack_Click
		
        /// <summary>
        /// The ADD-then-update order lets one path serve both new and existing rows. The insert
        /// creates an empty child row, and the update that follows fills it. Switching
        /// mstrChildAction to "EDIT" means a later save of the same dialog updates that row instead
        /// of inserting a second one. If the insert returns no rows, the ID and action stay as they
        /// were, and the update uses the ID passed in.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!(blnErrFlag))
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    DataTable dt;
                    string strSQL = "";
                    if (mstrFormType == "F8854P3LN2")
                    {
                        if (mstrChildAction == "ADD")
                        {
                            dt = XMLConnect.XMLQuery("insert into f8854_dist_elig_comp where form_8854_id=" + mdecRecordID.ToString());
                            if ((dt.Rows.Count > 0))
                            {
                                // The returned ID is parsed with FormatInt, so the child ID is
                                // held as a whole number.
                                mdecChildRecordID =  BraneNo.FormatInt(dt.Rows[0]["f8854_dist_elig_compID"].ToString());
                                mstrChildAction = "EDIT";
                            }	//end if
                        }	//end if

                        strSQL = "update f8854_dist_elig_comp set ";
                        strSQL = strSQL + "f8854_dist_elig_comp_elrevan='" + txtF8854PartvSchaElrevan0.JALVOTIXText + "'";
                        strSQL = strSQL + ",f8854_dist_elig_taxw_elrevan='" + txtF8854PartvSchaElrevan1.JALVOTIXText + "'";
                        strSQL = strSQL + " where form_8854_id='" + mdecRecordID.ToString() + "' & f8854_dist_elig_compID=" + mdecChildRecordID.ToString();
                        XMLConnect.XMLQuery(strSQL);
                    }
                    else if (mstrFormType == "F8854P3LN3")
                    {
                        if (mstrChildAction == "ADD")
                        {
                            dt = XMLConnect.XMLQuery("insert into f8854_nongrant_distr where form_8854_id=" + mdecRecordID.ToString());
                            if ((dt.Rows.Count > 0))
                            {
                                mdecChildRecordID =  BraneNo.FormatInt(dt.Rows[0]["f8854_nongrant_distrID"].ToString());
                                mstrChildAction = "EDIT";
                            }	//end if
                        }	//end if
                        BraneNo.JALVOTIXRound(BraneNo.FormatAmount(txtF8854PartvSchaElrevan0.JALVOTIXText.ToString()) - BraneNo.FormatAmount(txtF8854PartvSchaElrevan1.JALVOTIXText.ToString()));
                        strSQL = "update f8854_nongrant_distr set ";
                        strSQL = strSQL + "f8854_nongrant_distr_elrevan='" + txtF8854PartvSchaElrevan0.JALVOTIXText + "'";
                        strSQL = strSQL + ",f8854_nongrant_taxwh_elrevan='" + txtF8854PartvSchaElrevan1.JALVOTIXText + "'";
                        strSQL = strSQL + " where form_8854_id='" + mdecRecordID.ToString() + "' & f8854_nongrant_distrID=" + mdecChildRecordID.ToString();
                        XMLConnect.XMLQuery(strSQL);
                    }	//end if
                    // This line is reached for any form type, including one that matched neither
                    // table, as long as no query threw.
                    gblnNeedToCallCalculation = true;
                }
                catch (Exception exc)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
                }
            }
        }//end VerifyAndSaveCustomerInfo
        #endregion

        #region ValidationMethods
        /// <summary>
        /// Sets blnErrFlag to false whatever name is passed; the check name comes from the
        /// lost-focus handlers below or is "ALL" from the save.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {		//input to be validated
            blnErrFlag = false;
        }//end ValidateInputs
		
        /// <summary>
        /// This is skipped while a return is closing. The sender is cast to TextBox, and its
        /// parent's name, not its own, is used as the check name.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            if (!(BraneNo.gblnIsReturnClosing))
            {
                TextBox tb = (TextBox)sender;
                ValidateInputs(tb.Parent.Name);
            }
        }//end ValidateTextOnLostFocus
		
        /// <summary>
        /// For combo editors the control's own name is the check name, unlike the text handler
        /// above.
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!(BraneNo.gblnIsReturnClosing))
            {
                UltraComboEditor cb = (UltraComboEditor)sender;
                ValidateInputs(cb.Name);
            }
        }//end ValidateComboOnLostFocus
        #endregion
        /// <summary>
        /// The help file names come from control tags. They are sent as a one-column table to
        /// frmHelpShow under "FED".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpFile = "";
            // This passes when either the control or its parent has a tag, and the branch below
            // chooses by whether the control has a name and a tag of its own.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                // The control's own tag is used only when the control also has a non-empty name.
                // Otherwise the parent's tag is used if it is non-blank.
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strHelpFile = ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpFile = ActiveControl.Parent.Tag.ToString().Trim();
                    }	//end if
                }	//end if
                if ((strHelpFile != ""))
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A tag such as "a#b" becomes two rows, "a" and "b"; a tag without '#' becomes
                    // one row.
                    if (strHelpFile.IndexOf('#') != -1)
                    {
                        string[] split = strHelpFile.Split(new Char[] { '#' });
                        for (int i = 0; i < split.Length; i++)
                        {
                            dt.Rows.Add(new object[] { split[i] });
                        }//end for
                    }
                    else
                    {
                        dt.Rows.Add(new object[] { strHelpFile });
                    }//end if
                    frmHelpShow objfrmHelpShow = new frmHelpShow("FED", dt);
                    objfrmHelpShow.ShowDialog();
                }//end if
            }//end if
        }//end JALVOTIXHelp_ContextMenu
		
        /// <summary>
        /// The menu save follows the same path as the button, including closing only when
        /// blnErrFlag is false.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }//end JALVOTIXSaveButton_ContextMenu
		
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // This repeats the constructor's check, so the menu closes the dialog only where a
            // back button would have been built.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }//end if
        }//end JALVOTIXBackButton_ContextMenu

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            frmHelpShow objhelp = new frmHelpShow("FED", getAllFAQInfo(), "13501055");
            objhelp.ShowDialog();
        }//end cmdHelp_Click


        /// <summary>
        /// Builds a one-row table with the same "FileName" column shape that the context-menu help
        /// builds from tags.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");

            dt.Rows.Add(new object[] { "13501055" }); 
            return dt;
        }
		
        /// <summary>
        /// This is public and can be called again after construction; it only changes the two
        /// colours when the theme is not "DEFAULT".
        /// </summary>
        public void ApplyTheme()
        {
            // The designer colours are kept for the "DEFAULT" theme; any other theme sets the
            // heading and the button gradient from PribeNia.
            if ((PribeNia.CurrentThemeColor != "DEFAULT"))
            {
                lblF8854Head.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }   //end if
        }//end ApplyTheme

        /// <summary>
        /// Disposes the designer container, which holds the error provider, before the base form
        /// cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }//end Dispose

        /// <summary>
        /// Designer layout of the heading, the two amount boxes with their labels, and the save
        /// button. The boxes' "0" text and the heading text set here are replaced in the
        /// constructor, and ApplyTheme may override the heading and button colours.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblHRLine1 = new System.Windows.Forms.Label();
            this.lblF8854Head = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label38 = new System.Windows.Forms.Label();
            this.lblHidden = new System.Windows.Forms.Label();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.txtF8854PartvSchaElrevan0 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtF8854PartvSchaElrevan1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHRLine1
            // 
            this.lblHRLine1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHRLine1.Location = new System.Drawing.Point(5, 28);
            this.lblHRLine1.Name = "lblHRLine1";
            this.lblHRLine1.Size = new System.Drawing.Size(597, 1);
            this.lblHRLine1.TabIndex = 652;
            // 
            // lblF8854Head
            // 
            this.lblF8854Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8854Head.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF8854Head.Location = new System.Drawing.Point(5, 6);
            this.lblF8854Head.Name = "lblF8854Head";
            this.lblF8854Head.Size = new System.Drawing.Size(603, 16);
            this.lblF8854Head.TabIndex = 651;
            this.lblF8854Head.Text = "PART III - Annual Expatriation Statement for Persons Who Expatriated Before XM00";
            this.lblF8854Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(434, 219);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 25;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label38
            // 
            this.label38.BackColor = System.Drawing.Color.White;
            this.label38.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label38.Location = new System.Drawing.Point(314, 690);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(263, 0);
            this.label38.TabIndex = 1242;
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHidden
            // 
            this.lblHidden.BackColor = System.Drawing.Color.White;
            this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblHidden.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblHidden.Location = new System.Drawing.Point(328, 693);
            this.lblHidden.Name = "lblHidden";
            this.lblHidden.Size = new System.Drawing.Size(168, 14);
            this.lblHidden.TabIndex = 1308;
            this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(398, 42);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 5123402;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8854PartvSchaElrevan0
            // 
            this.txtF8854PartvSchaElrevan0.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8854PartvSchaElrevan0.Location = new System.Drawing.Point(409, 40);
            this.txtF8854PartvSchaElrevan0.Name = "txtF8854PartvSchaElrevan0";
            this.txtF8854PartvSchaElrevan0.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8854PartvSchaElrevan0.JALVOTIXErrorFlag = 0;
            this.txtF8854PartvSchaElrevan0.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8854PartvSchaElrevan0.JALVOTIXMaxlength = 11;
            this.txtF8854PartvSchaElrevan0.JALVOTIXReadOnly = false;
            this.txtF8854PartvSchaElrevan0.JALVOTIXShowAsLabel = false;
            this.txtF8854PartvSchaElrevan0.JALVOTIXText = "0";
            this.txtF8854PartvSchaElrevan0.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8854PartvSchaElrevan0.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8854PartvSchaElrevan0.JALVOTIXUpperCase = true;
            this.txtF8854PartvSchaElrevan0.Size = new System.Drawing.Size(94, 19);
            this.txtF8854PartvSchaElrevan0.TabIndex = 5123400;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label5.Location = new System.Drawing.Point(12, 42);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(382, 14);
            this.label5.TabIndex = 5123401;
            this.label5.Text = "Amount of distribution";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(398, 69);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 5123405;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8854PartvSchaElrevan1
            // 
            this.txtF8854PartvSchaElrevan1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8854PartvSchaElrevan1.Location = new System.Drawing.Point(409, 67);
            this.txtF8854PartvSchaElrevan1.Name = "txtF8854PartvSchaElrevan1";
            this.txtF8854PartvSchaElrevan1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8854PartvSchaElrevan1.JALVOTIXErrorFlag = 0;
            this.txtF8854PartvSchaElrevan1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtF8854PartvSchaElrevan1.JALVOTIXMaxlength = 11;
            this.txtF8854PartvSchaElrevan1.JALVOTIXReadOnly = false;
            this.txtF8854PartvSchaElrevan1.JALVOTIXShowAsLabel = false;
            this.txtF8854PartvSchaElrevan1.JALVOTIXText = "0";
            this.txtF8854PartvSchaElrevan1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8854PartvSchaElrevan1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtF8854PartvSchaElrevan1.JALVOTIXUpperCase = true;
            this.txtF8854PartvSchaElrevan1.Size = new System.Drawing.Size(94, 19);
            this.txtF8854PartvSchaElrevan1.TabIndex = 5123403;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(12, 69);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(382, 14);
            this.label2.TabIndex = 5123404;
            this.label2.Text = "Amount withheld at source, if any";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenFedGARLALIO8854P2Ln23Info
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(615, 259);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtF8854PartvSchaElrevan1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtF8854PartvSchaElrevan0);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblHidden);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHRLine1);
            this.Controls.Add(this.lblF8854Head);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "jalriFenFedGARLALIO8854P2Ln23Info";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "AMOUNT OF DISTRIBUTION(S) AND AMOUNT WITHHELD AT SOURCE";
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            this.ResumeLayout(false);
        }//end InitializeComponent

    }//end jalriFenFedGARLALIO8854P2Ln23Info
}//end namespace
