using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System.IO;

namespace NorsaVo.ZentaNex.NorviNia
{
    public partial class NorviNiaScheduleP : System.Windows.Forms.UserControl
    {
        bool blnErrFlag = false;
        DataTable dtResData;
        private bool mblnisDropDownShowed;

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTHI;
        private System.Windows.Forms.ErrorProvider errproSTHI;
        private System.Windows.Forms.GroupBox gbxHIState;
        private System.Windows.Forms.TextBox txtHiSchpSameReptExpl;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblHISamRepReason;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoHiSchpSameReptInd;
        private System.Windows.Forms.Label lblAlResiStFileInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchPTotSalesC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchPTotCompensationC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchPLandEYC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchPBuildingsEYC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchPInventoriesEYC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchPInventoriesBYC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchPBuildingsBYC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchPLandBYC;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label51;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchPBuildingsBYB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchPBuildingsEYB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchPLandBYB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchPLandEYB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchPOtherPropBYB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchPOtherPropBYC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchPRentedPropEYC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchPInventoriesBYB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchPTotSalesB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchPOtherPropEYB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchPLeaseholdEYB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchPTotCompensationB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchPOtherPropEYC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchPLeaseholdEYC;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchPRentedPropEYB;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtHiSchPInventoriesEYB;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label lblMainHead;

        private string strQueryClause = "";

        public NorviNiaScheduleP()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            ApplyTheme();

            LoadStoredValues();


            JALVOTIXFedContextMenu tempContextMenu = new JALVOTIXFedContextMenu();

            ContextMenuStrip tempMenu = tempContextMenu.GenerateContextMenu();
            // to set the strip in the user control
            this.ContextMenuStrip = tempMenu;

            //To HOOK UP THE CLICK EVENTS
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);


            UltraButton tempSaveButton = tempContextMenu.GenerateSaveButton();

            gbxHIState.Controls.Add(tempSaveButton);

            tempSaveButton.Name = "cmdSave";
            tempSaveButton.Location = new Point(gbxHIState.Width - tempSaveButton.Width-15, gbxHIState.Height - tempSaveButton.Height-15);
            tempSaveButton.TabIndex = txtHiSchPTotSalesC.TabIndex + 1;
            tempSaveButton.Click += new System.EventHandler(cmdSave_Click);

            foreach (Control cntrl in gbxHIState.Controls)
            {
                if (cntrl.GetType().ToString().Equals("System.Windows.Forms.Label") != true
                 && cntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") != true
                 && cntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") != true
                 && cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager") != true)
                {
                    if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) 
                    {
                        Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)cntrl;

                        if (tempControl.ButtonsRight.Count == 0)
                        {
                            cntrl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            cntrl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            
                            cntrl.KeyDown+=new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                        }
                        else if (tempControl.ButtonsRight.Count > 0)
                        {
                            if (tempControl.ButtonsRight[0].Key == "SCRATCH")
                            {
                                cntrl.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                                cntrl.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                                cntrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                                tempControl.DoubleClick += new System.EventHandler(fnScratchPadValue);
                            }
                            else 
                            {
                                cntrl.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                cntrl.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }    
                        }         
                    }
                    else if (cntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                    {
                        cntrl.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        cntrl.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        cntrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                }
            }

            txtHiSchPLandBYC.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiSchPLandEYC.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiSchPBuildingsBYC.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiSchPBuildingsEYC.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiSchPInventoriesBYC.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiSchPInventoriesEYC.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiSchPTotCompensationC.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);
            txtHiSchPTotSalesC.EditorButtonClick += new EditorButtonEventHandler(OverrideButtonClickTypeOne);

            this.Disposed += new System.EventHandler(NorviNiaScheduleO_Disposed);
        }

       

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor tempcntrl = (UltraTextEditor)sender;

            tempcntrl.BorderStyle = UIElementBorderStyle.Raised;
            tempcntrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor tempcntrl = (UltraTextEditor)sender;

            tempcntrl.BorderStyle = UIElementBorderStyle.Dashed;
            tempcntrl.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempcntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            tempcntrl.BorderStyle = UIElementBorderStyle.Raised;

            if (tempcntrl.InputMask.IndexOf("double") > -1 && !tempcntrl.ReadOnly)
            {
                tempcntrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                tempcntrl.SelectAll();

                if (tempcntrl.Text.Trim() != "" && Convert.ToDouble(tempcntrl.Text) == 0)
                {
                    tempcntrl.Text = "";
                }
            }

            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempcntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            tempcntrl.BorderStyle = UIElementBorderStyle.Dashed;

            if (!tempcntrl.ReadOnly)
            {
                tempcntrl.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (tempcntrl.InputMask.IndexOf("double") > -1)
            {
                if(tempcntrl.Text.Trim() == "")
                {
                    tempcntrl.Text = tempcntrl.NullText.Trim();
                }
                else if (tempcntrl.Text.Trim() != "" && Convert.ToDouble(tempcntrl.Text) == 0)
                {
                    tempcntrl.Text = tempcntrl.NullText.Trim();
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnProceed = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnProceed = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnProceed = true;
            }

            if (blnProceed)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;

                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }

                    else if (e.KeyCode == Keys.Up)
                    {
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempcntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tempcntrl.BorderStyle = UIElementBorderStyle.Raised;
          
            tempcntrl.SelectAll();
                
            if (tempcntrl.InputMask.IndexOf("double") > -1 && !tempcntrl.ReadOnly)
            {
                if (tempcntrl.Text.Trim() != "" && Convert.ToDouble(tempcntrl.Text) == 0)
                {
                    tempcntrl.Text = "";
                }
            }

            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempcntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            tempcntrl.BorderStyle = UIElementBorderStyle.Dashed;

            if (tempcntrl.InputMask.IndexOf("double") > -1 && !tempcntrl.ReadOnly)
            {
                if (tempcntrl.Text.Trim() == "")
                {
                    tempcntrl.Text = tempcntrl.NullText.Trim();
                }
                else if (tempcntrl.Text.Trim() != "" && Convert.ToDouble(tempcntrl.Text) == 0)
                {
                    tempcntrl.Text = tempcntrl.NullText.Trim();
                }
            }

        }

        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempControl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (tempControl.ButtonsRight.Count == 1 && tempControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    if (!blnErrFlag)
                    {

                        string strTableName = "";
                        string strtableColumn = "";
                        string strRowIdentifier = "";
                        string strRowIndentColumn = "";
                        string strRowIdentifierNo = "";

                        string[] arr = ((tempControl.ButtonsRight[0]).Tag).ToString().Split('#');

                        strTableName = arr[0];
                        strtableColumn = arr[1];
                        strRowIdentifier = arr[2];
                        strRowIndentColumn = arr[3];
                        strRowIdentifierNo = arr[4];

                        jalriFenStateScratchPad frm = new jalriFenStateScratchPad("hi", strTableName, strtableColumn, strRowIdentifier, strRowIndentColumn, strRowIdentifierNo);
                        frm.ShowDialog();

                        if (frm.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor tempControl = (UltraComboEditor)sender;

            tempControl.BorderStyle = UIElementBorderStyle.Raised;

            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor tempControl = (UltraComboEditor)sender;

            tempControl.BorderStyle = UIElementBorderStyle.Dashed;
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnSetFocusInd = true;

            UltraComboEditor tempControl = (UltraComboEditor)sender;

            if (tempControl.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnSetFocusInd = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int intDropDownWidth;

                intDropDownWidth = tempControl.DropDownListWidth;

                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = tempControl.Width;
                }

                Rectangle DropDownRect = new Rectangle(0, tempControl.Height, intDropDownWidth, (tempControl.Height - 2) * tempControl.MaxDropDownItems);

                if (DropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnSetFocusInd = false;
                }
            }

            if (blnSetFocusInd == true)
            {
                lblMainHead.Focus();
            }
        }

        #region Context_Menu

        /// <summary>
        /// reset screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // To Clear Input screen
            BeltaTo.RenriRexFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        /// <summary>
        /// Delete Screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form N20 Schedule P?", 2);
            frmWarning.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // To Clear Input screen
                XMLFormConnect.XMLQuery("delete from hi_pship_n20_schp");
                BeltaTo.RenriRexFiledFormsList.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        #endregion

        private void NorviNiaScheduleO_Disposed(object sender, System.EventArgs e)
        {
            // To store the Changes to File
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag)
                return;

            BraneNo.gstrRegionName = "TorsaNorUpdate";

            try
            {
                strQueryClause = "update hi_pship_n20_schp set";
                strQueryClause = strQueryClause + " hi_schP_land_BYB='" + txtHiSchPLandBYB.Text + "'";
                strQueryClause = strQueryClause + ",hi_schP_buildings_BYB='" + txtHiSchPBuildingsBYB.Text + "'";
                strQueryClause = strQueryClause + ",hi_schP_inventories_BYB='" + txtHiSchPInventoriesBYB.Text + "'";
                strQueryClause = strQueryClause + ",hi_schP_other_prop_BYB='" + txtHiSchPOtherPropBYB.Text + "'";
                strQueryClause = strQueryClause + ",hi_schP_land_EYB='" + txtHiSchPLandEYB.Text + "'";
                strQueryClause = strQueryClause + ",hi_schP_buildings_EYB='" + txtHiSchPBuildingsEYB.Text + "'";
                strQueryClause = strQueryClause + ",hi_schP_inventories_EYB='" + txtHiSchPInventoriesEYB.Text + "'";
                strQueryClause = strQueryClause + ",hi_schP_leasehold_EYB='" + txtHiSchPLeaseholdEYB.Text + "'";
                strQueryClause = strQueryClause + ",hi_schP_rented_prop_EYB='" + txtHiSchPRentedPropEYB.Text + "'";
                strQueryClause = strQueryClause + ",hi_schP_other_prop_EYB='" + txtHiSchPOtherPropEYB.Text + "'";
                strQueryClause = strQueryClause + ",hi_schP_land_BYC='" + txtHiSchPLandBYC.Text + "'";
                strQueryClause = strQueryClause + ",hi_schP_buildings_BYC='" + txtHiSchPBuildingsBYC.Text + "'";
                strQueryClause = strQueryClause + ",hi_schP_inventories_BYC='" + txtHiSchPInventoriesBYC.Text + "'";
                strQueryClause = strQueryClause + ",hi_schP_other_prop_BYC='" + txtHiSchPOtherPropBYC.Text + "'";
                strQueryClause = strQueryClause + ",hi_schP_land_EYC='" + txtHiSchPLandEYC.Text + "'";
                strQueryClause = strQueryClause + ",hi_schP_buildings_EYC='" + txtHiSchPBuildingsEYC.Text + "'";
                strQueryClause = strQueryClause + ",hi_schP_inventories_EYC='" + txtHiSchPInventoriesEYC.Text + "'";
                strQueryClause = strQueryClause + ",hi_schP_leasehold_EYC='" + txtHiSchPLeaseholdEYC.Text + "'";
                strQueryClause = strQueryClause + ",hi_schP_rented_prop_EYC='" + txtHiSchPRentedPropEYC.Text + "'";
                strQueryClause = strQueryClause + ",hi_schP_other_prop_EYC='" + txtHiSchPOtherPropEYC.Text + "'";
                strQueryClause = strQueryClause + ",hi_schP_tot_compensationB='" +  txtHiSchPTotCompensationB.Text + "'";
                strQueryClause = strQueryClause + ",hi_schP_tot_salesB='" + txtHiSchPTotSalesB.Text + "'";
                strQueryClause = strQueryClause + ",hi_schP_same_rept_ind='" + rdoHiSchpSameReptInd.Value + "'";

                if (rdoHiSchpSameReptInd.CheckedIndex == 1)
                {
                    strQueryClause = strQueryClause + ",hi_schP_same_rept_expl='" + BraneNo.Formatdescription(txtHiSchpSameReptExpl.Text) + "'";
                }
                else
                {
                    strQueryClause += ",hi_schP_same_rept_expl=''";
                }

                XMLFormConnect.XMLQuery(strQueryClause);
            }

            catch (Exception ex)
            {
                draveLia newErrForm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message);
                newErrForm.ShowDialog();
                blnErrFlag = true;
                this.Dispose();
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            DataTable tempErrTab = new DataTable();

            tempErrTab.Columns.Add("ErrMessage");
            tempErrTab.Columns.Add("ErrType");

            blnErrFlag = false;
            ClearAllErrorFlags();

            if (strCheckName == "ALL" || strCheckName == "txtHiSchpSameReptExpl")
            {
                if (txtHiSchpSameReptExpl.Text == "" && rdoHiSchpSameReptInd.CheckedIndex == 1)
                {
                    tempErrTab.Rows.Add(new object[] { "Kindly Enter the explanation", "C" });
                    errproSTHI.SetError(txtHiSchpSameReptExpl, "Kindly Enter the explanation");
                    txtHiSchpSameReptExpl.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

        }

        /// <summary>
        /// to clear the error indicator
        /// </summary>
        private void ClearAllErrorFlags()
        {

            txtHiSchpSameReptExpl.BackColor = System.Drawing.Color.White;
            errproSTHI.SetError(txtHiSchpSameReptExpl, "");
        }

        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtPdfTable = new DataTable();
            dtPdfTable.Columns.Add("DisplayText");
            dtPdfTable.Columns.Add("PdfKey");
            dtPdfTable.Columns.Add("TargetLink");
            dtPdfTable.Columns.Add("PubInsInd");

            dtPdfTable.Rows.Add("HI SCH P", "HISCHP", "hi_pship_scheduleOP.pdf", "0");

            return dtPdfTable;
        }

        public DataTable GetSTHelpInfo()
        {
            DataTable tempTable = new DataTable();
            tempTable.Columns.Add("FileName");

            tempTable.Rows.Add("403001030");


            return tempTable;
        }

        private void showHelpOnIndex()
        {
            string strTempString = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strTempString = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTempString = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strTempString != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strTempString;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
            
        }

        #region Overrides

        /// <summary>
        /// To open frmHelpShow for the active control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTempString = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strTempString = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                {
                    strTempString = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }


                if (strTempString != "")
                {

                    DataTable tempHelpTable = new DataTable();
                    tempHelpTable.Columns.Add("FileName");

                    if (strTempString.IndexOf('#') != -1)
                    {
                        string[] strVals = strTempString.Split('#');
                        for (int i = 0; i < strVals.Length; i++)
                        {
                            tempHelpTable.Rows.Add(strVals[i]);
                        }
                    }
                    else
                    {
                        tempHelpTable.Rows.Add(strTempString);
                    }

                    frmHelpShow frm = new frmHelpShow("HI", tempHelpTable);
                    frm.ShowDialog();
                }
            }
        }
      
        #endregion

    }
}
