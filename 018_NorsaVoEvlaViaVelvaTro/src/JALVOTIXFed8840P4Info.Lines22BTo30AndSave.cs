using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System.Drawing;
namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFed8840P4Info : UserControl
    {
        private void cmdf8840L22BAdd_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                jalriFenFedPerF8840A43Info frm8840LnBADD = new jalriFenFedPerF8840A43Info("ADD", 0, "F8840", "P4LN22B");
                // The popup title gets the text from fnShowNameAndSSNInPopUp appended to its
                // designer title.
                frm8840LnBADD.Text = frm8840LnBADD.Text + "" + fnShowNameAndSSNInPopUp();
                frm8840LnBADD.ShowDialog();
                // Runs after ShowDialog returns, however the popup was dismissed, so the list
                // shows whatever the popup stored.
                Reload8840PartFour();
            }
        }

        private void cmdf8840L22BEdit_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            // With zero or several selected rows, the button does nothing beyond the save.
            if (lvwF8840L22BSummay.SelectedItems.Count == 1)
            {
                jalriFenFedPerF8840A43Info frm8840LnBEDIT = new jalriFenFedPerF8840A43Info("EDIT", BraneNo.FormatInt(lvwF8840L22BSummay.SelectedItems[0].Text), "F8840", "P4LN22B");
                frm8840LnBEDIT.Text = frm8840LnBEDIT.Text + "" + fnShowNameAndSSNInPopUp();
                frm8840LnBEDIT.ShowDialog();
                Reload8840PartFour();
            }
        }
        private void cmdf8840L22BDelete_Click(object sender, EventArgs e)
        {
            if (lvwF8840L22BSummay.SelectedItems.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwF8840L22BSummay.SelectedItems[0].SubItems[1].Text + " record?", 2);
                objWarning.ShowDialog();

                // The flag is only read here, after the dialog has returned, because the dialog
                // sets it.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    // The ID in the delete statement comes from the trimmed first column of the
                    // selected row. The lists are reloaded only after the query is sent.
                    XMLConnect.XMLQuery("delete from statement_cnty_codes where form_type='F8840' & statement_cnty_codesID='" + BraneNo.FormatInt(lvwF8840L22BSummay.SelectedItems[0].Text.Trim()) + "'");
                    Reload8840PartFour();
                }
            }
        }

        private void cmdf8840L23Add_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                jalriFenFedPerF8840A43Info frm8840LnCADD = new jalriFenFedPerF8840A43Info("ADD", 0, "F8840", "P4LN23");
                frm8840LnCADD.Text = frm8840LnCADD.Text + "" + fnShowNameAndSSNInPopUp();
                frm8840LnCADD.ShowDialog();
                Reload8840PartFour();
            }
        }

        private void cmdf8840L23Edit_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (lvwF8840L23Summay.SelectedItems.Count == 1)
            {
                jalriFenFedPerF8840A43Info frm8840LnCDEDIT = new jalriFenFedPerF8840A43Info("EDIT", BraneNo.FormatInt(lvwF8840L23Summay.SelectedItems[0].Text), "F8840", "P4LN23");
                frm8840LnCDEDIT.Text = frm8840LnCDEDIT.Text + "" + fnShowNameAndSSNInPopUp();
                frm8840LnCDEDIT.ShowDialog();
                Reload8840PartFour();
            }
        }
        private void cmdf8840L23Delete_Click(object sender, EventArgs e)
        {
            if (lvwF8840L23Summay.SelectedItems.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwF8840L23Summay.SelectedItems[0].SubItems[1].Text + " record?", 2);
                objWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLConnect.XMLQuery("delete from statement_cnty_codes where form_type='F8840' & statement_cnty_codesID='" + BraneNo.FormatInt(lvwF8840L23Summay.SelectedItems[0].Text.Trim()) + "'");
                    Reload8840PartFour();
                }
            }
        }

        private void cmdf8840L24Add_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                jalriFenFedPerF8840A43Info frm8840LnDADD = new jalriFenFedPerF8840A43Info("ADD", 0, "F8840", "P4LN24");
                frm8840LnDADD.Text = frm8840LnDADD.Text + "" + fnShowNameAndSSNInPopUp();
                frm8840LnDADD.ShowDialog();
                Reload8840PartFour();
            }
        }

        private void cmdf8840L24Edit_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (lvwF8840L24Summay.SelectedItems.Count == 1)
            {
                jalriFenFedPerF8840A43Info frm8840LnDEDIT = new jalriFenFedPerF8840A43Info("EDIT", BraneNo.FormatInt(lvwF8840L24Summay.SelectedItems[0].Text), "F8840", "P4LN24");
                frm8840LnDEDIT.Text = frm8840LnDEDIT.Text + "" + fnShowNameAndSSNInPopUp();
                frm8840LnDEDIT.ShowDialog();
                Reload8840PartFour();
            }
        }
        private void cmdf8840L24Delete_Click(object sender, EventArgs e)
        {
            if (lvwF8840L24Summay.SelectedItems.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwF8840L24Summay.SelectedItems[0].SubItems[1].Text + " record?", 2);
                objWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLConnect.XMLQuery("delete from statement_cnty_codes where form_type='F8840' & statement_cnty_codesID='" + BraneNo.FormatInt(lvwF8840L24Summay.SelectedItems[0].Text.Trim()) + "'");
                    Reload8840PartFour();
                }
            }
        }

        private void cmdf8840L25Add_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                jalriFenFedPerF8840A43Info frm8840LnEADD = new jalriFenFedPerF8840A43Info("ADD", 0, "F8840", "P4LN25D");
                frm8840LnEADD.Text = frm8840LnEADD.Text + "" + fnShowNameAndSSNInPopUp();
                frm8840LnEADD.ShowDialog();
                Reload8840PartFour();
            }
        }

        private void cmdf8840L25Edit_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (lvwF8840L25Summay.SelectedItems.Count == 1)
            {
                jalriFenFedPerF8840A43Info frm8840LnEEDIT = new jalriFenFedPerF8840A43Info("EDIT", BraneNo.FormatInt(lvwF8840L25Summay.SelectedItems[0].Text), "F8840", "P4LN25D");
                frm8840LnEEDIT.Text = frm8840LnEEDIT.Text + "" + fnShowNameAndSSNInPopUp();
                frm8840LnEEDIT.ShowDialog();
                Reload8840PartFour();
            }
        }
        private void cmdf8840L25Delete_Click(object sender, EventArgs e)
        {
            if (lvwF8840L25Summay.SelectedItems.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwF8840L25Summay.SelectedItems[0].SubItems[1].Text + " record?", 2);
                objWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLConnect.XMLQuery("delete from statement_cnty_codes where form_type='F8840' & statement_cnty_codesID='" + BraneNo.FormatInt(lvwF8840L25Summay.SelectedItems[0].Text.Trim()) + "'");
                    Reload8840PartFour();
                }
            }
        }

        private void cmdf8840L26Add_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                jalriFenFedPerF8840A43Info frm8840LnFADD = new jalriFenFedPerF8840A43Info("ADD", 0, "F8840", "P4LN26");
                frm8840LnFADD.Text = frm8840LnFADD.Text + "" + fnShowNameAndSSNInPopUp();
                frm8840LnFADD.ShowDialog();
                Reload8840PartFour();
            }
        }

        private void cmdf8840L26Edit_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (lvwF8840L26Summay.SelectedItems.Count == 1)
            {
                jalriFenFedPerF8840A43Info frm8840LnFEDIT = new jalriFenFedPerF8840A43Info("EDIT", BraneNo.FormatInt(lvwF8840L26Summay.SelectedItems[0].Text), "F8840", "P4LN26");
                frm8840LnFEDIT.Text = frm8840LnFEDIT.Text + "" + fnShowNameAndSSNInPopUp();
                frm8840LnFEDIT.ShowDialog();
                Reload8840PartFour();
            }
        }
        private void cmdf8840L26Delete_Click(object sender, EventArgs e)
        {
            if (lvwF8840L26Summay.SelectedItems.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwF8840L26Summay.SelectedItems[0].SubItems[1].Text + " record?", 2);
                objWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLConnect.XMLQuery("delete from statement_cnty_codes where form_type='F8840' & statement_cnty_codesID='" + BraneNo.FormatInt(lvwF8840L26Summay.SelectedItems[0].Text.Trim()) + "'");
                    Reload8840PartFour();
                }
            }
        }

        private void cmdf8840L27Add_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                jalriFenFedPerF8840A43Info frm8840LnGADD = new jalriFenFedPerF8840A43Info("ADD", 0, "F8840", "P4LN27");
                frm8840LnGADD.Text = frm8840LnGADD.Text + "" + fnShowNameAndSSNInPopUp();
                frm8840LnGADD.ShowDialog();
                Reload8840PartFour();
            }
        }

        private void cmdf8840L27Edit_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (lvwF8840L27Summay.SelectedItems.Count == 1)
            {
                jalriFenFedPerF8840A43Info frm8840LnGEDIT = new jalriFenFedPerF8840A43Info("EDIT", BraneNo.FormatInt(lvwF8840L27Summay.SelectedItems[0].Text), "F8840", "P4LN27");
                frm8840LnGEDIT.Text = frm8840LnGEDIT.Text + "" + fnShowNameAndSSNInPopUp();
                frm8840LnGEDIT.ShowDialog();
                Reload8840PartFour();
            }
        }
        private void cmdf8840L27Delete_Click(object sender, EventArgs e)
        {
            if (lvwF8840L27Summay.SelectedItems.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwF8840L27Summay.SelectedItems[0].SubItems[1].Text + " record?", 2);
                objWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLConnect.XMLQuery("delete from statement_cnty_codes where form_type='F8840' & statement_cnty_codesID='" + BraneNo.FormatInt(lvwF8840L27Summay.SelectedItems[0].Text.Trim()) + "'");
                    Reload8840PartFour();
                }
            }
        }

        private void cmdf8840L28Add_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                jalriFenFedPerF8840A43Info frm8840LnHADD = new jalriFenFedPerF8840A43Info("ADD", 0, "F8840", "P4LN28");
                frm8840LnHADD.Text = frm8840LnHADD.Text + "" + fnShowNameAndSSNInPopUp();
                frm8840LnHADD.ShowDialog();
                Reload8840PartFour();
            }
        }

        private void cmdf8840L28Edit_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (lvwF8840L28Summay.SelectedItems.Count == 1)
            {
                jalriFenFedPerF8840A43Info frm8840LnHEDIT = new jalriFenFedPerF8840A43Info("EDIT", BraneNo.FormatInt(lvwF8840L28Summay.SelectedItems[0].Text), "F8840", "P4LN28");
                frm8840LnHEDIT.Text = frm8840LnHEDIT.Text + "" + fnShowNameAndSSNInPopUp();
                frm8840LnHEDIT.ShowDialog();
                Reload8840PartFour();
            }
        }
        private void cmdf8840L28Delete_Click(object sender, EventArgs e)
        {
            if (lvwF8840L28Summay.SelectedItems.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwF8840L28Summay.SelectedItems[0].SubItems[1].Text + " record?", 2);
                objWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLConnect.XMLQuery("delete from statement_cnty_codes where form_type='F8840' & statement_cnty_codesID='" + BraneNo.FormatInt(lvwF8840L28Summay.SelectedItems[0].Text.Trim()) + "'");
                    Reload8840PartFour();
                }
            }
        }

        private void cmdf8840L29Add_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                jalriFenFedPerF8840A43Info frm8840LnIADD = new jalriFenFedPerF8840A43Info("ADD", 0, "F8840", "P4LN29");
                frm8840LnIADD.Text = frm8840LnIADD.Text + "" + fnShowNameAndSSNInPopUp();
                frm8840LnIADD.ShowDialog();
                Reload8840PartFour();
            }
        }

        private void cmdf8840L29Edit_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (lvwF8840L29Summay.SelectedItems.Count == 1)
            {
                jalriFenFedPerF8840A43Info frm8840LnIEDIT = new jalriFenFedPerF8840A43Info("EDIT", BraneNo.FormatInt(lvwF8840L29Summay.SelectedItems[0].Text), "F8840", "P4LN29");
                frm8840LnIEDIT.Text = frm8840LnIEDIT.Text + "" + fnShowNameAndSSNInPopUp();
                frm8840LnIEDIT.ShowDialog();
                Reload8840PartFour();
            }
        }
        private void cmdf8840L29Delete_Click(object sender, EventArgs e)
        {
            if (lvwF8840L29Summay.SelectedItems.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwF8840L29Summay.SelectedItems[0].SubItems[1].Text + " record?", 2);
                objWarning.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLConnect.XMLQuery("delete from statement_cnty_codes where form_type='F8840' & statement_cnty_codesID='" + BraneNo.FormatInt(lvwF8840L29Summay.SelectedItems[0].Text.Trim()) + "'");
                    Reload8840PartFour();
                }
            }
        }

        private void cmdf8840L30Add_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                jalriFenFedPerF8840A43Info frm8840LnJADD = new jalriFenFedPerF8840A43Info("ADD", 0, "F8840", "P4LN30");
                frm8840LnJADD.Text = frm8840LnJADD.Text + "" + fnShowNameAndSSNInPopUp();
                frm8840LnJADD.ShowDialog();
                Reload8840PartFour();
            }
        }

        private void cmdf8840L30Edit_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 1;
            VerifyAndSaveCustomerInfo();
            if (lvwF8840L30Summay.SelectedItems.Count == 1)
            {
                jalriFenFedPerF8840A43Info frm8840LnJEDIT = new jalriFenFedPerF8840A43Info("EDIT", BraneNo.FormatInt(lvwF8840L30Summay.SelectedItems[0].Text), "F8840", "P4LN30");
                frm8840LnJEDIT.Text = frm8840LnJEDIT.Text + "" + fnShowNameAndSSNInPopUp();
                frm8840LnJEDIT.ShowDialog();
                Reload8840PartFour();
            }
        }
        private void cmdf8840L30Delete_Click(object sender, EventArgs e)
        {
            if (lvwF8840L30Summay.SelectedItems.Count == 1)
            {
                talsaNorNew objWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwF8840L30Summay.SelectedItems[0].SubItems[1].Text + " record?", 2);
                objWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLConnect.XMLQuery("delete from statement_cnty_codes where form_type='F8840' & statement_cnty_codesID='" + BraneNo.FormatInt(lvwF8840L30Summay.SelectedItems[0].Text.Trim()) + "'");
                    Reload8840PartFour();
                }
            }
        }
        private void updateFormFiledIndicator()
        {
        }

        /// <summary>
        /// Back navigation asks session history for the page before this one and rebuilds it. The
        /// rebuilt page goes into the same parent, and then this control is disposed.
        /// BraneNo.gblnIsBackClicked is set true for the swap and reset to false once this control
        /// has been disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE with this control's name returns the previous page entry. An empty array
            // means no page is restored, but this control is still disposed below.
            string[] prevFormName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (prevFormName.Length != 0)
            {
                // When the federal tab was changed, the previous page is not recreated here.
                if (BraneNo.gblnIsFederalTabChangedOnBack == false)
                {
                    // The second element of the history entry is the key that getEqualPageObject
                    // turns into a control instance.
                    UserControl previousUserCtrl = (UserControl)VelvaTroFlowNav.getEqualPageObject(prevFormName[1]);
                    previousUserCtrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(previousUserCtrl);
                }
            }
            // Disposing removes this control from its parent. The previous page must therefore be
            // added before this line, while this.Parent is still set.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }


        /// <summary>
        /// Validates the whole page and, only when blnErrFlag stays false, writes the Part IV
        /// answers into the first form_8840 row. It then updates the health plan attachment,
        /// recalculates the refund meter and records this page in session history. Exceptions
        /// inside the save are logged, not rethrown. The database connection is force-closed on
        /// every path through the method.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            // ALL runs every field check, and ValidateInputs resets blnErrFlag before them.
            this.ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                // Sets the region name that is logged with any exception caught below.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strForm8840Id = "";
                    // Only the first row is used. If the table has no row, nothing is updated, but
                    // the refund meter and session history steps still run.
                    DataTable chkDT = XMLConnect.XMLQuery("select form_8840ID,app_lawful_residind from form_8840");
                    if (chkDT.Rows.Count > 0)
                    {
                        strForm8840Id = chkDT.Rows[0]["form_8840ID"].ToString();
                        string strUpdateKeyvalPair = "update form_8840 set ";
                        // Part IV is written only when app_lawful_residind is N, the same
                        // condition under which ValidateInputs checks it.
                        if (chkDT.Rows[0]["app_lawful_residind"].ToString() == "N")
                        {
                            strUpdateKeyvalPair = strUpdateKeyvalPair + "perm_home_countrycd='" + cboPermHomeCountrycd.Value.ToString() + "'";
                            strUpdateKeyvalPair = strUpdateKeyvalPair + ",busacty_than_taxhomeind='" + rdoBusactyThanTaxhomeInd.Value.ToString() + "'";
                            // CheckedIndex 0 is the answer that makes the other-country combo
                            // required in ValidateInputs. Any other answer stores an empty string
                            // for that country.
                            if (rdoBusactyThanTaxhomeInd.CheckedIndex == 0)
                            {
                                strUpdateKeyvalPair = strUpdateKeyvalPair + ",busacty_oth_txhmcntrycd='" + cboBusactyOthTxhmcntrycd.Value.ToString() + "'";
                            }
                            else
                            {
                                strUpdateKeyvalPair += ",busacty_oth_txhmcntrycd=''";
                            }
                            strUpdateKeyvalPair = strUpdateKeyvalPair + ",w8ben_or_w8compltdind='" + rdoW8benOrW8compltdInd.Value.ToString() + "'";

                            strUpdateKeyvalPair = strUpdateKeyvalPair + ",formw9_compltd_ind='" + rdoFormw9CompltdInd.Value.ToString() + "'";
                            strUpdateKeyvalPair = strUpdateKeyvalPair + ",othus_official_ind='" + rdoOthusOfficialInd.Value.ToString() + "'";
                            strUpdateKeyvalPair = strUpdateKeyvalPair + ",inc_fromus_sourceind='" + rdoIncFromusSourceInd.Value.ToString() + "'";
                            strUpdateKeyvalPair = strUpdateKeyvalPair + ",qlfyfrgn_healthplan_ind='" + rdoQlfyfrgnHealthplanInd.Value.ToString() + "'";
                            // CheckedIndex 1 stores the explanation, passed through
                            // BraneNo.Formatdescription. Any other answer clears it to an empty
                            // string.
                            if (rdoQlfyfrgnHealthplanInd.CheckedIndex == 1)
                            {
                                strUpdateKeyvalPair = strUpdateKeyvalPair + ",qlfyfrgn_oth_expl='" + BraneNo.Formatdescription(txtQlfyfrgnOthExpl.Text.Trim()) + "'";
                            }
                            else
                            {
                                strUpdateKeyvalPair += ",qlfyfrgn_oth_expl=''";
                            }
                            XMLConnect.XMLQuery(strUpdateKeyvalPair);
                            // The two branches differ only in the fifth argument to
                            // UpdateBinaryFederalAttach: 0 or 1, depending on this comparison.
                            // Both use form type 8840P4 and the same attachment title.
                            if ((object)rdoQlfyfrgnHealthplanInd.Value == (object)"Y")
                            {
                                string strformType = "8840P4";
                                string strObroRexID = "";
                                string strAttachName = "Form 8840 national health plan sponsored by a foreign country related Attachments.(optional)";
                                BraneNo.UpdateBinaryFederalAttach("form_8840", "form_8840_id", strAttachName, strForm8840Id, 0, "FED", strformType, strObroRexID,"0");
                            }
                            else
                            {
                                string strformType = "8840P4";
                                string strObroRexID = "";
                                string strAttachName = "Form 8840 national health plan sponsored by a foreign country related Attachments.(optional)";
                                BraneNo.UpdateBinaryFederalAttach("form_8840", "form_8840_id", strAttachName, strForm8840Id, 1, "FED",strformType, strObroRexID,"0");
                            }
                        }
                    }
                    // Runs after the update attempt. It also runs when no form_8840 row exists or
                    // Part IV was skipped.
                    CalculateRefundMeter();
                    // Records this page so the Back handler's RETRIEVE call can find it later.
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception e)
                {
                    // The failure is logged with the region and BraneNo.gstrControlName.
                    // blnErrFlag is not changed, so callers still treat the save as passed.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }
            }
            // Runs whether validation passed or failed, and after a caught exception.
            objDBConnect.ForceDBClose();
        }

        /// <summary>
        /// Save and Continue saves with intSaveandVerifyInd at 0, which turns on the required-list
        /// checks. Only when every check passes does it replace this page with JALVOTIXFed8843Info.
        /// An exception during the save is logged inside VerifyAndSaveCustomerInfo without setting
        /// blnErrFlag, so navigation still proceeds.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            intSaveandVerifyInd = 0;
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                DataTable f1040nrIDt = XMLConnect.XMLQuery("select f1040nr_treaty_inc_ind from f1040nr_eligible");
                if (f1040nrIDt.Rows.Count > 0)
                {
                    int f1040nrTreatyIncInd = BraneNo.FormatInt(f1040nrIDt.Rows[0]["f1040nr_treaty_inc_ind"].ToString());
                }
                JALVOTIXFed8843Info NextFormName = new JALVOTIXFed8843Info();
                NextFormName.Location = new Point(0, 0);

                NextFormName.Dock = DockStyle.Top;
                // The next page is added while this.Parent is still available. Disposing this
                // control on the following line then removes it from the parent.
                this.Parent.Controls.Add(NextFormName);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Checks the Part IV field named by strCheckName, or every field for ALL, and sets
        /// blnErrFlag when any checked field fails. Each check first clears its own error text and
        /// colour, so a field that now passes loses earlier markings. When form_8840 has no row, or
        /// its first row's app_lawful_residind is not N, no check runs and blnErrFlag stays false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset on every call, so a single-field check replaces the result of an earlier ALL
            // check in blnErrFlag.
            blnErrFlag = false;
            DataTable chkDT = XMLConnect.XMLQuery("select app_lawful_residind from form_8840");
            if (chkDT.Rows.Count > 0)
            {
                if (chkDT.Rows[0]["app_lawful_residind"].ToString() == "N")
                {
                    #region Part IV of Form 8840
                    if (strCheckName == "ALL" || strCheckName == "cboPermHomeCountrycd")
                    {
                        cboPermHomeCountrycd.Appearance.BackColor = Color.White;
                        errF8840P4.SetError(cboPermHomeCountrycd, "");
                        // SelectedIndex -1 (nothing chosen) and 0 both fail, so the first entry in
                        // the combo never counts as a valid country.
                        if (cboPermHomeCountrycd.SelectedIndex <= 0)
                        {
                            errF8840P4.SetError(cboPermHomeCountrycd, "Please select a valid foreign country name");
                            cboPermHomeCountrycd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "cboBusactyOthTxhmcntrycd")
                    {
                        cboBusactyOthTxhmcntrycd.Appearance.BackColor = Color.White;
                        errF8840P4.SetError(cboBusactyOthTxhmcntrycd, "");
                        // The combo is checked only when rdoBusactyThanTaxhomeInd is on its first
                        // option, matching when the save stores its value.
                        if (rdoBusactyThanTaxhomeInd.CheckedIndex == 0)
                        {
                            if (cboBusactyOthTxhmcntrycd.SelectedIndex <= 0)
                            {
                                errF8840P4.SetError(cboBusactyOthTxhmcntrycd, "Please select a valid foreign country name");
                                cboBusactyOthTxhmcntrycd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "rdoQlfyfrgnHealthplanInd")
                    {
                        rdoQlfyfrgnHealthplanInd.Appearance.BackColor = Color.White;
                        errF8840P4.SetError(rdoQlfyfrgnHealthplanInd, "");
                        // -1 means no option of the health plan question is checked.
                        if (rdoQlfyfrgnHealthplanInd.CheckedIndex == -1)
                        {
                            errF8840P4.SetError(rdoQlfyfrgnHealthplanInd, "Select any one of the value");
                            rdoQlfyfrgnHealthplanInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtQlfyfrgnOthExpl")
                    {
                        txtQlfyfrgnOthExpl.BackColor = Color.White;
                        errF8840P4.SetError(txtQlfyfrgnOthExpl, "");
                        // The explanation is required only for the second option, the same index
                        // at which the save stores it.
                        if (rdoQlfyfrgnHealthplanInd.CheckedIndex == 1)
                        {
                            // Only an empty box fails. A box holding just spaces passes here,
                            // although the save trims the text before storing it.
                            if (txtQlfyfrgnOthExpl.Text == "" || txtQlfyfrgnOthExpl.Text.Length == 0)
                            {
                                errF8840P4.SetError(txtQlfyfrgnOthExpl, BraneNo.getErrorMessage("FieldEmpty"));
                                txtQlfyfrgnOthExpl.BackColor = BraneNo.JALVOTIXErrColor;
                                blnErrFlag = true;
                            }
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "lvwF8840L25Summay")
                    {
                        errF8840P4.SetError(lvwF8840L25Summay, "");
                        if (rdoOthusOfficialInd.CheckedIndex == 0)
                        {
                            if (lvwF8840L25Summay.Items.Count == 0 && intSaveandVerifyInd == 0)
                            {
                                errF8840P4.SetError(lvwF8840L25Summay, BraneNo.getErrorMessage("FieldEmpty"));
                                blnErrFlag = true;
                            }
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "lvwF8840L28Summay")
                    {
                        errF8840P4.SetError(lvwF8840L28Summay, "");
                        if (rdoIncFromusSourceInd.CheckedIndex == 0)
                        {
                            if (lvwF8840L28Summay.Items.Count == 0 && intSaveandVerifyInd == 0)
                            {
                                errF8840P4.SetError(lvwF8840L28Summay, BraneNo.getErrorMessage("FieldEmpty"));
                                blnErrFlag = true;
                            }
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "lvwF8840L30Summay")
                    {
                        errF8840P4.SetError(lvwF8840L30Summay, "");
                        if (rdoQlfyfrgnHealthplanInd.CheckedIndex == 0)
                        {
                            if (lvwF8840L30Summay.Items.Count == 0 && intSaveandVerifyInd == 0)
                            {
                                errF8840P4.SetError(lvwF8840L30Summay, BraneNo.getErrorMessage("FieldEmpty"));
                                blnErrFlag = true;
                            }
                        }
                    }
                    #endregion
                }
            }
        }

        /// <summary>
        /// Builds a one-column FileName table from the Tag of the active control. It falls back to
        /// the parent's Tag when the control's own Tag is missing or its Name is empty. The table
        /// is shown in a modal frmHelpShow with FED. Nothing is shown when neither Tag gives
        /// non-blank text.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string gstrTagValue = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    gstrTagValue = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag != null && this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    gstrTagValue = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (gstrTagValue != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // Example: a Tag of a#b becomes two rows, a and b. A Tag without # becomes a
                    // single row.
                    if (gstrTagValue.IndexOf('#') != (-1))
                    {
                        string[] splitTagValue = gstrTagValue.Split('#');
                        for (int idx = 0; idx < splitTagValue.Length; idx++)
                        {

                            dt.Rows.Add(splitTagValue[idx]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(gstrTagValue);
                    }
                    frmHelpShow jalriFenToolTipShow = new frmHelpShow("FED", dt);
                    jalriFenToolTipShow.ShowDialog();
                }
            }
        }

    }
}
