/*
 * Shows a Yes/No question on whether to claim adjustments to taxable wages for a Columbus
 * individual return, loads the saved answer from the oh_cityCB table and writes it back before
 * moving on. The constructor copies the stored flag into the option set. Save and Continue runs
 * VerifyAndSaveCustomerInfo, which writes the flag and, when No is chosen, resets the dependent
 * Part C columns. It then replaces this control in its parent with the next screen, which depends
 * on the answer. blnErrFlag is the state that validation, saving and navigation share: the screen
 * is left only when the flag is still false after the save.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data.OleDb;
namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHCityCBPartCInd : System.Windows.Forms.UserControl
    {
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblOHCityCBtaxHead;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lblCBCitytaxHR;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhCityCBFileInd;
        /// <summary>
        /// Cleared by ValidateInputs and set by a failed update; Save and Continue reads it to
        /// decide whether to leave the screen.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Reused for the constructor's select and for the update built in
        /// VerifyAndSaveCustomerInfo.
        /// </summary>
        private string strQuery = "";
        private DataTable dtResData = null;
        private System.ComponentModel.IContainer components = null;
        
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

        public OLTSTOHCityCBPartCInd()
        {
            InitializeComponent();
            //---------------Application Theme Color :START-------------------------
            ApplyTheme();
            //---------------Application Theme Color :END-------------------------
           
            BraneNo.gstrControlName = this.Name;
            //context menu of state screen save,back,help item click build code
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            // The menu items below are fetched by name, so they depend on GenerateIndivContextMenu
            // creating items with exactly these names.
            ContextMenuStrip conextMenu = objFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = conextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            //Help click
            this.cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            this.Height = 452;
            this.Width = 601;
             //load the default value as No
            rdoOhCityCBFileInd.CheckedIndex = 1;

            strQuery = "select ";
            strQuery += "oh_cityCB_file_ind from oh_cityCB";
            dtResData = XMLConnect.XMLQuery(strQuery);

            // With no rows the No default stays. Otherwise the first row decides: "1" selects
            // index 0 (Yes), and any other value, including an empty one, selects index 1 (No).
            if (dtResData.Rows.Count > 0)
            {
                if (dtResData.Rows[0]["oh_cityCB_file_ind"].ToString() == "1")
                    rdoOhCityCBFileInd.CheckedIndex = 0;
                else
                    rdoOhCityCBFileInd.CheckedIndex = 1;
            }
            //save and Continue button click
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            //if back button required in grid
            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The Back button keeps its own X position but takes the Y of Save and Continue
                // (406 in the designer), so both buttons sit on one row.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            } 
        }
        //Back to the previous screen
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The back flag is raised before navigating and cleared only after this control is
            // disposed. If gblnVerifySTCalBlockEvent is set, the control stays and the flag
            // remains true.
            BraneNo.gblnIsBackClicked = true;
            string[] arrPrevState;
            UserControl prevPage;
            arrPrevState = XMLConnect.manageSessionHistory("RETRIEVE", this.Name,"OH");
            // The previous page is rebuilt from element 1 of the retrieved history, and only when
            // the state tab was not changed during the back action.
            if ((arrPrevState.Length > 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                prevPage = ((UserControl)OLTSTOHFlowNav.getEqualPageObject(arrPrevState[1], "CB")); 
                prevPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(prevPage);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets blnErrFlag to false, so a failure on an earlier attempt does
            // not block this save.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    strQuery = "update oh_cityCB set ";
                    // Value is the DataValue of the checked item: "1" for Yes and "0" for No, as
                    // set in InitializeComponent.
                    strQuery = strQuery + "oh_cityCB_file_ind ='" + rdoOhCityCBFileInd.Value.ToString() + "'";

                    // Index 1 is No. Answering No resets the Part C detail columns (reason, birth
                    // date parts, line amounts, work-from-home and day count) to empty or '0' in
                    // the same update.
                    if (rdoOhCityCBFileInd.CheckedIndex == 1)
                    {
                        strQuery += ",oh_cityCB_adj_reason =''";
                        strQuery += ",oh_cityCB_part1_ln5 ='0'";
                        strQuery += ",oh_cityCB_part1_birthmon =''";
                        strQuery += ",oh_cityCB_part1_birthday =''";
                        strQuery += ",oh_cityCB_part1_birthyr =''";
                        strQuery += ",oh_cityCB_part1_ln8 ='0'";
                        strQuery += ",oh_citycb_wrk_frm_hme ='0'";
                        strQuery += ",oh_cityCB_part1_ln12 ='0'";
                        strQuery += ",oh_cityCB_part1_ln14 ='0'";
                        strQuery += ",oh_cityCB_part1_ln18 ='0'";
                        strQuery += ",oh_cityCB_part1_ln27 ='0'";
                        strQuery += ",oh_citycb_cbdays ='0'";
                    }
                    
                    XMLConnect.XMLQuery(strQuery);
                    // The history entry is recorded only when the update returned without
                    // throwing.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                    // Runs last, because a failure here also reaches the catch and keeps the user
                    // on this screen.
                    CalculateRefundMeter();
                }
                catch (Exception err)
                {
                    // A failure is recorded instead of being raised, and sets the flag so Save and
                    // Continue stays on this screen.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
                    blnErrFlag = true;
                }              
            }
        }
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
        }
        //Context menu Help Click 
        //Code to load Help Content
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpTag = "";
            // The active control's Tag is used when the control has a non-empty Name; otherwise
            // the parent's Tag is used.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                if (this.ActiveControl.Name != string.Empty)
                    strHelpTag = Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != string.Empty)
                    strHelpTag = Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();

                if (strHelpTag != "")
                {

                    DataTable objSampleData = new DataTable();
                    objSampleData.Columns.Add("FileName");
                    frmHelpShow objfrmhelpshow;
                    // A tag such as "a#b" becomes two FileName rows, "a" and "b"; a tag without
                    // '#' becomes a single row.
                    if (strHelpTag.IndexOf('#') != -1)
                    {
                        string[] strHelpTags = strHelpTag.Split(new char[] { '#' });
                        for (int i = 0; i < strHelpTags.Length; i++)
                        {
                            objSampleData.Rows.Add(strHelpTags[i]);
                        }
                    }
                    else
                    {
                        objSampleData.Rows.Add(strHelpTag);
                        
                    }
                    objfrmhelpshow = new frmHelpShow("OH", getAllFAQInfo(),"1001023");
                    // The dialog that is shown is built from the tag rows, not from the FAQ table.
                    objfrmhelpshow = new frmHelpShow("OH", objSampleData);
                    objfrmhelpshow.ShowDialog();
                }

            }

        }
        //Context menu Save Click 
        //Code to save Input HTML values
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // The shared handler is used, so saving from the menu validates, saves and navigates
            // exactly like the button.
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        //Context menu Back Click 
        //Code to Back to Earlier opened State / Fed Screen
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // The Back button is looked up by name, so it must be created as "cmdJALVOTIXBack"
                // whenever canShowBackButton("OH") is true.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                // Reuses the button's handler, so Back from the menu follows the same history and
                // disposal steps.
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The state code is cut from the control name: "OLTSTOHCityCBPartCInd".Substring(5, 2)
            // gives "OH".
            frmHelpShow objfrmhelpshow = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "1001023");
            objfrmhelpshow.ShowDialog();
        }
        //changing screen to next probable
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();           
            if (!blnErrFlag)
            {
                // CheckedIndex 0 (Yes) leads to the IR22 details screen and 1 (No) to the IR25
                // details screen.
                if (rdoOhCityCBFileInd.CheckedIndex == 0)
            {
                OLTSTOHCityCBIR22Details objPage = new OLTSTOHCityCBIR22Details();
                objPage.Location = new System.Drawing.Point(1, 2);
                // The next page is added to the same parent at (1, 2) before this control is found
                // there by name and disposed.
                this.Parent.Controls.Add(objPage);
                this.Parent.Controls[this.Name].Dispose();
            }
                else
                {
                 OLTSTOHCityCBIR25Details objPage = new OLTSTOHCityCBIR25Details();
                objPage.Location = new System.Drawing.Point(1, 2);
                this.Parent.Controls.Add(objPage);
                this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        /// <summary>
        /// Builds a one-row FileName table holding the FAQ entry "1001023", in the same shape as
        /// the help tag table.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable objSampleData = new DataTable();
            objSampleData.Columns.Add("FileName");
            objSampleData.Rows.Add("1001023");
            return objSampleData;
        }
       
        private void CalculateRefundMeter()
        {
            // Moves the lblRefundMeterEvent label, found three parents up, to (400, 23), so this
            // screen must be hosted at least three levels deep.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the button gradient and both heading labels
            // take the PribeNia color in place of the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label18.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOHCityCBtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer components container when it exists, then lets the base class
            // dispose the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The item order sets the mapping used by the rest of the screen: index 0 is Yes with
        /// DataValue "1", and index 1 is No with DataValue "0". CheckedIndex starts at 1, so No
        /// shows until the constructor loads the saved answer.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label7 = new System.Windows.Forms.Label();
            this.lblOHCityCBtaxHead = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblCBCitytaxHR = new System.Windows.Forms.Label();
            this.rdoOhCityCBFileInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCityCBFileInd)).BeginInit();
            this.SuspendLayout();
            
            //// cmdHelp
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.OH.OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(552, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 957;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            
            //// label7
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(17, 76);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(560, 14);
            this.label7.TabIndex = 956;
            this.label7.Text = "Do you want to claim Adjustments to Taxable Wages?";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// lblOHCityCBtaxHead
            this.lblOHCityCBtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityCBtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityCBtaxHead.Location = new System.Drawing.Point(12, 13);
            this.lblOHCityCBtaxHead.Name = "lblOHCityCBtaxHead";
            this.lblOHCityCBtaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCityCBtaxHead.TabIndex = 953;
            this.lblOHCityCBtaxHead.Text = "Columbus Individual Return";
            this.lblOHCityCBtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //// label18
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(14, 48);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(568, 14);
            this.label18.TabIndex = 955;
            this.label18.Text = "Part C - Adjustment To Taxable Wages\r\n";
            //// lblCBCitytaxHR
            this.lblCBCitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblCBCitytaxHR.Location = new System.Drawing.Point(14, 33);
            this.lblCBCitytaxHR.Name = "lblCBCitytaxHR";
            this.lblCBCitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblCBCitytaxHR.TabIndex = 954;
            //// rdoOhCityCBFileInd
            this.rdoOhCityCBFileInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoOhCityCBFileInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoOhCityCBFileInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOhCityCBFileInd.ItemSpacingVertical = 5;
            this.rdoOhCityCBFileInd.Location = new System.Drawing.Point(26, 93);
            this.rdoOhCityCBFileInd.Name = "rdoOhCityCBFileInd";
            this.rdoOhCityCBFileInd.Size = new System.Drawing.Size(51, 40);
            this.rdoOhCityCBFileInd.TabIndex = 950;
            this.rdoOhCityCBFileInd.Text = " No";
            this.rdoOhCityCBFileInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            ////cmdJALVOTIXSaveandContinue
            appearance11.AlphaLevel = ((short)(193));
            appearance11.BackColor = System.Drawing.Color.Gainsboro;
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance11;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 958;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //// OLTSTOHCityCBPartCInd
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.rdoOhCityCBFileInd);
            this.Controls.Add(this.lblCBCitytaxHR);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lblOHCityCBtaxHead);
            this.Controls.Add(this.cmdHelp);
            this.Name = "OLTSTOHCityCBPartCInd";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCityCBFileInd)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
