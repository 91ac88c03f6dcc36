/*
 * Saves one Schedule N row of Form 8865, checks the person-type choice, opens the scratch pad of
 * an amount box, scrolls the screen by keyboard and recolors it for a non-default theme. A save
 * first validates, which sets mblnErrFlag. It then writes only when the parent Form 8865 row marks
 * a category 1 or category 2 filer. On ADD an insert yields the new record ID and switches
 * mstrAction to EDIT, and an update then writes every box plus two computed totals. The
 * scratch-pad path runs that save before opening the pad, so the pad gets the saved row's ID, and
 * it reruns FrmSchNInfoInitFun when the pad asks for a recalculation.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.BelvaLor
{
	public partial class jalriFenFedF8865SchN : NorsaVo.TalviRel.jalriFenPreDefWindowsClass

	{
        #region "Additional Methods/Functions"
        #region " VerifyAndSaveCustomerInfo Method"
		/// <summary>
		/// Validates all inputs, then saves through XMLFormConnect.XMLQuery. Callers such as
		/// fnScratchPadValue read mblnErrFlag afterwards to learn whether validation blocked the
		/// save. Query errors are caught here and shown in a draveLia dialog, after which the
		/// parent form is disposed, so no exception reaches the caller.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			// With "ALL", ValidateInputs clears mblnErrFlag and sets it again only on a failing
			// check. The flag is read further down, after the filer lookup, so validation runs
			// even for a parent that will not be saved.
			ValidateInputs("ALL");
            string strfilter1 = "", strfilter2 = "";

            double dblReceAmts = 0.0, dblPaidAmts = 0.0;
            // Reads the category 1 and category 2 filer indicators of the parent Form 8865 row. If
            // no row matches the parent ID, both filters stay empty and the save below is skipped.
            System.Data.DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select category1filer_ind,category2filer_ind from form_8865 where form_8865ID = '" + mdesf8865ParentID.ToString() + "'");
            if (dt.Rows.Count > 0)
            {
                strfilter1 = dt.Rows[0]["category1filer_ind"].ToString();
                strfilter2 = dt.Rows[0]["category2filer_ind"].ToString();
            }

            // Saving happens only when at least one indicator is "1". For example, indicators "0"
            // and "" skip everything below, leaving only the validation result in mblnErrFlag and
            // the input-mode flags unchanged.
            if (strfilter1 == "1" || strfilter2 == "1")
            {
                if (!mblnErrFlag)
                {
                    string strFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;


                    // Sets the region name that the error dialog reports if the insert or the
                    // update below throws.
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";

                    try
                    {
                        // On the first save, the insert returns a row holding the new key. Storing
                        // it and switching to EDIT makes every later save update that same row
                        // rather than insert another. If the insert returns no rows, mintRecordID
                        // keeps its earlier value and mstrAction stays ADD.
                        if (mstrAction == "ADD")
                        {
                            dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into f8865_schN where f8865_parent_schN_id='" + mdesf8865ParentID + "'");

                            if (dt.Rows.Count > 0)
                            {
                                mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["f8865_schNID"].ToString());
                                mstrAction = "EDIT";
                            }
                        }

                        // Sums the eight received amounts, each turned from text into a number by
                        // FormatAmount. For example, sales of inventory 1000, interest 250 and
                        // other receipts 50, with the rest zero, give allrece_person 1300.
                        dblReceAmts = NorsaVo.TalviRel.BraneNo.FormatAmount(txtSalesofinvenPerson.Text) + NorsaVo.TalviRel.BraneNo.FormatAmount(txtSalesofpropPerson.Text) + NorsaVo.TalviRel.BraneNo.FormatAmount(txtCompenrecePerson.Text) + NorsaVo.TalviRel.BraneNo.FormatAmount(txtCommirecePerson.Text) + NorsaVo.TalviRel.BraneNo.FormatAmount(txtRntryaltlicePerson.Text) + NorsaVo.TalviRel.BraneNo.FormatAmount(txtDistsrecePerson.Text) + NorsaVo.TalviRel.BraneNo.FormatAmount(txtInterestrecePerson.Text) + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOtherrecePerson.Text);
                        // Sums the nine paid amounts the same way. The borrowed and loaned amounts
                        // are saved below but counted in neither total.
                        dblPaidAmts = NorsaVo.TalviRel.BraneNo.FormatAmount(txtPurchinvenPerson.Text) + NorsaVo.TalviRel.BraneNo.FormatAmount(txtPurchtangPerson.Text) + NorsaVo.TalviRel.BraneNo.FormatAmount(txtPurchpropPerson.Text) + NorsaVo.TalviRel.BraneNo.FormatAmount(txtCompenpaidPerson.Text) + NorsaVo.TalviRel.BraneNo.FormatAmount(txtCommssipaidPerson.Text) + NorsaVo.TalviRel.BraneNo.FormatAmount(txtRntsryaltlicePerson.Text) + NorsaVo.TalviRel.BraneNo.FormatAmount(txtDistspaidPerson.Text) + NorsaVo.TalviRel.BraneNo.FormatAmount(txtInpaidPerson.Text) + NorsaVo.TalviRel.BraneNo.FormatAmount(txtOtherpaidPerson.Text);

                        // The update writes the person type, each of the nineteen amount boxes as
                        // typed, and the two totals. The totals are recomputed on every save, so
                        // they follow any edit of the boxes.
                        string strSQLCommand = "update f8865_schN set ";
                        strSQLCommand += "schN_person_type='" + cboSchnPersonType.Value + "'";
                        strSQLCommand += ",salesofinven_person='" + txtSalesofinvenPerson.Text + "'";
                        strSQLCommand += ",salesofprop_person='" + txtSalesofpropPerson.Text + "'";
                        strSQLCommand += ",compenrece_person='" + txtCompenrecePerson.Text + "'";
                        strSQLCommand += ",commirece_person='" + txtCommirecePerson.Text + "'";
                        strSQLCommand += ",rntryaltlice_person='" + txtRntryaltlicePerson.Text + "'";
                        strSQLCommand += ",distsrece_person='" + txtDistsrecePerson.Text + "'";
                        strSQLCommand += ",interestrece_person='" + txtInterestrecePerson.Text + "'";
                        strSQLCommand += ",otherrece_person='" + txtOtherrecePerson.Text + "'";
                        strSQLCommand += ",purchinven_person='" + txtPurchinvenPerson.Text + "'";
                        strSQLCommand += ",purchtang_person='" + txtPurchtangPerson.Text + "'";
                        strSQLCommand += ",purchprop_person='" + txtPurchpropPerson.Text + "'";
                        strSQLCommand += ",compenpaid_person='" + txtCompenpaidPerson.Text + "'";
                        strSQLCommand += ",commssipaid_person='" + txtCommssipaidPerson.Text + "'";
                        strSQLCommand += ",rntsryaltlice_person='" + txtRntsryaltlicePerson.Text + "'";
                        strSQLCommand += ",distspaid_person='" + txtDistspaidPerson.Text + "'";
                        strSQLCommand += ",inpaid_person='" + txtInpaidPerson.Text + "'";
                        strSQLCommand += ",otherpaid_person='" + txtOtherpaidPerson.Text + "'";
                        strSQLCommand += ",amntborr_person='" + txtAmntborrPerson.Text + "'";
                        strSQLCommand += ",amntloan_person='" + txtAmntloanPerson.Text + "'";
                        strSQLCommand += ",allrece_person='" + dblReceAmts.ToString() + "'";
                        strSQLCommand += ",allpaidtotal_person='" + dblPaidAmts.ToString() + "'";
                        // Selects the row by its own ID together with the parent Form 8865 ID,
                        // with & joining the two conditions as this query layer writes them.
                        strSQLCommand += " where f8865_schNID='" + mintRecordID.ToString() + "' & f8865_parent_schN_id=" + mdesf8865ParentID.ToString();

                        NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQLCommand);

                    }
                    catch (System.Exception err)
                    {
                        // A failing insert or update is reported with the control, region and
                        // current file name. The parent form is then disposed, closing the screen,
                        // but the flag resets below still run.
                        NorsaVo.TalviRel.draveLia sendError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, err.Message.ToString());
                        sendError.ShowDialog();
                        if (this.ParentForm != null)
                        {
                            this.ParentForm.Dispose();
                        }
                    }

                    // Leaves user-input mode and clears the global input error flag after each
                    // attempted save, whether it succeeded or ended in the catch.
                    NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
                    NorsaVo.TalviRel.BraneNo.gblnfrmUserInputErrFlag = false;
                }
            }
		}
		#endregion

		#region "Validation Routine"
		/// <summary>
		/// Checks either every field ("ALL") or only the control named. The person-type combo is
		/// the only check, so any other name leaves mblnErrFlag false. The flag is cleared on
		/// entry, so a single-field check also clears an error that an earlier check set.
		/// </summary>
		public override void ValidateInputs(string strCheckName)
		{
			mblnErrFlag = false;
			#region "Person Type"
			if (strCheckName == "ALL" || strCheckName == "cboSchnPersonType")
			{
                // Clears the previous error mark and background first, so a corrected choice loses
                // its red mark on the next check.
                cboSchnPersonType.Appearance.BackColor = Color.White;
                errproF8865SchN.SetError(cboSchnPersonType, "");

                // Index 0 counts as no selection, just like -1. For example, SelectedIndex 0 sets
                // the message, the error color and mblnErrFlag, while index 1 or higher passes.
                if (cboSchnPersonType.SelectedIndex == -1 || cboSchnPersonType.SelectedIndex == 0)
				{
                    errproF8865SchN.SetError(cboSchnPersonType, "Please Select a Valid Person filing this return");
					cboSchnPersonType.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
					mblnErrFlag = true;
                }
                
			}

			#endregion
		}
		#endregion
        #region "Scratchpad Methods"
        /// <summary>
        /// Opens the scratch pad of the focused amount box. It acts only when the active control is
        /// a masked edit with exactly one right-hand button keyed SCRATCH, as set on the boxes
        /// handed to ScratchPads in InitializeComponent. Any other focused control is ignored.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                // The check above matches the type by name suffix, so any control whose type name
                // ends in UltraMaskedEdit reaches this cast.
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit textEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;

                if (textEdit.ButtonsRight.Count == 1 && textEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    string strCodeType = "";
                    string strformName = "";
                    string strDocIDFieldName = "";
                    string strIDFieldName = "";
                    string strID = "";

                    // Saves first, so the schedule row exists and mintRecordID names it before the
                    // pad opens. A validation error leaves mblnErrFlag set and the pad stays
                    // closed.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        // The tag is split on '#', and its first four parts go, in order, to code
                        // type, form name, ID field name and document ID field name. Any fifth
                        // part is not read here.
                        string[] arTagValue = textEdit.ButtonsRight[0].Tag.ToString().Split('#');
                        strCodeType = arTagValue[0];
                        strformName = arTagValue[1];
                        strIDFieldName = arTagValue[2];
                        strDocIDFieldName = arTagValue[3];
                        // The pad receives the ID of the row just saved as its record ID.
                        strID = mintRecordID.ToString();

                        jalriFenScratchPad frmSR = new jalriFenScratchPad(strCodeType, strformName, strIDFieldName, strDocIDFieldName, strID);
                        // ShowDialog blocks until the pad closes, so the recalculation flag is
                        // read only after the user has finished with it.
                        frmSR.ShowDialog();

                        // When the pad reports that a calculation is needed, FrmSchNInfoInitFun is
                        // run again for this screen.
                        if (frmSR.gblnNeedToCallCalculation == true)
                        {
                            FrmSchNInfoInitFun();
                        }
                    }
                }//End if of Image Button Click
            }
        }

        /// <summary>
        /// The context-menu entries route to the same code as the save button and the scratch-pad
        /// double-click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        private void DeleteScratchPadData()
        {
        }
        #endregion
        #endregion
        #region "jalriFenExtn Method"
        /// <summary>
        /// Method to handle the scrolling using keyboard. 
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
		{
			// Scrolls only when a scroll bar is showing. AutoScrollPosition reads back negative
			// offsets, so each read is negated before a step is added. Page keys and left/right
			// move 50 pixels, and up/down move 5. For example, at a reading of (0,-120), PageDown
			// sets (0,170).
			if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
			{
				if (keyData == Keys.PageDown)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
				}
				else if (keyData == Keys.PageUp)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
				}
				else if (keyData == Keys.Down)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
				}
				else if (keyData == Keys.Up)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
				}
				else if (keyData == Keys.Right)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
				}
				else if (keyData == Keys.Left)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
				}

				// The base handler still receives every key, whether or not the screen was
				// scrolled.
				return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
		}
		#endregion
		#region "Theme Settings"
		/// <summary>
		/// The color combinations generated based on each color theme selected
		/// </summary>
		public void ApplyTheme()
		{
			// Under the DEFAULT theme nothing is changed and the designed colors remain. Any other
			// theme recolors headings, labels, the person-type combo and the amount boxes from the
			// PribeNia palette.
			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				//Controls of type Label
				lbl2Head.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lbl2Head.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				//Controls of type Text box
				cboSchnPersonType.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboSchnPersonType.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboSchnPersonType.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				//Labels
				label73.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label40.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;

                // Each amount box gets the same border color on its appearance and on its mask
                // literals, so the box frame and its literal characters match.
                txtSalesofinvenPerson.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSalesofinvenPerson.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

				label92.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label92.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtSalesofpropPerson.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtSalesofpropPerson.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtCompenrecePerson.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCompenrecePerson.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label7.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label8.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtCommirecePerson.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCommirecePerson.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label11.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtRntryaltlicePerson.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRntryaltlicePerson.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label13.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label15.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label15.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtDistsrecePerson.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDistsrecePerson.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtInterestrecePerson.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtInterestrecePerson.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label18.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label19.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtOtherrecePerson.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOtherrecePerson.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label22.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				label23.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label24.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label24.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label25.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label25.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label26.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label26.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label27.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label27.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label28.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label28.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtPurchinvenPerson.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtPurchinvenPerson.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtPurchpropPerson.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtPurchpropPerson.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtPurchtangPerson.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtPurchtangPerson.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtCompenpaidPerson.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCompenpaidPerson.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtCommssipaidPerson.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtCommssipaidPerson.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                label34.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label35.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label36.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label37.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label38.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label39.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label39.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label41.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label41.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label42.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label42.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label43.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label43.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtDistspaidPerson.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtDistspaidPerson.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtRntsryaltlicePerson.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtRntsryaltlicePerson.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtInpaidPerson.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtInpaidPerson.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtOtherpaidPerson.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtOtherpaidPerson.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label48.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label49.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label50.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label51.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label52.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label53.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label54.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label119.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label118.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label55.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label55.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label56.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label56.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                txtAmntborrPerson.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAmntborrPerson.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;

                txtAmntloanPerson.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtAmntloanPerson.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label59.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label60.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label61.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

                // The form background is set last, to the shade used behind most of the labels
                // above.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}
		}

		#endregion
		#region " jalriFenExtn Methods/Functions"
		/// <summary>
		/// Releasing the Form resources
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose( bool disposing )
		{
			// Disposes the component container only on an explicit dispose, not when called from a
			// finalizer, and then lets the base class release the rest.
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#endregion
	}
}
