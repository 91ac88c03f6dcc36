/*
 * Validates the Form 8865 Schedule K-1 entry screen, either as a whole ("ALL") or for one control,
 * whose name is passed in strCheckName. Each failing check adds a row to a local message table,
 * sets a message on errpro8865SchK1, paints the control with BraneNo.JALVOTIXErrColor and sets
 * mblnErrFlag. Duplicate-attachment and duplicate-SSN checks read stored rows through
 * XMLFormConnect.XMLQuery, using the fields mintSelectedFormID, mintF8865ParentID, mintRecordID
 * and mstrAction, so the caller must set those first. When a single partner-ID check passes, the
 * partner's name and address are filled from BraneNo.AutoPopulateByEin. A full check that fails
 * ends by showing the collected messages in a valvaNix dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8865SchK1 : NorsaVo.TalviRel.NorriLor
    {
        /// <summary>
        /// strCheckName is either "ALL", which runs every filtered check and may open the error
        /// dialog, or a control name such as "txtF8865K1PartIn", which runs only the checks for
        /// that control plus the unfiltered checks further down. The result is reported through
        /// mblnErrFlag, the error provider and control colors. Nothing is returned.
        /// </summary>
        public override void ValidateInputs(string strCheckName)
        {
            // Each failing check adds one row here: the message text and a type code, either "C"
            // or "NC". The table is handed to the error dialog only in "ALL" mode. For
            // single-control calls it is discarded when the method ends.
            DataTable dtErrMsg = new DataTable();
            dtErrMsg.Columns.Add("ErrMessage");
            dtErrMsg.Columns.Add("ErrType");
            // The flag is reset at the start of every call, so it reflects only this call's
            // checks. Any failing check sets it to true, and nothing later sets it back to false.
            mblnErrFlag = false;
            DataTable dtK1SelectedParSeqNo;
            string strParName = "";
            // The partnership name of the selected parent Form 8865 is read here only to build the
            // duplicate-attachment message below. It stays "" when no row matches.
            DataTable dtK1SelectedParnameSeqNo = XMLFormConnect.XMLQuery("select frgn_pship_name from form_8865 where form_8865ID='" + mintSelectedFormID + "'");

            if (dtK1SelectedParnameSeqNo.Rows.Count>0)
            {
                strParName=dtK1SelectedParnameSeqNo.Rows[0]["frgn_pship_name"].ToString();
            }

            if (strCheckName == "ALL")
            {
                // Clears the pick-list message from an earlier run, so a problem that has since
                // been resolved no longer shows.
                errpro8865SchK1.SetError(llblPickList,"");
                // A value of 0 means no Form 8865 was picked from the list. In that case the
                // duplicate-attachment check below is skipped.
                if (mintSelectedFormID == 0)
                {
                    dtErrMsg.Rows.Add("To continue Pick any one of the entry from list.", "C");
                    errpro8865SchK1.SetError(llblPickList,"To continue Pick any one of the entry from list.");
                    mblnErrFlag = true;
                }
                else if (mintF8865ParentID != mintSelectedFormID || mstrAction.Trim().ToUpper() == "ADD")
                {
                    int K1FormsCount = 0;
                    // The query looks for any K-1 row already linked to the picked parent form.
                    // Whether one row or several are found, the count below becomes 1.
                    dtK1SelectedParSeqNo = XMLFormConnect.XMLQuery("select f8865_parent_schK1_id from f8865_schK1 where f8865_parent_schK1_id ='" + mintSelectedFormID + "'");
                    if (dtK1SelectedParSeqNo.Rows.Count > 0)
                    {
                        K1FormsCount++;
                    }

                    if (K1FormsCount > 0)
                    {
                        string K1Error = "Form 8865 (" + strParName + ") in this return already attached. So you have attach another Form 8865.";
                        dtErrMsg.Rows.Add(K1Error.ToString(), "C");
                        errpro8865SchK1.SetError(llblPickList, K1Error.ToString());
                        mblnErrFlag = true;
                    }
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtF8865K1PartName")
            {
                // The color and message are reset before the check, so a corrected name clears the
                // earlier error. This same reset-then-check pattern is used by the filtered checks
                // below.
                txtF8865K1PartName.Appearance.BackColor = System.Drawing.Color.White;
                errpro8865SchK1.SetError(txtF8865K1PartName, "");
                // The text is not trimmed, so a name made only of spaces passes this check.
                if (txtF8865K1PartName.Text == "" || txtF8865K1PartName.Text.Length == 0)
                {
                    dtErrMsg.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                    // Reading back the last row's ErrMessage gives the provider exactly the text
                    // that was just added. The same idiom appears in later checks.
                    errpro8865SchK1.SetError(txtF8865K1PartName, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                    txtF8865K1PartName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            {
                // This block has no condition, so the partner-ID checks and the disregarded-entity
                // checks run on every call, whatever strCheckName is. Only the address and
                // beneficial-owner checks inside it filter on strCheckName themselves.
                txtF8865K1PartIn.Appearance.BackColor = System.Drawing.Color.White;
                errpro8865SchK1.SetError(txtF8865K1PartIn, "");
                // Radio index 0 selects SSN rules. Any other index, including none selected (-1),
                // falls to the EIN rules in the else branch.
                if (rdoF8865K1EINSSNInd.CheckedIndex == 0)
                {
                    //SSN Validation
                    double K1PartInSSNVal = 0;
                    string K1PartInK1Seq = "";
                    string K1PartInK1SeqDB = "";
                    string K1PartInK1EntType = "";
                    bool K1PartInK1SSNFlag = false;

                    // The numeric value is parsed only when the trimmed text has nine characters,
                    // and otherwise stays 0. It is used only in the IsValidSSN test below, which
                    // has the same nine-character guard.
                    if (txtF8865K1PartIn.Text.Trim().Length == 9)
                    {
                        K1PartInSSNVal = BraneNo.FormatDouble(txtF8865K1PartIn.Text.Trim());
                    }
                     
                     // This query reads every K-1 row in f8865_schK1, not only those under the
                     // selected parent form. A duplicate SSN is therefore detected across all
                     // stored K-1 rows.
                     dtK1SelectedParSeqNo = XMLFormConnect.XMLQuery("select f8865_schK1ID,f8865_K1_part_in,f8865_K1_lnEeinrsn_ind,f8865_K1_ssn_ein_ind from f8865_schK1");
                    if (mstrAction == "EDIT")
                    {
                        // In edit mode the current record is read first. The scan for duplicates
                        // runs only when that record exists.
                        DataTable dtK1PartInSeqEdit = XMLFormConnect.XMLQuery("select f8865_K1_part_in,f8865_schK1ID,f8865_K1_lnEeinrsn_ind from f8865_schK1 where f8865_schK1ID='" + mintRecordID + "'");
                        if (dtK1PartInSeqEdit.Rows.Count > 0)
                        {
                            K1PartInK1Seq = dtK1PartInSeqEdit.Rows[0]["f8865_K1_part_in"].ToString();
                            K1PartInK1EntType = dtK1PartInSeqEdit.Rows[0]["f8865_K1_lnEeinrsn_ind"].ToString();
                            if ((K1PartInK1Seq == txtF8865K1PartIn.Text) || K1PartInK1Seq != txtF8865K1PartIn.Text)
                            {
                                for (int a = 0; a < dtK1SelectedParSeqNo.Rows.Count; a++)
                                {
                                    K1PartInK1Seq = dtK1SelectedParSeqNo.Rows[a]["f8865_K1_part_in"].ToString();
                                    K1PartInK1EntType = dtK1SelectedParSeqNo.Rows[a]["f8865_K1_lnEeinrsn_ind"].ToString();
                                    K1PartInK1SeqDB = dtK1SelectedParSeqNo.Rows[a]["f8865_K1_ssn_ein_ind"].ToString();

                                    // Excluding the row whose f8865_schK1ID equals mintRecordID
                                    // stops the record from matching itself. A duplicate also
                                    // needs the same untrimmed ID text, f8865_K1_ssn_ein_ind equal
                                    // to "1", and an empty f8865_K1_lnEeinrsn_ind. For example,
                                    // record 7 being edited to "123456789" is flagged if row 9
                                    // holds "123456789" with indicator "1" and an empty reason
                                    // field.
                                    if (dtK1SelectedParSeqNo.Rows[a]["f8865_schK1ID"].ToString() != mintRecordID.ToString() && K1PartInK1Seq == txtF8865K1PartIn.Text && K1PartInK1SeqDB == "1" && K1PartInK1EntType == "")
                                    {
                                        K1PartInK1SSNFlag = true;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    else if (mstrAction == "ADD")
                    {
                        for (int z = 0; z < dtK1SelectedParSeqNo.Rows.Count; z++)
                        {
                            K1PartInK1Seq = dtK1SelectedParSeqNo.Rows[z]["f8865_K1_part_in"].ToString();
                            K1PartInK1EntType = dtK1SelectedParSeqNo.Rows[z]["f8865_K1_lnEeinrsn_ind"].ToString();
                            K1PartInK1SeqDB = dtK1SelectedParSeqNo.Rows[z]["f8865_K1_ssn_ein_ind"].ToString();
                            // A new record has no stored row yet, so no row is excluded by ID.
                            // Instead of the stored reason field, this branch tests the form's two
                            // reason checkboxes: a match counts only when neither checkbox is
                            // checked.
                            if (K1PartInK1Seq == txtF8865K1PartIn.Text && K1PartInK1SeqDB == "1" && !chkF8865K1LnEEinreasonIndAppForNo.Checked && !chkF8865K1LnEEinreasonIndAppForYes.Checked)
                            {
                                K1PartInK1SSNFlag = true;
                                break;
                            }
                        }
                    }

                    if (K1PartInK1SSNFlag == true)
                    {
                        // The dialog text ends with "(for SSN)", while the provider text does not.
                        // If a later check on this control also fails, SetError replaces the
                        // provider text, but dtErrMsg keeps both rows.
                        dtErrMsg.Rows.Add("The Partner's information was already entered for this Entity Type. Do not duplicate Partner's identification number(for SSN).", "C");
                        errpro8865SchK1.SetError(txtF8865K1PartIn, "The Partner's information was already entered for this Entity Type. Do not duplicate Partner's identification number.");
                        txtF8865K1PartIn.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    // These two exact values are rejected first, as an SSN error, before any
                    // length or format test. Because of the else-if chain, no further format
                    // message is added for them.
                    if (txtF8865K1PartIn.Text == "955001001" || txtF8865K1PartIn.Text == "955001002")
                    {
                        dtErrMsg.Rows.Add("Please Enter a Valid SSN", "C");
                        errpro8865SchK1.SetError(txtF8865K1PartIn, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8865K1PartIn.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtF8865K1PartIn.Text.Trim().Length == 9 && !BraneNo.IsValidSSN(K1PartInSSNVal))
                    {
                        dtErrMsg.Rows.Add(BraneNo.getErrorMessage("SsnErr"), "NC");
                        errpro8865SchK1.SetError(txtF8865K1PartIn, BraneNo.getErrorMessage("SsnErr"));
                        txtF8865K1PartIn.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtF8865K1PartIn.Text.Length != 9 && !chkF8865K1LnEEinreasonIndAppForYes.Checked && !chkF8865K1LnEEinreasonIndAppForNo.Checked)
                    {
                        dtErrMsg.Rows.Add("Please Enter a Valid SSN", "C");
                        errpro8865SchK1.SetError(txtF8865K1PartIn, BraneNo.getErrorMessage("SsnErr"));
                        txtF8865K1PartIn.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    } 
                }
                else
                {
                    //EIN Validation
                    string K1PartInEINVal = "";
                    string K1PartInK1Seq = "";
                    string K1PartInK1Seq1 = "";
                    string K1PartInK1EntType = "";
                    K1PartInEINVal = txtF8865K1PartIn.Text;

                    dtK1SelectedParSeqNo = XMLFormConnect.XMLQuery("select f8865_K1_part_in,f8865_schK1ID,f8865_K1_lnEeinrsn_ind from f8865_schK1");
                    if (mstrAction == "EDIT")
                    {
                        DataTable dtK1PartInSeqEdit = XMLFormConnect.XMLQuery("select f8865_K1_part_in,f8865_schK1ID,f8865_K1_lnEeinrsn_ind from f8865_schK1 where f8865_schK1ID='" + mintRecordID + "'");
                        if (dtK1PartInSeqEdit.Rows.Count > 0)
                        {
                            K1PartInK1Seq = dtK1PartInSeqEdit.Rows[0]["f8865_K1_part_in"].ToString();
                            K1PartInK1EntType = dtK1PartInSeqEdit.Rows[0]["f8865_K1_lnEeinrsn_ind"].ToString();
                            if ((K1PartInK1Seq == txtF8865K1PartIn.Text) && K1PartInK1EntType == "")
                            {
                            }
                            else
                            {
                                for (int a = 0; a < dtK1SelectedParSeqNo.Rows.Count; a++)
                                {
                                    K1PartInK1Seq1 = dtK1SelectedParSeqNo.Rows[a]["f8865_K1_part_in"].ToString();
                                    K1PartInK1EntType = dtK1SelectedParSeqNo.Rows[a]["f8865_K1_lnEeinrsn_ind"].ToString();

                                    if (K1PartInK1Seq1 == txtF8865K1PartIn.Text && K1PartInK1EntType == "")
                                    {
                                        break;
                                    }

                                }
                            }
                        }
                    }
                    else if (mstrAction == "ADD")
                    {
                        for (int z = 0; z < dtK1SelectedParSeqNo.Rows.Count; z++)
                        {
                            K1PartInK1Seq1 = dtK1SelectedParSeqNo.Rows[z]["f8865_K1_part_in"].ToString();
                            K1PartInK1EntType = dtK1SelectedParSeqNo.Rows[z]["f8865_K1_lnEeinrsn_ind"].ToString();
                            if (K1PartInK1Seq1 == txtF8865K1PartIn.Text && K1PartInK1EntType == "")
                            {
                                break;
                            }
                        }
                    }

                    // BraneNo.IsValidEIN returns an int, and 0 is treated as invalid. Only entries
                    // of exactly nine characters reach that test.
                    if (txtF8865K1PartIn.Text.Length == 9 && BraneNo.IsValidEIN(K1PartInEINVal) == 0)
                    {
                        dtErrMsg.Rows.Add(BraneNo.getErrorMessage("EinErr"), "NC");
                        errpro8865SchK1.SetError(txtF8865K1PartIn, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                        txtF8865K1PartIn.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (txtF8865K1PartIn.Text.Length == 0 || txtF8865K1PartIn.Text.Length != 9)
                    {
                        //If checkbox is not checked give error message. otherwise not give error message
                        if (!chkF8865K1LnEEinreasonIndAppForYes.Checked && !chkF8865K1LnEEinreasonIndAppForNo.Checked)
                        {
                            dtErrMsg.Rows.Add("Please Enter a Valid EIN", "C");
                            errpro8865SchK1.SetError(txtF8865K1PartIn, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8865K1PartIn.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // The auto-fill runs only for a single-control check of the partner ID, and only
                // if the ID checks above left mblnErrFlag false. AutoPopulateByEin is given the
                // trimmed text, and its first row's Emp_ columns overwrite the partner name,
                // address, city, state and zip.
                if (strCheckName == "txtF8865K1PartIn" && !mblnErrFlag)
                {
                    DataTable dtF8865K1Emp = BraneNo.AutoPopulateByEin(txtF8865K1PartIn.Text.Trim());
                    if (dtF8865K1Emp.Rows.Count > 0)
                    {
                        txtF8865K1PartName.Text = dtF8865K1Emp.Rows[0]["Emp_Name"].ToString().Trim();
                        txtF8865K1PartAdd1.Text = dtF8865K1Emp.Rows[0]["Emp_Addr"].ToString().Trim();
                        txtF8865K1PartCity.Text = dtF8865K1Emp.Rows[0]["Emp_City"].ToString().Trim();
                        cboF8865K1PartState.Value = dtF8865K1Emp.Rows[0]["Emp_State"].ToString().Trim();

                        if (dtF8865K1Emp.Rows[0]["Emp_Zip_Ext"].ToString().Trim() != "")
                        {
                            txtF8865K1PartZip.Text = dtF8865K1Emp.Rows[0]["Emp_Zip_Ext"].ToString().Trim();
                        }
                        txtF8865K1PartZip.Text = dtF8865K1Emp.Rows[0]["Emp_Zip"].ToString().Trim();
                    }
                }

                // The disregarded-entity number in txtF8865K1PartEin is checked only when
                // chkF8865K1DisregEntityInd is checked. Radio index 0 selects SSN rules, index 1
                // selects EIN rules, and any other index skips both.
                if (chkF8865K1DisregEntityInd.Checked)
                {
                    if (rdoF8865K1PartEinreasonInd.CheckedIndex == 0)
                    {
                        //SSN Validation
                        double K1PartInK1EinSSNVal = 0;
                        if (txtF8865K1PartEin.Text.Trim().Length == 9)
                        {
                            K1PartInK1EinSSNVal = BraneNo.FormatDouble(txtF8865K1PartEin.Text.Trim());
                        }

                        // The check fails when the text is not nine characters long, or when nine
                        // trimmed characters fail IsValidSSN. For example, "12345" fails on length
                        // alone.
                        if ((txtF8865K1PartEin.Text.Length != 9) || (txtF8865K1PartEin.Text.Trim().Length == 9 && !BraneNo.IsValidSSN(K1PartInK1EinSSNVal)))
                        {
                            dtErrMsg.Rows.Add("Please Enter the Disregarded Entity Valid SSN", "C");
                            errpro8865SchK1.SetError(txtF8865K1PartEin, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8865K1PartEin.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    else if (rdoF8865K1PartEinreasonInd.CheckedIndex == 1)
                    {
                        //EIN Validation
                        string K1PartInK1EinEINVal = "";

                        K1PartInK1EinEINVal = txtF8865K1PartEin.Text;
                        // The check fails on any length other than nine, or when a nine-character
                        // value gets 0 from IsValidEIN. Unlike the partner EIN rule, no reason
                        // checkbox can excuse a missing value here.
                        if (txtF8865K1PartEin.Text.Length == 0 || (txtF8865K1PartEin.Text.Length != 9) || (txtF8865K1PartEin.Text.Length == 9 && BraneNo.IsValidEIN(K1PartInK1EinEINVal) == 0))
                        {
                            dtErrMsg.Rows.Add("Please Enter the Disregarded Entity Valid EIN", "C");
                            errpro8865SchK1.SetError(txtF8865K1PartEin, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8865K1PartEin.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }

                // This is the same lookup and fill as above, run again after the
                // disregarded-entity checks. It fills the fields only if those checks also left
                // mblnErrFlag false.
                if (strCheckName == "txtF8865K1PartIn" && !mblnErrFlag)
                {
                    DataTable dtF8865K1Emp1 = BraneNo.AutoPopulateByEin(txtF8865K1PartIn.Text.Trim());
                    if (dtF8865K1Emp1.Rows.Count > 0)
                    {
                        txtF8865K1PartName.Text = dtF8865K1Emp1.Rows[0]["Emp_Name"].ToString().Trim();
                        txtF8865K1PartAdd1.Text = dtF8865K1Emp1.Rows[0]["Emp_Addr"].ToString().Trim();
                        txtF8865K1PartCity.Text = dtF8865K1Emp1.Rows[0]["Emp_City"].ToString().Trim();
                        cboF8865K1PartState.Value = dtF8865K1Emp1.Rows[0]["Emp_State"].ToString().Trim();

                        if (dtF8865K1Emp1.Rows[0]["Emp_Zip_Ext"].ToString().Trim() != "")
                        {
                            txtF8865K1PartZip.Text = dtF8865K1Emp1.Rows[0]["Emp_Zip_Ext"].ToString().Trim();
                        }
                        txtF8865K1PartZip.Text = dtF8865K1Emp1.Rows[0]["Emp_Zip"].ToString().Trim();
                    }
                }

                // The address is checked against one of two rule sets. The foreign set applies
                // when chkF8865P2FrgnAddrInd is checked, and the domestic set otherwise. Only the
                // controls of the chosen set are reset and checked.
                if (chkF8865P2FrgnAddrInd.Checked)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtF8865K1FrgnPartAdd1")
                    {
                        txtF8865K1FrgnPartAdd1.Appearance.BackColor = System.Drawing.Color.White;
                        errpro8865SchK1.SetError(txtF8865K1FrgnPartAdd1, "");
                        // A foreign address line must be 4 to 45 characters long. For example, "12
                        // A" (4 characters) passes, while "12" or a 46-character line fails.
                        if (txtF8865K1FrgnPartAdd1.Text == "" || txtF8865K1FrgnPartAdd1.Text.Length == 0 || txtF8865K1FrgnPartAdd1.Text.Length < 4 || txtF8865K1FrgnPartAdd1.Text.Length > 45)
                        {
                            dtErrMsg.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                            errpro8865SchK1.SetError(txtF8865K1FrgnPartAdd1, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8865K1FrgnPartAdd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtF8865K1FrgnPartCity")
                    {
                        txtF8865K1FrgnPartCity.Appearance.BackColor = System.Drawing.Color.White;
                        errpro8865SchK1.SetError(txtF8865K1FrgnPartCity, "");
                        // A foreign city needs at least three characters, and its error is typed
                        // "NC".
                        if (txtF8865K1FrgnPartCity.Text == "" || txtF8865K1FrgnPartCity.Text.Length == 0 || txtF8865K1FrgnPartCity.Text.Length < 3)
                        {
                            dtErrMsg.Rows.Add(BraneNo.getErrorMessage("CityErr"), "NC");
                            errpro8865SchK1.SetError(txtF8865K1FrgnPartCity, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8865K1FrgnPartCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtF8865K1FrgnPartState")
                    {
                        txtF8865K1FrgnPartState.Appearance.BackColor = System.Drawing.Color.White;
                        errpro8865SchK1.SetError(txtF8865K1FrgnPartState, "");
                        // The foreign state or province field needs at least four characters, so a
                        // two-letter code fails.
                        if (txtF8865K1FrgnPartState.Text == "" || txtF8865K1FrgnPartState.Text.Length == 0 || txtF8865K1FrgnPartState.Text.Length < 4)
                        {
                            dtErrMsg.Rows.Add(BraneNo.getErrorMessage("ForeignStateErr"), "NC");
                            errpro8865SchK1.SetError(txtF8865K1FrgnPartState, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8865K1FrgnPartState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "cboF8865K1FrgnPartCountry")
                    {
                        cboF8865K1FrgnPartCountry.Appearance.BackColor = System.Drawing.Color.White;
                        errpro8865SchK1.SetError(cboF8865K1FrgnPartCountry, "");
                        // The country combo only has to show some text. No value from its list is
                        // checked here.
                        if (cboF8865K1FrgnPartCountry.Text == "" || cboF8865K1FrgnPartCountry.Text.Length == 0)
                        {
                            dtErrMsg.Rows.Add(BraneNo.getErrorMessage("ForeignCountryErr"), "C");
                            errpro8865SchK1.SetError(cboF8865K1FrgnPartCountry, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            cboF8865K1FrgnPartCountry.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "txtF8865K1FrgnPartZip")
                    {
                        txtF8865K1FrgnPartZip.Appearance.BackColor = System.Drawing.Color.White;
                        errpro8865SchK1.SetError(txtF8865K1FrgnPartZip, "");
                        if (txtF8865K1FrgnPartZip.Text == "" || txtF8865K1FrgnPartZip.Text.Length == 0)
                        {
                            dtErrMsg.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                            errpro8865SchK1.SetError(txtF8865K1FrgnPartZip, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8865K1FrgnPartZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                else
                {
                    if (strCheckName == "ALL" || strCheckName == "txtF8865K1PartAdd1")
                    {
                        txtF8865K1PartAdd1.Appearance.BackColor = System.Drawing.Color.White;
                        errpro8865SchK1.SetError(txtF8865K1PartAdd1, "");
                        // A domestic address line needs at least two characters. There is no upper
                        // length limit in this branch.
                        if (txtF8865K1PartAdd1.Text.Length == 0 || txtF8865K1PartAdd1.Text == "" || txtF8865K1PartAdd1.Text.Length < 2)
                        {
                            dtErrMsg.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                            errpro8865SchK1.SetError(txtF8865K1PartAdd1, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8865K1PartAdd1.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtF8865K1PartCity")
                    {
                        txtF8865K1PartCity.Appearance.BackColor = System.Drawing.Color.White;
                        errpro8865SchK1.SetError(txtF8865K1PartCity, "");
                        // A city shorter than two characters fails. The message reuses the
                        // "AddrErr" text.
                        if (txtF8865K1PartCity.Text.Length == 0 || txtF8865K1PartCity.Text == "" || txtF8865K1PartCity.Text.Length < 2)
                        {
                            dtErrMsg.Rows.Add(BraneNo.getErrorMessage("AddrErr"), "C");
                            errpro8865SchK1.SetError(txtF8865K1PartCity, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8865K1PartCity.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboF8865K1PartState")
                    {
                        cboF8865K1PartState.Appearance.BackColor = System.Drawing.Color.White;
                        errpro8865SchK1.SetError(cboF8865K1PartState, "");
                        // Index -1 (nothing selected) and index 0 are both treated as no state
                        // chosen.
                        if (cboF8865K1PartState.SelectedIndex == -1 || cboF8865K1PartState.SelectedIndex == 0)
                        {
                            dtErrMsg.Rows.Add(BraneNo.getErrorMessage("StateErr"), "C");
                            errpro8865SchK1.SetError(cboF8865K1PartState, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            cboF8865K1PartState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // When the state combo is at index 1, both zip checks below are skipped, so
                    // any zip passes.
                    if (cboF8865K1PartState.SelectedIndex != 1)
                    {
                        if (strCheckName == "ALL" || strCheckName == "txtF8865K1PartZip")
                        {
                            txtF8865K1PartZip.Appearance.BackColor = System.Drawing.Color.White;
                            errpro8865SchK1.SetError(txtF8865K1PartZip, "");
                            // In single-control mode this length test is the only zip check. Five
                            // characters or more pass.
                            if (txtF8865K1PartZip.Text == "" || txtF8865K1PartZip.Text.Length == 0 || txtF8865K1PartZip.Text.Length < 5)
                            {
                                dtErrMsg.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "C");
                                errpro8865SchK1.SetError(txtF8865K1PartZip, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF8865K1PartZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }

                        // The zip-against-state test runs only in "ALL" mode. Only a 5-character
                        // or 10-character entry yields a value here. For example, "12345-6789"
                        // gives "12345", while "123456" leaves strZip empty and falls to the error
                        // below.
                        if (strCheckName == "ALL")
                        {
                            string strZip = "";
                            if (txtF8865K1PartZip.Text.Length == 10 || txtF8865K1PartZip.Text.Length == 5)
                            {
                                strZip = txtF8865K1PartZip.Text.Substring(0, 5);
                            }

                            // This clears the provider message and color set by the length check
                            // above, so the control shows only this test's outcome. Any row
                            // already added to dtErrMsg stays in the table.
                            txtF8865K1PartZip.Appearance.BackColor = System.Drawing.Color.White;
                            errpro8865SchK1.SetError(txtF8865K1PartZip, "");

                            if (cboF8865K1PartState.SelectedIndex != -1 && cboF8865K1PartState.SelectedIndex != 0 && strZip != "")
                            {
                                // BraneNo.IsValidZip compares the selected state value with the
                                // 5-digit prefix. A return of 0 counts as a mismatch.
                                if (BraneNo.IsValidZip(cboF8865K1PartState.Value.ToString(), strZip) == 0)
                                {
                                    dtErrMsg.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                                    errpro8865SchK1.SetError(txtF8865K1PartZip, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                                    txtF8865K1PartZip.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                    mblnErrFlag = true;
                                }
                            }
                            else
                            {
                                // This branch runs when no state is chosen or the zip is not 5 or
                                // 10 characters long. Both cases are reported with the same zip
                                // message.
                                dtErrMsg.Rows.Add(BraneNo.getErrorMessage("ZipErr"), "NC");
                                errpro8865SchK1.SetError(txtF8865K1PartZip, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                                txtF8865K1PartZip.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }

                double K1EyProfitSh = BraneNo.FormatDouble(txtF8865K1EyProfitShare.Text);
                double K1EyLossSh = BraneNo.FormatDouble(txtF8865K1EyLossShare.Text);

                // The beneficial owner's first and last names are required only for a disregarded
                // entity. Each is checked only in "ALL" mode or when its own control is named.
                if (chkF8865K1DisregEntityInd.Checked)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtF8865K1BenOwnerFname")
                    {
                        txtF8865K1BenOwnerFname.Appearance.BackColor = System.Drawing.Color.White;
                        errpro8865SchK1.SetError(txtF8865K1BenOwnerFname, "");
                        if (txtF8865K1BenOwnerFname.Text == "" || txtF8865K1BenOwnerFname.Text.Length == 0)
                        {
                            dtErrMsg.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                            errpro8865SchK1.SetError(txtF8865K1BenOwnerFname, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8865K1BenOwnerFname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtF8865K1BenOwnerLname")
                    {
                        txtF8865K1BenOwnerLname.Appearance.BackColor = System.Drawing.Color.White;
                        errpro8865SchK1.SetError(txtF8865K1BenOwnerLname, "");
                        if (txtF8865K1BenOwnerLname.Text == "" || txtF8865K1BenOwnerLname.Text.Length == 0)
                        {
                            dtErrMsg.Rows.Add(BraneNo.getErrorMessage("NameErr"), "C");
                            errpro8865SchK1.SetError(txtF8865K1BenOwnerLname, dtErrMsg.Rows[dtErrMsg.Rows.Count - 1]["ErrMessage"].ToString());
                            txtF8865K1BenOwnerLname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
            }
            // This is cleared on every call, whether or not any check failed.
            mblnSaveClicked = false;
            // The dialog appears only for a full check that found errors. A single-control call
            // never shows it, even when mblnErrFlag is true.
            if (mblnErrFlag && dtErrMsg.Rows.Count > 0 && strCheckName == "ALL")
            {
                mblnIsBlockValidation = false;
                // valvaNix receives the "FED" code, the screen title and the whole message table,
                // and it is shown modally, so execution waits here until it closes.
                valvaNix objErrMsgForm = new valvaNix("FED", "Form 8865 Schedule K-1", dtErrMsg);
                objErrMsgForm.ShowDialog();
                // If the user chose to continue despite the errors, ResetAllErrProMsgs is called
                // after the dialog closes. mblnErrFlag keeps the value set above.
                if (objErrMsgForm.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
    }
}
