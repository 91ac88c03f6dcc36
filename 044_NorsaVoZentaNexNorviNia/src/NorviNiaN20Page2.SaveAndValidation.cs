/*
 * Handles the user actions on this page of the N-20 partnership form: saving, resetting and
 * deleting its stored values, showing help, opening the override dialog, and moving focus away
 * from combos on the mouse wheel. Saving goes through VerifyAndSaveCustomerInfo, which calls
 * ValidateInputs to reset the shared blnErrFlag and then writes one UPDATE statement through
 * XMLFormConnect. Both the Save button and the override button call it first and continue only
 * while blnErrFlag stays false. Results and requests go back to the hosting form in two ways:
 * through BraneNo globals, and by moving a named label on the control seven parents up.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTHICCorp;
using NorsaVo.ZentaNex.NorviNia;


namespace NorsaVo.ZentaNex.NorviNia
{
    public partial class NorviNiaN20Page2 : UserControl
    {
        //test for combo locations (ddl combos)
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            // blnMove starts true and is cleared if the pointer is over the combo or over its open
            // list; focus moves away only when neither test matches.
            bool blnMove = true;
            UltraComboEditor control = (UltraComboEditor)sender;
            // Is the mouse over the combo?
            if (control.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnMove = false;
            }

            // Is the mouse over the drop down list?
            if (mblnisDropDownShowed)
            {
                // A DropDownListWidth of 0 makes the list's area as wide as the combo itself.
                Int32 intDropDownWidth = control.DropDownListWidth;
                if (intDropDownWidth == 0)
                {
                    intDropDownWidth = control.Width;
                }
                // Estimates the open list's area in the combo's own coordinates, starting just
                // below the combo. For example, Height 22 and MaxDropDownItems 8 give a rectangle
                // 20 × 8 = 160 pixels tall.
                Rectangle rect = new Rectangle(0, control.Height, intDropDownWidth,
                       (control.Height - 2) * control.MaxDropDownItems);
                if (rect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnMove = false;
                }
            }
            if (blnMove)
            {
                // Moving focus to the heading label takes focus off the combo, so the wheel stops
                // reaching it.
                lblMainHead.Focus();  
            }

        }
       
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Clears every input on this control, then loads the stored values back into the
            // boxes.
            BeltaTo.RenriRexFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            string strMessage = "Are you sure you want to delete this Form N35?";
            // The dialog records the user's answer in BraneNo.gblnWarningConfirmInd, which is read
            // once ShowDialog returns.
            talsaNorNew objtalsaNor = new talsaNorNew("JALVOTIX Confirmation", strMessage, (byte)2);
            objtalsaNor.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Removes the override rows for this form's table, then clears the screen, signals
                // the refund meter and reloads the stored values.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from hi_override where table_name='hi_pship_n20_schk'");
                BeltaTo.RenriRexFiledFormsList.ClearInputScreen(this);
                CalculateRefundMeter();
                LoadStoredValues();
            }

        }

        private void NorviNiaN35Page3_Disposed(object sender, EventArgs e)
        {
            // Store back the whole storage variable content to the file
            XMLFormConnect.StoreMemoryContentToFile();

        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The refund meter is signalled only when the save left blnErrFlag false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                CalculateRefundMeter();
            }
        }
        /// <summary>
        /// Shared by the Save button and OverrideButtonClickTypeOne. On a failed write it sets
        /// blnErrFlag and disposes this control, so each caller checks blnErrFlag before doing
        /// anything more.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Check all the user entries validation first

            ValidateInputs("ALL");
            // If all the validation is successful..
            if (!blnErrFlag)
            {
                // The region name is passed to the error report below, so a failure is reported
                // against this update block.
                BraneNo.gstrRegionName = "NorviNiaUpdate";
                try
                {
                    // Builds one statement that sets each listed column to its box's Text, placed
                    // inside single quotes exactly as typed.
                    strQueryClause = "update hi_pship_n20_schk set";
                    strQueryClause = strQueryClause + " hi_port_folio_inc_fed='" + txtHiPortFolioIncFed.Text + "'";
                    strQueryClause = strQueryClause + ",hi_ord_bus_incB='" + txtHiOrdBusIncB.Text + "'";
                    strQueryClause = strQueryClause + ",hi_real_est_incB='" + txtHiRealEstIncB.Text + "'";
                    strQueryClause = strQueryClause + ",hi_gross_rent_incB='" + txtHiGrossRentIncB.Text + "'";
                    strQueryClause = strQueryClause + ",hi_exp_oth_rent_activB='" + txtHiExpOthRentActivB.Text + "'";
                    strQueryClause = strQueryClause + ",hi_int_incB='" + txtHiIntIncB.Text + "'";
                    strQueryClause = strQueryClause + ",hi_ord_divB='" + txtHiOrdDivB.Text + "'";
                    strQueryClause = strQueryClause + ",hi_royaltyB='" + txtHiRoyaltyB.Text + "'";
                    strQueryClause = strQueryClause + ",hi_net_st_capgainB='" + txtHiNetStCapgainB.Text + "'";
                    strQueryClause = strQueryClause + ",hi_net_lt_capgainB='" + txtHiNetLtCapgainB.Text + "'";
                    strQueryClause = strQueryClause + ",hi_guarante_payB='" + txtHiGuarantePayB.Text + "'";
                    strQueryClause = strQueryClause + ",hi_sec1231_gainB='" + txtHiSec1231GainB.Text + "'";
                    strQueryClause = strQueryClause + ",hi_other_incB='" + txtHiOtherIncB.Text + "'";
                    strQueryClause = strQueryClause + ",hi_contributionB='" + txtHiContibutionB.Text + "'";
                    strQueryClause = strQueryClause + ",hi_port_folio_incB='" + txtHiPortFolioIncB.Text + "'";
                    strQueryClause = strQueryClause + ",hi_other_deductionB='" + txtHiOtherDeductionB.Text + "'";
                    strQueryClause = strQueryClause + ",hi_withheld_frmN288='" + txtHiWithheldFrmN288.Text + "'";
                    strQueryClause = strQueryClause + ",hi_invest_incB='" + txtHiInvestIncB.Text + "'";
                    strQueryClause = strQueryClause + ",hi_invest_expenB='" + txtHiInvestExpenB.Text + "'";
                    strQueryClause = strQueryClause + ",hi_interest_expenC='" + txtHiInterestExpenC.Text + "'";
                    strQueryClause = strQueryClause + ",hi_invest_incC='" + txtHiInvestIncC.Text + "'";
                    strQueryClause = strQueryClause + ",hi_invest_expenC='" + txtHiInvestExpenC.Text + "'";
                    strQueryClause = strQueryClause + ",hi_hispres_inc_cdt='" + txtHiHispresIncCdt.Text + "'";
                    strQueryClause = strQueryClause + ",hi_pship_valtavo_crdt='" + txtHiPshipValtavoCrdt.Text + "'";
                    // Convert.ToInt16 turns the checkbox state into 1 for checked and 0 for
                    // unchecked, and that digit is stored as quoted text.
                    strQueryClause = strQueryClause + ",hi_SchK_attach_ind='" + Convert.ToInt16(ChkHiSchkAttachInd.Checked) + "'";
                    strQueryClause = strQueryClause + ",hi_schk_recap_elrevan='" + txtHiSchkAttachAmount.Text + "'";

                    // The statement is run only after the whole string is built; any exception
                    // from building or running it goes to the catch below.
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception objError)
                {
                    // Shows an error report built from the global control name, the region name,
                    // the XML file name and the exception message.
                    draveLia objSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, objError.Message.ToString());
                    objSendErrorReport.ShowDialog();
                    blnErrFlag = true;
                    Dispose();
                }
            }
        }
        /// <summary>
        /// With this body, blnErrFlag is always false on return, so VerifyAndSaveCustomerInfo
        /// always goes on to the update.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Always initilize the Error Flag First
            DataTable MDTable = new DataTable();
            MDTable.Columns.Add("ErrMessage");
            MDTable.Columns.Add("ErrType");

            blnErrFlag = false;
            ClearAllErrorFlags();
        }
        private void ClearAllErrorFlags()
        {
        }
        /// <summary>
        /// Returns a table with a single row describing this form's PDF: display text, key, file
        /// name and a PubInsInd of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable objPDFDetails = new DataTable();
            objPDFDetails.Columns.Add("DisplayText");
            objPDFDetails.Columns.Add("PdfKey");
            objPDFDetails.Columns.Add("TargetLink");
            objPDFDetails.Columns.Add("PubInsInd");

            objPDFDetails.Rows.Add(new object[]{"HI N20",
    "HIN20",
    "hi_pship_n20.pdf",
    "0"});

            return objPDFDetails;

        }
        /// <summary>
        /// Returns a table with only the FileName column and no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable objHelpContent = new DataTable();
            objHelpContent.Columns.Add("FileName");
            return objHelpContent;
        }
        /// <summary>
        /// Takes the help key from the active control's Tag if that control has a name, and
        /// otherwise from its parent's Tag. It hands the key to the host as "SHOWHELP#" plus the
        /// key, then signals the host by moving lblIntializeEvent.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strActiveControl = "";
            // A named control whose own Tag is null yields "", because Convert.ToString(null) is
            // empty, so no help request is made even if the parent has a Tag.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strActiveControl = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strActiveControl = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strActiveControl != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strActiveControl;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Finds the help key the same way as showHelpOnIndex, but opens the help form directly. A
        /// key containing '#' is split into one row per part, so "a#b" gives the rows "a" and "b".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strActiveControl = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strActiveControl = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else
                {
                    if (Convert.ToString(ActiveControl.Parent.Tag).Trim() != "")
                    {
                        strActiveControl = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                    }
                }
                if (strActiveControl != "")
                {
                    DataTable objHelpContent = new DataTable();
                    objHelpContent.Columns.Add("FileName");
                    if (strActiveControl.IndexOf(Convert.ToChar("#")) != -1)
                    {
                        string[] chars;
                        chars = strActiveControl.Split(new Char[] { '#' });
                        for (int intLoop = 0; intLoop < chars.Length; intLoop++)
                        {
                            objHelpContent.Rows.Add(new object[]{chars[intLoop]
        });
                        }
                    }
                    else
                    {
                        objHelpContent.Rows.Add(new object[]{strActiveControl});
                    }
                    frmHelpShow objfrmHelpShow = new frmHelpShow("HI", objHelpContent);
                    objfrmHelpShow.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Saves first, so the override dialog works on stored values. The first right button's Tag
        /// must hold five '#'-separated parts: field, default, button name, table and key. With
        /// fewer than five parts the indexing throws.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            /* Verify And Save before going into the override */
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strOverrideFieldName = "", strDefaultElrevan = "", strButtonName = "", strTableName = "", strFieldKey = "";
                string[] strOverrideDtls = ((((UltraMaskedEdit)sender).ButtonsRight[0].Tag).ToString()).Split(new char[] { '#' });
                strOverrideFieldName = strOverrideDtls[0];
                strDefaultElrevan = strOverrideDtls[1];
                strButtonName = strOverrideDtls[2];
                strTableName = strOverrideDtls[3];
                strFieldKey = strOverrideDtls[4];
                // Cleared before the dialog so that, after it closes, this flag reflects only this
                // dialog's result. If it is still false, the meter is signalled and the values are
                // reloaded; it is cleared again afterwards.
                BraneNo.gblnCanBypassWarn = false;

                frmTALNORAOverride objfrmTALNORAOverID = new frmTALNORAOverride(strOverrideFieldName, strDefaultElrevan, strButtonName, strTableName, strFieldKey);
                objfrmTALNORAOverID.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        private void CalculateRefundMeter()
        {
            // Signals the hosting form by moving its lblRefundMeterEvent label, seven parents up,
            // to the point (400, 23).
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

    }
}
