/*
 * Handles the scratch pad button on masked amount fields of a property detail form, and clears
 * stored scratch pad rows for fields that the chosen IRS code does not use. A scratch pad request
 * splits the focused control's button tag into a table name, a field name and two reference names.
 * It then verifies and saves the form and opens a modal scratch pad dialog for the current record
 * ID. Afterwards it saves and reloads the stored values. The delete methods set each affected
 * on-screen amount to 0.00 and issue a delete on fed_scratchpad_info keyed by table name, field
 * name and mintRecordID, so each cleared field's text and stored rows are changed together. A
 * leave handler reformats editable double-masked amounts when the shared rounding setting is on.
 */
namespace NorsaVo.BelvaLor
{
	using System;
	using System.ComponentModel;
    using System.Windows.Forms;
    using NorsaVo.TalviRel;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;

    public partial class jalriFenFedIncF4797Info : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        #region MethodsForJALVOTIXScratchPad
        /// <summary>
        /// Does anything only when the focused control is an UltraMaskedEdit whose single
        /// right-side button has the key SCRATCH. Any other control, or a masked edit with zero or
        /// several right buttons, makes the call a no-op. The sender and event arguments are not
        /// read, so the decision depends only on ActiveControl.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // The test matches the end of the runtime type name, and the cast on the next lines
            // relies on it to hold.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                UltraMaskedEdit tctl;
                tctl = (UltraMaskedEdit)this.ActiveControl;

                // The short-circuit && reads ButtonsRight[0] only after Count == 1 is confirmed,
                // so an edit with no right buttons never reaches the index.
                if (tctl.ButtonsRight.Count == 1 && tctl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // mblnErrFlag is read right after this save, and the dialog opens only when it
                    // is false.
                    VerifyAndSaveCustomerInfo();

                    if (mblnErrFlag==false)
                    {
                        string tblname="";
                        string fldname="";
                        string otrefname="";
                        string otrefname2="";
                        string orgamt="";
                        string[] splitstr;
                        // The tag must hold at least four '#'-separated parts. For example,
                        // "tA#fB#r1#r2" gives tblname tA, fldname fB, otrefname r1 and otrefname2
                        // r2. Fewer parts make splitstr[3] throw IndexOutOfRangeException, and
                        // parts after the fourth are ignored.
                        splitstr = tctl.ButtonsRight[0].Tag.ToString().Split('#');
                        tblname = splitstr[0];
                        fldname = splitstr[1];
                        otrefname = splitstr[2];
                        otrefname2 = splitstr[3];

                        // orgamt carries the current record ID as text rather than an amount from
                        // the control, and it goes to the dialog as its fifth argument.
                        orgamt = mintRecordID.ToString();

                        jalriFenScratchPad clovar = new jalriFenScratchPad(tblname, fldname, otrefname, otrefname2, orgamt);
                        // ShowDialog blocks until the scratch pad closes, so
                        // gblnNeedToCallCalculation is read only after the user has finished with
                        // it.
                        clovar.ShowDialog();
                        if(clovar.gblnNeedToCallCalculation)
                        {
                            LoadStoredValues();
                        }
                        // Whatever the dialog's flag, the form is saved again and then reloaded,
                        // so the screen shows what is now stored.
                        VerifyAndSaveCustomerInfo();
                        //Refresh the screen
                        LoadStoredValues();
                    }
                }
            }
        }

        /// <summary>
        /// Chooses which scratch-pad-backed fields to clear from strWhichPartInd and the trimmed
        /// IRS code in cboF4797IrsCode. A null combo value becomes an empty code. Each cleared
        /// field gets the text 0.00 and a matching delete of its fed_scratchpad_info rows for this
        /// record. When the part is P3 and the code matches none of the branches below, nothing is
        /// cleared.
        /// </summary>
        private void DeleteScratchPadData()
        {
            string strIRSCode = "";
            if (cboF4797IrsCode.Value != null)
            {
                strIRSCode = cboF4797IrsCode.Value.ToString().Trim();
            }
            // Any part other than P3, or part P3 with Section 1231, 1242 or 1244, clears all seven
            // fields. For example, part P3 with "Section 1245" fails this test and falls to the
            // next branch.
            if (strWhichPartInd != "P3" || strIRSCode == "Section 1231" || strIRSCode == "Section 1242" ||
                strIRSCode == "Section 1244")
            {
                txtF4797Sec1252SoilExp.Text = "0.00";
                // mintRecordID is embedded as the parent_id text, which limits each delete to this
                // record's rows for the named field.
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1252_soil_exp' & parent_id='" + mintRecordID.ToString() + "'");
                txtF4797Sec1245AllowDepr.Text = "0.00";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1245_allow_depr' & parent_id='" + mintRecordID.ToString() + "'");
                txtF4797Sec1250Depr1975.Text = "0.00";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1250_depr1975' & parent_id='" + mintRecordID.ToString() + "'");
                txtF4797Sec1250Depr1969.Text = "0.00";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1250_depr1969' & parent_id='" + mintRecordID.ToString() + "'");
                // The 291 amount is shown in the label llblF4797Sec1250291Elrevan and stored under
                // the field name f4797_sec1250_291amt, so the control name and the stored name
                // differ.
                llblF4797Sec1250291Elrevan.Text = "0.00";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1250_291amt' & parent_id='" + mintRecordID.ToString() + "'");
                txtF4797Sec1254Devcost.Text = "0.00";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1254_devcost' & parent_id='" + mintRecordID.ToString() + "'");
                txtF4797Sec1255Sec126Elrevan.Text = "0.00";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1255_sec126_elrevan' & parent_id='" + mintRecordID.ToString() + "'");
                
            }
            else if (strIRSCode == "Section 1245")
            {
                txtF4797Sec1252SoilExp.Text = "0.00";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1252_soil_exp' & parent_id='" + mintRecordID.ToString() + "'");
                txtF4797Sec1250Depr1975.Text = "0.00";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1250_depr1975' & parent_id='" + mintRecordID.ToString() + "'");
                txtF4797Sec1250Depr1969.Text = "0.00";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1250_depr1969' & parent_id='" + mintRecordID.ToString() + "'");
                llblF4797Sec1250291Elrevan.Text = "0.00";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1250_291amt' & parent_id='" + mintRecordID.ToString() + "'");
                txtF4797Sec1254Devcost.Text = "0.00";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1254_devcost' & parent_id='" + mintRecordID.ToString() + "'");
                txtF4797Sec1255Sec126Elrevan.Text = "0.00";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1255_sec126_elrevan' & parent_id='" + mintRecordID.ToString() + "'");
                
            }
            else if (strIRSCode == "Section 1250")
            {
                txtF4797Sec1252SoilExp.Text = "0.00";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1252_soil_exp' & parent_id='" + mintRecordID.ToString() + "'");
                // A checked chkF4797Sec1245OverideInd preserves both the text and the stored rows
                // of the section 1245 depreciation.
                if (chkF4797Sec1245OverideInd.Checked == false)
                {
                    txtF4797Sec1245AllowDepr.Text = "0.00";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1245_allow_depr' & parent_id='" + mintRecordID.ToString() + "'");
                }
                txtF4797Sec1254Devcost.Text = "0.00";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1254_devcost' & parent_id='" + mintRecordID.ToString() + "'");
                txtF4797Sec1255Sec126Elrevan.Text = "0.00";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1255_sec126_elrevan' & parent_id='" + mintRecordID.ToString() + "'");
              
            }
            else if (strIRSCode == "Section 1252")
            {
                txtF4797Sec1245AllowDepr.Text = "0.00";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1245_allow_depr' & parent_id='" + mintRecordID.ToString() + "'");
                txtF4797Sec1250Depr1975.Text = "0.00";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1250_depr1975' & parent_id='" + mintRecordID.ToString() + "'");
                txtF4797Sec1250Depr1969.Text = "0.00";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1250_depr1969' & parent_id='" + mintRecordID.ToString() + "'");
                llblF4797Sec1250291Elrevan.Text = "0.00";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1250_291amt' & parent_id='" + mintRecordID.ToString() + "'");
                txtF4797Sec1254Devcost.Text = "0.00";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1254_devcost' & parent_id='" + mintRecordID.ToString() + "'");
                txtF4797Sec1255Sec126Elrevan.Text = "0.00";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1255_sec126_elrevan' & parent_id='" + mintRecordID.ToString() + "'");
                
            }
            else if (strIRSCode == "Section 1254")
            {
                txtF4797Sec1252SoilExp.Text = "0.00";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1252_soil_exp' & parent_id='" + mintRecordID.ToString() + "'");
                txtF4797Sec1245AllowDepr.Text = "0.00";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1245_allow_depr' & parent_id='" + mintRecordID.ToString() + "'");
                txtF4797Sec1250Depr1975.Text = "0.00";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1250_depr1975' & parent_id='" + mintRecordID.ToString() + "'");
                txtF4797Sec1250Depr1969.Text = "0.00";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1250_depr1969' & parent_id='" + mintRecordID.ToString() + "'");
                llblF4797Sec1250291Elrevan.Text = "0.00";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1250_291amt' & parent_id='" + mintRecordID.ToString() + "'");
                txtF4797Sec1255Sec126Elrevan.Text = "0.00";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1255_sec126_elrevan' & parent_id='" + mintRecordID.ToString() + "'");
                
            }
            else if (strIRSCode == "Section 1255")
            {
                txtF4797Sec1252SoilExp.Text = "0.00";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1252_soil_exp' & parent_id='" + mintRecordID.ToString() + "'");
                txtF4797Sec1245AllowDepr.Text = "0.00";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1245_allow_depr' & parent_id='" + mintRecordID.ToString() + "'");
                txtF4797Sec1250Depr1975.Text = "0.00";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1250_depr1975' & parent_id='" + mintRecordID.ToString() + "'");
                txtF4797Sec1250Depr1969.Text = "0.00";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1250_depr1969' & parent_id='" + mintRecordID.ToString() + "'");
                llblF4797Sec1250291Elrevan.Text = "0.00";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1250_291amt' & parent_id='" + mintRecordID.ToString() + "'");
                txtF4797Sec1254Devcost.Text = "0.00";
                NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1254_devcost' & parent_id='" + mintRecordID.ToString() + "'");
                      
            }
        }
        /// <summary>
        /// Deletes only the stored rows for f4797_sec1250_depr1969 of the current record. Unlike
        /// DeleteScratchPadData, it leaves the on-screen text unchanged.
        /// </summary>
        private void DeleteScratchPadDataSL()
        {
            NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from fed_scratchpad_info where table_name='form_4797_property_det' & field_name='f4797_sec1250_depr1969' & parent_id='" + mintRecordID.ToString() + "'");

        }
        
        /// <summary>
        /// Context menu entry point. It forwards to fnScratchPadValue, which decides from the
        /// focused control alone whether anything happens.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        #region EventHandlers
        /// <summary>
        /// Overrides the base leave hook for masked text boxes. The cast requires the sender to be
        /// an UltraMaskedEdit. txtOriginRateCdt and txtF4797Sec1250ApplPercent are excluded, so
        /// they are never reformatted and never set mblnDisableRoundDigit.
        /// </summary>
        public override void AfterMaskedTextBoxLeaveExt(object sender, System.EventArgs e)
        {
            UltraMaskedEdit tctl;
            tctl = (UltraMaskedEdit)sender;
            if (tctl.Name != "txtOriginRateCdt" && tctl.Name != "txtF4797Sec1250ApplPercent")
            {
                // Text is rewritten only while the shared gblnRoundtoNextDigit setting is on.
                // mblnDisableRoundDigit is then set to true even when the control is read-only or
                // is not a double mask.
                if (TalviRel.BraneNo.gblnRoundtoNextDigit == true)
                {
                    // An InputMask containing "double" marks an amount field, and read-only
                    // controls keep their text as it is.
                    if (tctl.InputMask.IndexOf("double") != -1 && tctl.ReadOnly == false)
                    {
                        // FormatAmount's result is turned back into a string and replaces the
                        // control's text.
                        tctl.Text = TalviRel.BraneNo.FormatAmount((tctl.Text)).ToString();
                    }
                    this.mblnDisableRoundDigit = true;
                }
            }
        }
        #endregion /*EventHandlers*/
        #endregion /*MethodsForJALVOTIXScratchPad */
    }
}
