/*
 * A user control for Part B additions to income. The constructor builds the designer layout,
 * applies the theme, loads stored values, wires a shared context menu and adds a save button.
 * Saving calls VerifyAndSaveCustomerInfo, which resets blnErrFlag through ValidateInputs; only
 * while that flag stays false does TELBEVIAFrmFunction.CalculateRefundMeter recompute the form.
 * BraneNo.gstrRegionName is shared state written before each step, so the draveLia error dialog
 * can report where a failure happened. Removing an override reads a '#'-separated tag on an editor
 * button and deletes the matching az_override row after the user confirms; disposal flushes
 * XMLFormConnect memory content to file.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Resources;

namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIASchedule_1 : FenlaDex
    {
        /// <summary>
        /// Builds the screen in a fixed order: controls first, then theme, data and menu wiring.
        /// Each later step depends on the objects created by the earlier ones.
        /// </summary>
        public TELBEVIASchedule_1()
        {
            InitializeComponent();
            // ApplyTheme writes into the Appearance objects that InitializeComponent creates. It
            // must therefore run after it, or those references would not exist yet.
            ApplyTheme();
            // gstrRegionName is a single shared marker, and each assignment overwrites the last.
            // Only the value set most recently before an exception reaches the error dialog.
            BraneNo.gstrRegionName = "TELBEVIAForm 62038767";
            BraneNo.gstrRegionName = "TELBEVIAForm 62038768";
            BraneNo.gstrRegionName = "TELBEVIAForm 62038769";
            string azq = "select az_filing_statuss from az_140"; 
            BraneNo.gstrRegionName = "TELBEVIAForm 62038770";
            DataTable azd = XMLFormConnect.XMLQuery(azq);
            if (azd.Rows.Count > 0)
            {
               
            }
            // Fills the editors from stored data. A failure here shows the error dialog and
            // disposes this control before the menu wiring below runs.
            LoadStoredValues();
            // The Disposed handler also runs after the error paths call Dispose, so memory content
            // is written to file in that case too.
            this.Disposed += new System.EventHandler(TELBEVIAFormGenInfo_Disposed);
         
            JALVOTIXFedContextMenu ctm = new JALVOTIXFedContextMenu();
            ContextMenuStrip cms = ctm.GenerateContextMenu();
            this.ContextMenuStrip = cms;
            // Items are looked up by key. Each key must exist in the menu that GenerateContextMenu
            // returns, because a missing key yields null and the handler assignment would throw.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false; // delete screen should be hidden for all the states.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The button is added to the group box before it is placed, and its position is
            // computed from the box's size.
            Infragistics.Win.Misc.UltraButton objSaveButton = ctm.GenerateSaveButton();
            gbxAZGenInputs.Controls.Add(objSaveButton);
            objSaveButton.Name = "cmdAZGenSave";
            // This anchors the button 15 pixels in from the group box's bottom-right corner. With
            // the 613×535 box, a 75×23 button would land at (523, 497).
            objSaveButton.Location = new Point((gbxAZGenInputs.Width - objSaveButton.Width - 15), gbxAZGenInputs.Height - objSaveButton.Height - 15);
            objSaveButton.Click += new EventHandler(cmdSave_Click);

        }
        /// <summary>
        /// Chooses a help index and hands it on through BraneNo.gstrPRONextUserCtrlName. It uses
        /// the active control's Tag when that control has a non-empty Name, and otherwise its
        /// parent's Tag.
        /// </summary>
        void showHelpOnIndex()
        {
            string strIndex = "";
            if (this.ActiveControl != null && (Convert.ToString(this.ActiveControl.Tag) != null || Convert.ToString(this.ActiveControl.Parent.Tag) != null))
            {

                // For example, focus in txtAZOthaddPensAdj, whose designer Tag is "1001057", gives
                // strIndex "1001057" and the request "SHOWHELP#1001057".
                if (this.ActiveControl.Name != "")
                    strIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strIndex;
                    // Requires this control to sit at least seven parents deep, with a control
                    // named lblIntializeEvent in that ancestor. Otherwise Parent or the Controls
                    // lookup returns null and this line throws.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
       
        #region Save Customer information and Add Clients
        /// <summary>
        /// Shared by the save button and the context menu's save item. The refund meter is
        /// recalculated only when validation left blnErrFlag false.
        /// </summary>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                TELBEVIAFrmFunction.CalculateRefundMeter(this);
            }
        }
        #endregion

        /// <summary>
        /// Clears every input first and then reloads stored values, so the screen shows saved data
        /// rather than whatever the user had typed.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            TELBEVIAFrmFunction.ClearInputScreen(this);
            LoadStoredValues();
        }

        #region Retrieve Customer Info

        /// <summary>
        /// The region name is set before the try block so that any exception caught here is
        /// reported under "TELBEVIARetrive". The catch shows draveLia and then disposes the
        /// control, which also triggers the file flush.
        /// </summary>
        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "TELBEVIARetrive";
            try
            {
            }
            catch (Exception ex)
            {
                draveLia objErrorHandler = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objErrorHandler.ShowDialog();
                Dispose();
            }
        }

        #endregion



        #region Save Customer information and Add Clients

        /// <summary>
        /// Overrides the FenlaDex save entry point. Validation runs with "ALL" first, and nothing
        /// inside the try block is reached if blnErrFlag ends up true.
        /// </summary>
        public override void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Marks the save region so that a caught exception is reported with this label.
                BraneNo.gstrRegionName = "TELBEVIA 82211352";

                try
                {
                 

                }
                catch (Exception ex)
                {
                    draveLia objErrorHandler = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objErrorHandler.ShowDialog();
                    Dispose();
                }

            }
      
        }
        #endregion

        #region COMN-General-Validations

        /// <summary>
        /// To validate the inputs on the screen.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // blnErrFlag is reset at the start of each validation, so an error from an earlier
            // attempt does not block a later save.
            blnErrFlag = false;
            ClearAllErrorFlags();
        }

        private void ClearAllErrorFlags()
        {
        }
        #endregion


        /// <summary>
        /// Returns a one-column "FileName" table holding five help-file identifiers, in the order
        /// they are listed.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable objDT;
            objDT = new DataTable();
            objDT.Columns.Add("FileName");
            objDT.Rows.Add(new object[] { "1201189" });
            objDT.Rows.Add(new object[] { "1201191" });
            objDT.Rows.Add(new object[] { "1201192" });
            objDT.Rows.Add(new object[] { "1201243" });
            objDT.Rows.Add(new object[] { "1001022" });
            return objDT;
        }

        /// <summary>
        /// Persists XMLFormConnect's in-memory content whenever this control is disposed, whether
        /// normally or from an error path.
        /// </summary>
        private void TELBEVIAFormGenInfo_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }


        /// <summary>
        /// Accepts null, "" or "NaN" as zero. Whitespace-only text such as "   " skips the
        /// conversion and returns 0.
        /// </summary>
        double FormatAmount(string strAmountVal)
        {
            // The comparison with "" is evaluated before the null comparison. Comparing null with
            // == does not throw, so the order is harmless, and null becomes "0" before Trim is
            // called.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }
            double dblElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                // The conversion uses the current culture, so the decimal separator follows the
                // machine's settings. For example, "1234.567" is parsed and then passed to
                // JALVOTIXRound.
                dblElrevan = Convert.ToDouble(strAmountVal);
                dblElrevan = BraneNo.JALVOTIXRound(dblElrevan);
            }
            return dblElrevan;
        }

        /// <summary>
        /// Converts the same way as FormatAmount but to an int, without rounding. Convert.ToInt32
        /// throws FormatException for text such as "12.50", and nothing here catches it.
        /// </summary>
        int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }
            int intS = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intS = Convert.ToInt32(strAmountVal);
            }
            return intS;
        }

        /// <summary>
        /// Acts only when the focused control's type name ends in "UltraMaskedEdit" and the control
        /// has exactly one right-side button. In InitializeComponent, every masked editor gets a
        /// single SCRATCH button.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit actCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (actCtrl.ButtonsRight.Count == 1)
                {
                    // Invokes the default action of a fixed accessible child,
                    // GetChild(0).GetChild(3), of the editor. This depends on that element tree
                    // keeping its layout.
                    actCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes an override after confirmation. It then recalculates the refund meter and
        /// reloads stored values, so the line shows the computed figure again.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit actCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)(this.ActiveControl);
                if (actCtrl.ButtonsRight.Count == 1)
                {
                    string tableName = "";
                    string fieldName = "";
                    string parentId = "";
                    string strDataId = "";
                    string strLinenum = "";
                    // skip when the override button carries no tag
                    if (actCtrl.ButtonsRight[0].Tag != null)
                    {
                        string strTagForOv = actCtrl.ButtonsRight[0].Tag.ToString();
                        DataTable objOvDT = new DataTable("RecForDel");
                        objOvDT.Columns.Add("StOverrideID");
                        // A tag without '#' leaves objOvDT empty, so no dialog is shown and
                        // nothing is deleted.
                        if (strTagForOv.IndexOf('#') == -1)
                        {
                        }
                        else
                        {
                            // The tag must have at least five '#'-separated parts, or indexing vA
                            // throws. For "T#F#P#D#L", the parts are tableName "T", fieldName "F",
                            // parentId "P", strDataId "D" and strLinenum "L".
                            string[] vA = strTagForOv.Split(new char[] { '#' });
                            tableName = vA[0];
                            fieldName = vA[1];
                            parentId = vA[2];
                            strDataId = vA[3];
                            strLinenum = vA[4];

                            BraneNo.gstrRegionName = "TELBEVIAForm 62038802";
                            // The filter is built from the third, fourth and fifth tag parts. Only
                            // the first returned row is kept for deletion.
                            DataTable objODT = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select az_overrideID from az_override where table_name='" + parentId + "' & field_name='" + strDataId + "' & parent_id='" + strLinenum + "'");
                            if (objODT.Rows.Count > 0)
                            {
                                objOvDT.Rows.Add(new object[] { objODT.Rows[0]["az_overrideID"].ToString() });
                            }
                        }

                        //Check the Warning Message
                        if (objOvDT.Rows.Count > 0)
                        {
                            // The dialog reports the user's answer through
                            // BraneNo.gblnWarningConfirmInd, not through a return
                            // value. That is why the flag is read right after ShowDialog.
                            talsaNorNew frmMsgWarning = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmMsgWarning.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                // Deletes each collected id; at most one is collected above.
                                // Recalculation and reload happen only after every delete has run.
                                for (int i = 0; i < objOvDT.Rows.Count; i++)
                                {
                                    BraneNo.gstrRegionName = "TELBEVIAForm 62038804";
                                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from az_override where az_overrideID='" + objOvDT.Rows[i]["StOverrideID"].ToString() + "'");
                                }

                                //CalculateRefundMeter to update the calculation on the form
                                TELBEVIAFrmFunction.CalculateRefundMeter(this);
                                LoadStoredValues();
                            }
                        }
                    }//if (actCtrl.ButtonsRight[0].Tag != null)
                }
            }
        }

        /// <summary>
        /// Routes the menu's save item through the same path as the save button, including
        /// validation and recalculation.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        { 
            cmdSave_Click(sender, e);
        }


        /// <summary>
        /// When the theme is anything other than "DEFAULT", it reassigns the colours set in
        /// InitializeComponent from PribeNia. Each property named after an ARGB triple replaces the
        /// matching designer colour, for example FromArgb(245, 244, 247) for label backgrounds.
        /// </summary>
        public void ApplyTheme()
        {
            // With the "DEFAULT" theme, the designer colours stay as they are.
            if(PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ttmSTAZ.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                // Both the value Appearance and the MaskLiteralsAppearance carry the border colour
                // in the designer, so both are updated to keep the editor frame consistent.
                txtAzOthAddNonqWdFromCollsp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAzOthAddNonqWdFromCollsp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAzOthAddNonqWdFromCollsp.BackColor = PribeNia.FromArgb_245_244_247;
                txtAZOtherAddDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label61.BackColor = PribeNia.FromArgb_245_244_247;
                label59.BackColor = PribeNia.FromArgb_245_244_247;
                label60.BackColor = PribeNia.FromArgb_245_244_247;
                label57.BackColor = PribeNia.FromArgb_245_244_247;
                label65.BackColor = PribeNia.FromArgb_245_244_247;
                label54.BackColor = PribeNia.FromArgb_245_244_247;
                label56.BackColor = PribeNia.FromArgb_245_244_247;
                label55.BackColor = PribeNia.FromArgb_245_244_247;
                txtAZOthaddMotPic.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZOthaddMotPic.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZOthaddItemDed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZOthaddItemDed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZOthaddAdjBasis.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZOthaddAdjBasis.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZOthaddRghtAdjYrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZOthaddRghtAdjYrs.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZOthaddDepWater.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZOthaddDepWater.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZOthaddSolar.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZOthaddSolar.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZOthaddFidAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZOthaddFidAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZOthaddPensAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZOthaddPensAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblBTwelve.BackColor = PribeNia.FromArgb_245_244_247;
                lblBTwelve.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAZOthaddMotPic.BackColor = PribeNia.FromArgb_245_244_247;
                lblAZOthaddItemDed.BackColor = PribeNia.FromArgb_245_244_247;
                lblAZOthaddAdjBasis.BackColor = PribeNia.FromArgb_245_244_247;
                lblAZOthaddRghtAdjYrs.BackColor = PribeNia.FromArgb_245_244_247;
                lblAZOthaddDepWater.BackColor = PribeNia.FromArgb_245_244_247;
                lblAZOthaddSolar.BackColor = PribeNia.FromArgb_245_244_247;
                lblAZOthaddFidAdj.BackColor = PribeNia.FromArgb_245_244_247;
                lblAZOthaddPensAdj.BackColor = PribeNia.FromArgb_245_244_247;
                label63.BackColor = PribeNia.FromArgb_245_244_247;
                label50.BackColor = PribeNia.FromArgb_245_244_247;
                label44.BackColor = PribeNia.FromArgb_245_244_247;
                label43.BackColor = PribeNia.FromArgb_245_244_247;
                label40.BackColor = PribeNia.FromArgb_245_244_247;
                label42.BackColor = PribeNia.FromArgb_245_244_247;
                label36.BackColor = PribeNia.FromArgb_245_244_247;
                label41.BackColor = PribeNia.FromArgb_245_244_247;
                txtAZOthaddOthAdj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZOthaddOthAdj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZOthaddWageExp.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZOthaddWageExp.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZOthaddOpLoss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZOthaddOpLoss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZOthaddSepRet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZOthaddSepRet.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZOthaddWaterCons.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZOthaddWaterCons.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZOthaddRghtAdj07.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZOthaddRghtAdj07.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZOthaddScorpInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZOthaddScorpInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZOthaddPartInc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtAZOthaddPartInc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblAZOthaddOthAdj.BackColor = PribeNia.FromArgb_245_244_247;
                lblAZOthaddWageExp.BackColor = PribeNia.FromArgb_245_244_247;
                lblAZOthaddOpLoss.BackColor = PribeNia.FromArgb_245_244_247;
                lblAZOthaddWaterCons.BackColor = PribeNia.FromArgb_245_244_247;
                lblAZOthaddRghtAdj07.BackColor = PribeNia.FromArgb_245_244_247;
                lblAZOthaddSepRet.BackColor = PribeNia.FromArgb_245_244_247;
                lblAZOthaddScorpInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblAZOthaddPartInc.BackColor = PribeNia.FromArgb_245_244_247;
                lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is included so that it matches the relabelled
                // controls placed on it.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }
    }
}
