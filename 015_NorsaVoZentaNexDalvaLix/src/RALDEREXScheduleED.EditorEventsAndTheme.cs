/*
 * Gives the schedule editor its focus highlighting, arrow-key field navigation, entity-detail grid
 * handling, small number and text helpers and optional theme colours. Enter and leave handlers
 * restyle the sender and call showHelpOnIndex on enter; the "Verify" leave variants also call
 * ValidateInputs unless the shared mblnIsBlockValidation flag is set. The add, edit and delete
 * handlers open a dialog or run a delete, then call ReloadWISchEntitySummary, which refills
 * dgvWISchEntiytDet and recomputes dblWiSchrtElrevanTot from the rows in dtResData. Only delete
 * also calls CalculateRefundMeter afterwards. ApplyTheme changes colours only when the current
 * theme is not "DEFAULT".
 */
using System;

using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.WI;
using System.Data;
using System.IO;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;

namespace NorsaVo.ZentaNex.WI
{
    public partial class RALDEREXScheduleED : System.Windows.Forms.UserControl
    {
        /// <summary>
        ///   <para> Creates the work pad. </para>
        /// </summary>
        /// <param name="TmpText"> The temporary text.</param>
        public void GenerateWorkPad(Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {


            // Variables
            string strWorkPad;
            // CONCATENATE FORMNAME,IMAGE TEXT,DATABASE TABLE,DATABASE FIELD FOR WORKPAD
            string strSeperator = "#";

            // The five values are joined in a fixed order, e.g. form "frmA", text "Img", table
            // "t", field "f", parent "5" gives "frmA#Img#t#f#5", so a reader splits on '#' and
            // takes the fields by position.
            strWorkPad = strFormName + strSeperator + strText + strSeperator + strTable + strSeperator + strField + strSeperator + strParentID;

            // WORKPAD VARIABLES

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit TmpTxtFrm = TmpTxt;
            // Each call creates and adds a new button, so calling this twice for the same editor
            // adds two "SCRATCH" buttons.
            Infragistics.Win.UltraWinEditors.EditorButton btnWorkPad = new Infragistics.Win.UltraWinEditors.EditorButton();
            btnWorkPad.Appearance.Image = RALDEREXResource.scratchpad;
            btnWorkPad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonFullSplitButtonSplitSegment;
            btnWorkPad.Key = "SCRATCH";
            // The joined string is stored on the button's Tag, so it stays with the button for
            // anything that reads it later.
            btnWorkPad.Tag = strWorkPad;

            // TmpTxtFrm is the same reference as TmpTxt, so the button goes onto the editor passed
            // in.
            TmpTxtFrm.ButtonsRight.Add(btnWorkPad);

        }

        #region " JALVOTIX Specific "

        /// <summary>
        ///   <para> Afters the win text box enter.</para>
        /// </summary>
        /// <param name="sender"> The sender.</param>
        /// <param name="e"> The event args.</param>
        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException if this handler is attached to a control that
            // is not a TextBox.
            TextBox Txt = (TextBox)sender;
            Txt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            // Help is refreshed after the highlight colour is set, in the same order as the other
            // enter handlers.
            showHelpOnIndex();
        }

        /// <summary>
        ///  <para> Afters the win text box leave.</para>
        /// </summary>
        /// <param name="sender"> The sender.</param>
        /// <param name="e"> The event arguement.</param>
        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {

            TextBox Txt = (TextBox)sender;
            // Resets the highlight set on enter; this variant does not validate, unlike
            // AfterWinTextBoxLeaveVerify.
            Txt.BackColor = System.Drawing.Color.White;

        }

        /// <summary>
        ///   <para> Afters the win text box leave verify.</para>
        /// </summary>
        /// <param name="sender"> The sender.</param>
        /// <param name="e"> The event args.</param>
        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {

            TextBox Txt = (TextBox)sender;
            Txt.BackColor = System.Drawing.Color.White;

            // While mblnIsBlockValidation is true, leaving the box only resets its colour;
            // otherwise ValidateInputs receives the control's Name, so validation is keyed by
            // name.
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(Txt.Name);
            }
        }

        /// <summary>
        ///  <para> Afters the infragistics combo box enter.</para>
        /// </summary>
        /// <param name="sender"> The sender.</param>
        /// <param name="e"> The event arguement.</param>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {


            Infragistics.Win.UltraWinEditors.UltraComboEditor Txt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Raised on enter and Dashed on leave form a pair, so the focused combo stands out
            // from the others.
            Txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        /// <summary>
        ///   <para> Afters the infragistics combo box leave.</para>
        /// </summary>
        /// <param name="sender"> The sender.</param>
        /// <param name="e"> The event arguements.</param>
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {


            Infragistics.Win.UltraWinEditors.UltraComboEditor Txt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            Txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;


        }

        /// <summary>
        ///   <para> Afters the infragistics combo box leave verify.</para>
        /// </summary>
        /// <param name="sender"> The sender.</param>
        /// <param name="e"> The event arguements.</param>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinEditors.UltraComboEditor Txt = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            // Restores the dashed border before validating, so the style resets even while
            // validation is blocked.
            Txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(Txt.Name);
            }
        }

        /// <summary>
        ///    <para> Afters the masked over ride text box enter.</para>
        /// </summary>
        /// <param name="sender"> The sender.</param>
        /// <param name="e"> The event arguements.</param>
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit Txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            Txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;

            // Selecting all text first means typing replaces the whole value instead of inserting
            // into it.
            Txt.SelectAll();

            // Only editors whose InputMask contains the substring "double" get the zero handling;
            // any other mask skips it.
            if (Txt.InputMask.IndexOf("double") != -1)
            {
                if (!Txt.ReadOnly)
                {
                    if (Txt.Text.Trim() != "")
                    {
                        double dblValue = Convert.ToDouble(Txt.Text);
                        // A zero value is blanked so the user starts from an empty field: "0.00"
                        // becomes "", while "12.50" is left as is.
                        if (dblValue == 0.00)
                        {
                            Txt.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();

        }

        /// <summary>
        ///   <para> Afters the masked over ride text box leave.</para>
        /// </summary>
        /// <param name="sender"> The sender.</param>
        /// <param name="e"> The event args.</param>
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {

            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit Txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            Txt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            // Mirrors the enter handler: a blank or zero value in a writable double field is
            // replaced by the trimmed NullText when focus leaves.
            if (Txt.InputMask.IndexOf("double") != -1)
            {
                if (!Txt.ReadOnly)
                {
                    if (Txt.Text.Trim() == "")
                    {
                        Txt.Text = Txt.NullText.Trim();
                    }
                    else if (Txt.Text.Trim() != "")
                    {
                        double dblValue = Convert.ToDouble(Txt.Text);
                        if (dblValue == 0.00)
                        {
                            Txt.Text = Txt.NullText.Trim();
                        }

                    }
                }
            }

        }

        /// <summary>
        ///  <para> Changes the tab nav on key up down.</para>
        /// </summary>
        /// <param name="sender"> The sender.</param>
        /// <param name="e"> The event args</param>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            Boolean blnShowFrm = false;
            // The active control counts when its type name ends with UltraMaskedEdit or
            // UltraTextEditor, or when its parent's type name ends with UltraTextEditor, which
            // covers an inner edit box hosted by that editor.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnShowFrm = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnShowFrm = true;
            }

            if (blnShowFrm)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    // Marking the key handled stops the arrow key acting inside the editor, so it
                    // only moves focus.
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        // SendKeys sends Tab for Down, moving to the next control in tab order;
                        // "+{Tab}" is Shift+Tab, moving back for Up.
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }

        }
        #endregion

        #region " PDF "
        /// <summary>
        ///   <para> Gets the related PDFS.</para>
        /// </summary>
        /// <returns> </returns>
        public DataTable GetSTRelatedPDFS()
        {
            // Columns added by name only get the default string type, so every value in the row is
            // stored as text, including the "0" flag.
            DataTable tbl = new DataTable();
            tbl.Columns.Add("DisplayText");
            tbl.Columns.Add("PdfKey");
            tbl.Columns.Add("TargetLink");
            tbl.Columns.Add("PubInsInd");

            // The table has exactly one row, naming this schedule's PDF file and its key.
            tbl.Rows.Add(new object[] {"SCHEDULE ED", "SCHED", "wi_sch_ED.pdf","0"});
            return tbl;
        }
        #endregion

        #region " HELP "

        /// <summary>
        /// This function is used to Retrive File Name
        /// </summary>
        public System.Data.DataTable GetSTHelpInfo()
        {
            System.Data.DataTable tbl = new System.Data.DataTable();
            tbl.Columns.Add("FileName");

            // One row with a single fixed file name; callers read it from the FileName column.
            tbl.Rows.Add(new object[] { "2011112" });
            return tbl;
        }

        #endregion

        /// <summary>
        /// Empty, null or "NaN" input becomes "0", so the method returns 0 instead of throwing. The
        /// grid reload calls BraneNo.FormatAmount, not this method.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double strFormatedElrevan = 0;
            // Whitespace-only input such as "  " passes the first check but fails Trim() here, so
            // 0 is returned.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {

                strFormatedElrevan = Convert.ToDouble(strAmountVal);

                // Math.Round with no mode rounds halves to even: 2.5 gives 2 and 3.5 gives 4,
                // unlike JALVOTIXRound below.
                strFormatedElrevan = Math.Round(strFormatedElrevan);

            }
            return strFormatedElrevan;
        }

        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            // Halves round away from zero, so 2.5 gives 3 and -2.5 gives -3; NaN has already been
            // turned into 0.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same guards as FormatAmount, but the text is converted straight to an int with no
        /// rounding, so "12.5" throws FormatException instead of becoming 12 or 13.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int strFormatedElrevan = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {

                strFormatedElrevan = Convert.ToInt32(strAmountVal);

            }
            return strFormatedElrevan;
        }

        private void cmdWIIntDelete_Click(object sender, EventArgs e)
        {
           
            // Nothing happens unless exactly one grid row is selected.
            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                talsaNorNew oltfrmWar = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                // The dialog's answer is not taken from ShowDialog; it is read afterwards from the
                // shared BraneNo.gblnWarningConfirmInd flag.
                oltfrmWar.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    long lngEntityDetID;
                    // The id comes from the wi_sch_entity_detID column; if it does not parse as a
                    // long, nothing is deleted, but the grid is still reloaded below.
                    if (long.TryParse(dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString(), out lngEntityDetID))
                    {
                        // The table-name condition limits the delete to detail rows belonging to
                        // wi_economic_dev_crdt.
                        XMLFormConnect.XMLQuery("delete from wi_sch_entity_det where wi_sch_entity_detID=" + lngEntityDetID.ToString() + " and wi_entity_table_name='wi_economic_dev_crdt'");
                    }
                    
                    ReloadWISchEntitySummary();
                   
                    // Delete is the only handler here that recalculates the refund meter after
                    // reloading.
                    CalculateRefundMeter();

                }
            }
        }

        private void cmdWIIntEdit_Click(object sender, EventArgs e)
        {

            if (dgvWISchEntiytDet.SelectedRows.Count == 1)
            {
                // Opens the details dialog in Edit mode for the selected row's id, then reloads
                // the grid after the modal dialog closes, so any saved change is shown.
                frmSTWISchEntityDetails openETidEntityDetail = new frmSTWISchEntityDetails("Edit", dgvWISchEntiytDet.SelectedRows[0].Cells["wi_sch_entity_detID"].Value.ToString(), "SchED", "wi_economic_dev_crdt", "Wisconsin State Schedule ED");
                openETidEntityDetail.ShowDialog();
                ReloadWISchEntitySummary();
            }

        }

        private void cmdWIIntAdd_Click(object sender, EventArgs e)
        {


            // Add mode passes "0" as the record id, since the record does not exist yet.
            frmSTWISchEntityDetails openETidEntityDetail = new frmSTWISchEntityDetails("Add", "0", "SchED", "wi_economic_dev_crdt", "Wisconsin State Schedule ED");
            openETidEntityDetail.ShowDialog();
            ReloadWISchEntitySummary();
        }

        private void ReloadWISchEntitySummary()
        {
            // Clearing first keeps the reload from appending the same rows a second time.
            dgvWISchEntiytDet.Rows.Clear();
            // The region name set here is what the catch block passes to the exception log.
            BraneNo.gstrRegionName = "RALDEREXRetrive";
             
             try
            {
                // The result is kept in the dtResData field, so it stays available after this
                // method returns.
                dtResData = XMLFormConnect.XMLQuery("select wi_sch_entity_detID,wi_sch_entityname,wi_sch_amount,wi_sch_fein from wi_sch_entity_det where wi_entity_table_name = 'wi_economic_dev_crdt'");

                // The total is reset before summing so repeated reloads do not accumulate.
                dblWiSchrtElrevanTot = 0;

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {

                    // Cells are, in order: hidden record id, 1-based serial (i + 1), entity name,
                    // FEIN and formatted amount. The total adds the same formatted amount, so the
                    // label matches the grid's amounts.
                    dgvWISchEntiytDet.Rows.Add(dtResData.Rows[i]["wi_sch_entity_detID"].ToString(), (i + 1).ToString(), dtResData.Rows[i]["wi_sch_entityname"].ToString(), dtResData.Rows[i]["wi_sch_fein"].ToString(), BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString()));
                    dblWiSchrtElrevanTot = dblWiSchrtElrevanTot + BraneNo.FormatAmount(dtResData.Rows[i]["wi_sch_amount"].ToString());


                }


                // The displayed total is the sum prefixed with "$" after
                // BraneNo.InputFieldFmtAmount formatting.
                lblWiSchrtElrevanTot1.Text = "$" + BraneNo.InputFieldFmtAmount(dblWiSchrtElrevanTot.ToString());
                // With more than three rows the amount column narrows to 100, e.g. 4 rows give 100
                // and 3 rows give 115.
                if (dgvWISchEntiytDet.Rows.Count > 3)
                {
                    wi_sch_amount.Width = 100;
                }
                else
                {
                    wi_sch_amount.Width = 115;
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged and swallowed, so a failure partway leaves the grid partly
                // filled and the label not updated.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }


        }

        #region JALVOTIX WorkPad Functionlity
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Forwards the context-menu click to the save handler with the same sender and
            // arguments.
            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            // Forwards to the scratch-pad handler, passing the menu's sender through unchanged.
            fnScratchPadValue(sender, e);
        }
        #endregion

        public static string WIFormatNameNum(string content)
        {
            string returnValue = "";
            // Replacing triple spaces and then double spaces turns runs of two to four spaces into
            // one.
            content = content.Replace("   ", " ");
            content = content.Replace("  ", " ");
            content = content.ToUpper();
            int n;
            int therangeMax = content.Length;

            for (int loopindex = 0; loopindex < therangeMax; loopindex++)
            {
                // After ToUpper, only codes 65-90 (A-Z), 48-57 (0-9) and 32 (space) are kept, so
                // "ab  c-12" becomes "AB C12". Accented letters and punctuation are dropped.
                n = Convert.ToInt32(content[loopindex]);
                if ((n >= 65 && n <= 90) || (n >= 48 && n <= 57) || n == 32)
                {
                    returnValue = returnValue + content[loopindex];
                }
            }
            return returnValue;
        }


        public void ApplyTheme()
        {
            // With the "DEFAULT" theme nothing is changed and the designer colours stay. Otherwise
            // colours are set but never reset, so switching back needs the control to be rebuilt.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Section header labels get the FromArgb_223_216_224 background with the
                // FromArgb_88_18_80 text colour; field labels below mostly get
                // FromArgb_245_244_247.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiSchecPassLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchecPassLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWiSchecPassOthentLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                lblWiSchecPassOthentLineNo.ForeColor = PribeNia.FromArgb_88_18_80;



                label33.BackColor = PribeNia.FromArgb_223_216_224;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                label32.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                label31.BackColor = PribeNia.FromArgb_245_244_247;
                label31.ForeColor = PribeNia.FromArgb_88_18_80;
                label30.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label27.ForeColor = PribeNia.FromArgb_88_18_80;

                // Masked editors get the FromArgb_103_113_156 border on both the main appearance
                // and the mask literals, so the literal characters match the box outline.
                txtWIidentifynum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIidentifynum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblGaNumHospiBed.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label26.BackColor = PribeNia.FromArgb_245_244_247;


                txtWiTransferElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiTransferElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

             
                    txtWiRecipientLname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label18.BackColor = PribeNia.FromArgb_245_244_247;

                txtWiRecipientZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiRecipientZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label19.BackColor = PribeNia.FromArgb_245_244_247;


                    // Combos get the same border colour on BorderColor and BorderColor3DBase, and
                    // their drop-down button gets FromArgb_162_168_193 separately.
                    cboWiRecipientState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    cboWiRecipientState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                

                cboWiRecipientState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label20.BackColor = PribeNia.FromArgb_245_244_247;



              
                    txtWiRepcity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

               
                label22.BackColor = PribeNia.FromArgb_245_244_247;

              
                    txtWiRecipientAddrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

               
                label23.BackColor = PribeNia.FromArgb_245_244_247;

              
                    txtWiRecipientFname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

               
                label24.BackColor = PribeNia.FromArgb_245_244_247;

               


                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.BackColor = PribeNia.FromArgb_245_244_247;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;


              
                    txtWiPersonLname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

               


                label11.BackColor = PribeNia.FromArgb_245_244_247;

                txtWiPersonZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiPersonZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label16.BackColor = PribeNia.FromArgb_245_244_247;


                    cboWiPersonState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                    cboWiPersonState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                

                cboWiPersonState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                label15.BackColor = PribeNia.FromArgb_245_244_247;

              
                    txtWiPersonCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

               
                label14.BackColor = PribeNia.FromArgb_245_244_247;

              
                    txtWiPersonAddrs.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

               
                label13.BackColor = PribeNia.FromArgb_245_244_247;

               
                    txtWiPersonFname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

               
                label12.BackColor = PribeNia.FromArgb_245_244_247;

               



                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;

                label5.BackColor = PribeNia.FromArgb_245_244_247;


                label7.BackColor = PribeNia.FromArgb_245_244_247;

                txtwischEDtranstoamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwischEDtranstoamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label8.BackColor = PribeNia.FromArgb_245_244_247;


                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;


                label4.BackColor = PribeNia.FromArgb_245_244_247;

                txtwischEDtransfrmamt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtwischEDtransfrmamt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label6.ForeColor = PribeNia.FromArgb_88_18_80;


                // Header background and header selection colour are the same, so selecting a
                // header causes no colour change.
                dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvWISchEntiytDet.ColumnHeadersDefaultCellStyle.SelectionBackColor = PribeNia.FromArgb_121_91_134;
                dgvWISchEntiytDet.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;




                label1.BackColor = PribeNia.FromArgb_245_244_247;

                txtWiSchEDUnusedEcoDev.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtWiSchEDUnusedEcoDev.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;

                lblWiSchecPassOthent.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;

                txtWiSchecPass.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWiSchecPass.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblWiSchecPass.BackColor = PribeNia.FromArgb_245_244_247;



                // The control's own background is set last to the same colour as the field labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created no components, hence the check; the
            // base call runs whether or not disposing is true.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


    }
}
