/*
 * A Windows Forms user control that shows one Yes/No question, labelled as asking whether the
 * refund should be direct deposited, for the WV city bank record. The constructor reads
 * oh_city_bank_ind to preselect the answer and wires the right-click menu and an optional back
 * button. Save & Continue first writes the answer through VerifyAndSaveCustomerInfo. It then
 * replaces this control in its parent with the bank details screen for Yes or the PDF forms screen
 * for No. Every navigation finds this control in Parent.Controls by its Name, so that Name must
 * stay unique among its siblings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHCYTXWVBankInfoInd : UserControl
    {
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblBankInfo;
        private System.Windows.Forms.ErrorProvider errproSTOH;
        private System.Windows.Forms.Label lblGeneralInfo;
        private System.Windows.Forms.Label lblGenHR1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhCityBankInd;
        /// <summary>
        /// Both VerifyAndSaveCustomerInfo and the Save &amp; Continue handler check this before
        /// they run; a true value skips the save and the navigation.
        /// </summary>
        private bool blnErrFlag = false;
        private string oh_city_abbr="WV";
        private System.ComponentModel.IContainer components = null;
        public OLTSTOHCYTXWVBankInfoInd()
        {
            InitializeComponent();
            ApplyTheme();
            // Stored globally so the exception logger at the end of VerifyAndSaveCustomerInfo can
            // report which control failed.
            TalviRel.BraneNo.gstrControlName = this.Name;
            /*For Right click Functionality*/
            TalviRel.JALVOTIXFedContextMenu ocm = new TalviRel.JALVOTIXFedContextMenu();
            ContextMenuStrip strIndCM = ocm.GenerateIndivContextMenu();
            this.ContextMenuStrip = strIndCM;
            // This screen has nothing to delete, so the shared menu's delete item is turned off.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            /*For Right click Functionality*/

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
          
            DataTable dt = TalviRel.XMLConnect.XMLQuery("select oh_city_bank_ind from oh_city_bank where oh_city_abbr = 'WV'");
            // With no stored row, the designer default CheckedIndex 1 (No) stays in place.
            if(dt.Rows.Count > 0)
            {
                // Index 0 is the Yes item whose DataValue is "1", so only a stored "1" selects
                // Yes; "0", an empty value or any other value selects No.
                if (dt.Rows[0]["oh_city_bank_ind"].ToString() == "1")
                    rdoOhCityBankInd.CheckedIndex = 0;
                else
                    rdoOhCityBankInd.CheckedIndex = 1;
            }



            /*For Back Button functionality*/
            if ((TalviRel.BraneNo.canShowBackButton("OH")))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackButton = TalviRel.BraneNo.buildJALVOTIXBackButton();

                cmdJALVOTIXBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the builder's X position but uses the save button's Y, so both buttons sit
                // on one row.
                cmdJALVOTIXBackButton.Location = new System.Drawing.Point(cmdJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBackButton);
            }
            /******For Back Button functionality******/




        }


        /// <summary>
        /// The previous screen is added to the parent before this control is disposed, so the
        /// parent never shows an empty area; after Dispose, Parent can no longer be used.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            OLTSTOHCityWVWrkShtBDE ohWorkSheetBDE = new OLTSTOHCityWVWrkShtBDE();
            ohWorkSheetBDE.Location = new System.Drawing.Point(1, 2);
            TalviRel.BraneNo.mblnStateTabChange = false;
            this.Parent.Controls.Add(ohWorkSheetBDE);

            this.Parent.Controls[this.Name].Dispose();
            
        }


        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
               
                {
                    // Index 1 is No: no bank details are needed, so the flow goes straight to the
                    // PDF forms screen.
                    if (rdoOhCityBankInd.CheckedIndex == 1)
                    {
                        OLTSTOHPDFForms pdfForms = new OLTSTOHPDFForms();
                        pdfForms.Location = new System.Drawing.Point(1, 2);
                        pdfForms.Size = new Size(775, 454);
                        this.Parent.Controls.Add(pdfForms);
                        this.Parent.Controls[this.Name].Dispose();
                        // This runs after Dispose and uses only a static call, so it does not
                        // depend on this control still being alive.
                        TalviRel.XMLConnect.XMLQuery("delete from oh_city_bank where oh_city_abbr = 'WV'");
                    }
                    else
                    {
                        OLTSTOHCYTXWVBankInfo bankInfo = new OLTSTOHCYTXWVBankInfo();
                        bankInfo.Location = new System.Drawing.Point(1, 2);
                        this.Parent.Controls.Add(bankInfo);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
            }

        }

        /// <summary>
        /// Makes sure a WV row exists, then deletes it for No or sets its indicator for Yes.
        /// Example for Yes: Value "1" gives "update oh_city_bank set
        /// oh_city_bank_ind='1',oh_city_abbr='WV' where oh_city_abbr='WV'".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (blnErrFlag == false)
            {

                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    DataTable dt_1 = new DataTable();
                    dt_1 = TalviRel.XMLConnect.XMLQuery("select oh_city_bankID from oh_city_bank where oh_city_abbr='WV'");
                    // The insert gives the later update a row to match; when the answer is No,
                    // that new row is deleted again at once.
                    if (dt_1.Rows.Count == 0)
                    {
                        TalviRel.XMLConnect.XMLQuery("insert into oh_city_bank where oh_city_abbr='WV'");
                    }
                    if (rdoOhCityBankInd.CheckedIndex == 1)
                    {
                        TalviRel.XMLConnect.XMLQuery("delete from oh_city_bank where oh_city_abbr = 'WV'");
                    }
                    else
                    {
                        String mstrSqlQuery1 = "update oh_city_bank set ";

                        // Any single quote in the value is doubled, so the value cannot end the
                        // SQL string literal early.
                        mstrSqlQuery1 = mstrSqlQuery1 + "oh_city_bank_ind='" + Convert.ToString(rdoOhCityBankInd.Value).Replace("'", "''") + "'";
                        mstrSqlQuery1 = mstrSqlQuery1 + ",oh_city_abbr='WV'";
                        mstrSqlQuery1 = mstrSqlQuery1 + " where oh_city_abbr='WV'";
                        

                        TalviRel.XMLConnect.XMLQuery(mstrSqlQuery1);
                    }
                    
                    // Inside the try block, so the session history entry is skipped if any earlier
                    // query throws.
                    TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");

                }
                catch (Exception ex)
                {
                    // The exception is only logged and blnErrFlag is left unchanged, so the caller
                    // still moves to the next screen after a failed save.
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());

                }
            }
        }

        #region JALVOTIX Context Menu Events
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strToolTip = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || this.ActiveControl.Parent.Tag != null))
            {

                // A control with a non-empty Name uses only its own Tag; if that Tag is null,
                // Convert.ToString gives "" and no dialog opens. The parent's Tag is read only for
                // unnamed controls.
                if (this.ActiveControl.Name != "")
                {
                    strToolTip = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strToolTip = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strToolTip != "")
                {
                    DataTable dtTbl = new DataTable();
                    dtTbl.Columns.Add("FileName");
                    // A tag such as "a#b" becomes two FileName rows, "a" and "b"; a tag with no
                    // '#' becomes one row.
                    if (strToolTip.IndexOf('#') != -1)
                    {
                        string[] values = strToolTip.Split('#');
                        for (int i = 0; i < values.Length; i++)
                        {

                            dtTbl.Rows.Add(values[i]);
                        }
                    }
                    else
                    {
                        dtTbl.Rows.Add(strToolTip);
                    }
                    TalviRel.frmHelpShow helpDlg = new TalviRel.frmHelpShow("OH", dtTbl);
                    helpDlg.ShowDialog();
                }
            }

        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus is moved first so the Save & Continue button is the active control when the
            // shared click handler runs.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("OH"))
            {
                // Looked up by the name "cmdJALVOTIXBack", which must match the Name the
                // back-button builder assigns; the same canShowBackButton check as the constructor
                // guards that it was added.
                Infragistics.Win.Misc.UltraButton btncmdback = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                btncmdback.Focus();
                cmdJALVOTIXBack_Click(btncmdback, e);
            }
        }
        #endregion



        private void cmdHelp_Click(object sender, EventArgs e)
        {
            TalviRel.frmHelpShow helpDlg = new TalviRel.frmHelpShow("OH", getAllFAQInfo(), "2251079");
            helpDlg.ShowDialog();
        }
        /// <summary>
        /// Returns a table with only the FileName column and no rows.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            DataTable dtTbl = new DataTable();
            dtTbl.Columns.Add("FileName");



            return dtTbl;
        }
        public void ApplyTheme()
        {
            // Only themes other than "DEFAULT" override the colors; the default look comes from
            // InitializeComponent.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblGeneralInfo.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The option set's item DataValues "1" and "0" are the values that
        /// VerifyAndSaveCustomerInfo stores and the constructor compares against.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoOhCityBankInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblBankInfo = new System.Windows.Forms.Label();
            this.errproSTOH = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblGeneralInfo = new System.Windows.Forms.Label();
            this.lblGenHR1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCityBankInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 413);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 1685;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoOhCityBankInd
            // 
            this.rdoOhCityBankInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhCityBankInd.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoOhCityBankInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOhCityBankInd.ItemSpacingVertical = 5;
            this.rdoOhCityBankInd.Location = new System.Drawing.Point(22, 65);
            this.rdoOhCityBankInd.Name = "rdoOhCityBankInd";
            this.rdoOhCityBankInd.Size = new System.Drawing.Size(48, 36);
            this.rdoOhCityBankInd.TabIndex = 1681;
            this.rdoOhCityBankInd.Text = " No";
            this.rdoOhCityBankInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblBankInfo
            // 
            this.lblBankInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBankInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBankInfo.Location = new System.Drawing.Point(12, 42);
            this.lblBankInfo.Name = "lblBankInfo";
            this.lblBankInfo.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lblBankInfo.Size = new System.Drawing.Size(575, 14);
            this.lblBankInfo.TabIndex = 1682;
            this.lblBankInfo.Text = "Do you want your refund Direct Deposited?";
            // 
            // errproSTOH
            // 
            this.errproSTOH.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOH.ContainerControl = this;
            // 
            // lblGeneralInfo
            // 
            this.lblGeneralInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneralInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblGeneralInfo.Location = new System.Drawing.Point(12, 12);
            this.lblGeneralInfo.Name = "lblGeneralInfo";
            this.lblGeneralInfo.Size = new System.Drawing.Size(292, 14);
            this.lblGeneralInfo.TabIndex = 1687;
            this.lblGeneralInfo.Text = "Bank Information";
            this.lblGeneralInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGenHR1
            // 
            this.lblGenHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblGenHR1.Location = new System.Drawing.Point(14, 32);
            this.lblGenHR1.Name = "lblGenHR1";
            this.lblGenHR1.Size = new System.Drawing.Size(575, 1);
            this.lblGenHR1.TabIndex = 1686;
            // 
            // OLTSTOHCYTXWVBankInfoInd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.rdoOhCityBankInd);
            this.Controls.Add(this.lblBankInfo);
            this.Controls.Add(this.lblGeneralInfo);
            this.Controls.Add(this.lblGenHR1);
            this.Name = "OLTSTOHCYTXWVBankInfoInd";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCityBankInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOH)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
