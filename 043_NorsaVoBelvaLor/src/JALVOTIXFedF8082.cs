/*
 * Sets up and maintains a data-entry screen for a pass-through entity's details, an address that
 * may be foreign, and a group of Yes/No questions that open up one after another.
 * IntializeControls runs the setup. It reads the filing status and the taxpayer and spouse display
 * names into shared fields, turns controls on or off by product form type, then calls fnInitCombo,
 * which needs those fields. It then fills the state and country lists and applies the current
 * checkbox values to their dependent controls. Later checkbox changes go back through the same
 * toggle routines, and fnCheckYesNo keeps each Yes/No pair exclusive. ClearInputScreen empties
 * every input and then clears every error marker through ResetAllErrProMsgs.
 */
#region Using Directives

using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Imaging;

#endregion Using Directives

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8082 : NorriLor
    {
        /// <summary>
        /// Turns the questions that depend on chkF8082BbrAarInd on or off. Checking it enables only
        /// the first tier: the revoke and AdjAar Yes/No pairs and their labels. Controls from
        /// label8 onward are not touched in that branch, so they keep whatever state an earlier
        /// call gave them. Unchecking disables every dependent tier down to the AdjustIu pair.
        /// Neither branch changes the Checked values, so answers already given stay stored.
        /// </summary>
        private void fnchkF8082BbrAarInd()
        {
            if (chkF8082BbrAarInd.Checked)
            {
                label4.Enabled = true;
                label5.Enabled = true;
                chkF8082PartnershipRevokeIndYes.Enabled = true;
                chkF8082PartnershipRevokeIndNo.Enabled = true;
                label7.Enabled = true;
                label6.Enabled = true;
                chkF8082AdjAarIndYes.Enabled = true;
                chkF8082AdjAarIndNo.Enabled = true;
                // Both form labels are hidden on either path, so a change to this checkbox always
                // hides them again.
                lblForm8979.Visible = false;
                lblForm8980.Visible = false;
            }
            else
            {
                // The off branch must cover every deeper tier too, because the on branch never
                // disables anything; leaving one out would leave it enabled under an unchecked
                // parent.
                label4.Enabled = false;
                label5.Enabled = false;
                lblForm8980.Visible = false;
                lblForm8979.Visible = false;
                chkF8082PartnershipRevokeIndYes.Enabled = false;
                chkF8082PartnershipRevokeIndNo.Enabled = false;
                label7.Enabled = false;
                label6.Enabled = false;
                chkF8082AdjAarIndYes.Enabled = false;
                chkF8082AdjAarIndNo.Enabled = false;
                label8.Enabled = false;
                label9.Enabled = false;
                chkF8082Sec6227IndYes.Enabled = false;
                chkF8082Sec6227IndNo.Enabled = false;
                label10.Enabled = false;
                label11.Enabled = false;
                label12.Enabled = false;
                txtF8082PartnershipRepName.Enabled = false;
              
                label13.Enabled = false;
                cboF8082PartnerRepMon.Enabled = false;
                ultraLabel4.Enabled = false;
                cboF8082PartnerRepDay.Enabled = false;
                ultraLabel5.Enabled = false;
                cboF8082PartnerRepYear.Enabled = false;
                label15.Enabled = false;
                label14.Enabled = false;
                lblForm8980.Enabled = false;
                chkF8082AppImpuIndYes.Enabled = false;
                chkF8082AppImpuIndNo.Enabled = false;
                label18.Enabled = false;
                label17.Enabled = false;
                chkF8082AdjustIuIndYes.Enabled = false;
                chkF8082AdjustIuIndNo.Enabled = false;
            }
        }


        /// <summary>
        /// Passes the change straight to fnchkF8082AddChange, so that IntializeControls can apply
        /// the same layout without a checkbox event.
        /// </summary>
        private void chkF8082AddChangeInd_CheckedChanged(object sender, EventArgs e)
        {
            fnchkF8082AddChange();
        }
        /// <summary>
        /// Switches the address block between domestic and foreign entry. Checked means foreign:
        /// the country list is enabled, the foreign-state text box replaces the state combo, and
        /// the ZIP extension is disabled and emptied. Unchecked reverses this and empties the
        /// foreign state. The country value and the state combo value are not cleared in either
        /// branch.
        /// </summary>
        private void fnchkF8082AddChange()
        {
            if (chkF8082AddChangeInd.Checked)
            {
                cboF8082ForeignCountry.Enabled = true;
                cboStatePassThrghEnty.Visible = false;  
                txtF8082ForeignState.Visible = true;
                // The text box is moved to a fixed spot on the form so that it covers the place of
                // the hidden state combo.
                txtF8082ForeignState.Location = new Point(353, 653);
                txtZipextPassThrghEnty.Enabled = false;
                txtZipextPassThrghEnty.Text = "";
                // The mask allows ten digits for a foreign postal code, where the domestic mask
                // below allows five plus a separate extension.
                txtZipPassThrghEnty.InputMask = "nnnnnnnnnn";
            }
            else
            {
               cboF8082ForeignCountry.Enabled = false;
               cboStatePassThrghEnty.Visible = true;               
               txtF8082ForeignState.Visible = false;
               txtZipextPassThrghEnty.Enabled = true;
               txtZipPassThrghEnty.InputMask = "nnnnn";
               txtF8082ForeignState.Text = ""; 
            }
        }

        /// <summary>
        /// Shared CheckedChanged handler that makes each Yes/No checkbox pair act like a pair of
        /// radio buttons. It finds the partner box by swapping the name suffix, and unchecks the
        /// partner only when the sender has just become checked. Unchecking a box leaves both boxes
        /// empty, so "no answer" stays possible.
        /// </summary>
        private void fnCheckYesNo(object sender, EventArgs e)
        {

            // The sender must be a CheckBox; any other sender makes this cast throw.
            CheckBox chkControl = (CheckBox)sender;
            string chkname = chkControl.Name.ToString();
            // Example: "chkF8082AdjAarIndYes" loses its last three characters and becomes
            // "chkF8082AdjAarIndNo". "chkF8082AdjAarIndNo" loses its last two and becomes
            // "chkF8082AdjAarIndYes".
            if (chkname.EndsWith("Yes"))
            {
                chkname = chkname.Substring(0, chkname.Length - 3);
                chkname = chkname + "No";
            }
            else if (chkname.EndsWith("No"))
            {
                chkname = chkname.Substring(0, chkname.Length - 2);
                chkname = chkname + "Yes";
            }
            // The partner is looked up by name only among the direct children of the gbxF8082
            // group box, so both boxes of a pair must sit directly in it. If the partner uses this
            // same handler, its own event then sees it unchecked and stops there.
            if (chkControl.Checked)
            {
                ((System.Windows.Forms.CheckBox)(base.Controls["gbxF8082"].Controls[chkname])).Checked = false;
            }
        }

        /// <summary>
        /// Loads the data the screen depends on and sets the starting enabled and visible state of
        /// its controls. The order matters. The filing status and names must be set before
        /// fnInitCombo builds the "whose" list. The dependent-control routines run last, so they
        /// can override the enable-by-form-type block using the current checkbox values.
        /// </summary>
        private void IntializeControls()
        {
            DataTable iTable = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (iTable.Rows.Count > 0)
            {
                // Only the first status row is used. An empty table leaves mstrFilingStatus with
                // whatever value it had before.
                mstrFilingStatus = iTable.Rows[0]["filing_status"].ToString().Trim();
            }
            string w7only = null;
            string w7renew = null;
            // Both names start empty, so fnInitCombo can call ToString on them even when no
            // matching row is found.
            mstrPTNameandSSN = "";
            mstrSpouseNameandSSN = "";
            DataTable oTable;
            // For entity returns the display name is the entity name followed by its EIN in
            // brackets, taken only from the first label row. An empty label table leaves
            // mstrPTNameandSSN empty.
            if (BraneNo.gstrProductFormType == "1120")
            {
                iTable = XMLFormConnect.XMLQuery("select ccorp_ein,ccorp_name from ccorp_label");
                if (iTable.Rows.Count > 0)
                {
                    mstrPTNameandSSN = iTable.Rows[0]["ccorp_name"].ToString() + "  [" + iTable.Rows[0]["ccorp_ein"].ToString() + "]";
                }
                
            } 
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                iTable = XMLFormConnect.XMLQuery("select scorp_EIN,scorp_name from scorp_label");
                if (iTable.Rows.Count > 0)
                {
                    mstrPTNameandSSN = iTable.Rows[0]["scorp_name"].ToString() + "  [" + iTable.Rows[0]["scorp_EIN"].ToString() + "]";
                }
                
            } 
            else if (BraneNo.gstrProductFormType == "1065")
            {
                iTable = XMLFormConnect.XMLQuery("select partnership_EIN,partnership_name from pship_label");
                if (iTable.Rows.Count > 0)
                {
                    mstrPTNameandSSN = iTable.Rows[0]["partnership_name"].ToString() + "  [" + iTable.Rows[0]["partnership_EIN"].ToString() + "]";
                }
            } 
            else if (BraneNo.gstrProductFormType == "1041")
            {
                iTable = XMLFormConnect.XMLQuery("select estate_trust_ein,estate_trust_name from f1041_label");
                if (iTable.Rows.Count > 0)
                {
                    mstrPTNameandSSN = iTable.Rows[0]["estate_trust_name"].ToString() + "  [" + iTable.Rows[0]["estate_trust_ein"].ToString() + "]";
                }
            }
            else
            {
                // Individual returns build "first middle last" with single spaces, so an empty
                // middle initial leaves a double space. The SSN is added in brackets unless the
                // ITIN rule below removes it. If several rows have relation "P", the last one
                // wins.
                if (mstrFilingStatus == "joint")
                {
                    iTable = XMLFormConnect.XMLQuery("select relation,ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer");
                    for (int i = 0; i < iTable.Rows.Count; i++)
                    {
                        if (iTable.Rows[i]["relation"].ToString() == "P")
                        {
                            w7only = iTable.Rows[i]["w7_itin_not_updated_ind"].ToString();
                            w7renew = iTable.Rows[i]["w7_itin_renew_ind"].ToString();
                            // The SSN is left out only when the not-updated flag is "1" and the
                            // renew flag is not "1". For example, "1" and "0" gives the name
                            // alone, while "1" and "1" gives name plus SSN.
                            if (w7only == "1" && w7renew != "1")
                            {
                                mstrPTNameandSSN = iTable.Rows[i]["first_name"].ToString() + " " + iTable.Rows[i]["middle_initial"].ToString() + " " + iTable.Rows[i]["last_name"].ToString();

                            }
                            else
                            {
                                mstrPTNameandSSN = iTable.Rows[i]["first_name"].ToString() + " " + iTable.Rows[i]["middle_initial"].ToString() + " " + iTable.Rows[i]["last_name"].ToString() + " [" + iTable.Rows[i]["ssn"].ToString() + "]";
                            }
                        }
                        if (iTable.Rows[i]["relation"].ToString() == "S")
                        {
                            // The spouse test reads w7only, which holds the flags from the last
                            // "P" row seen so far. An "S" row that comes before any "P" row
                            // therefore sees null and is given the SSN.
                            if (w7only == "1")
                            {
                                mstrSpouseNameandSSN = iTable.Rows[i]["first_name"].ToString() + " " + iTable.Rows[i]["middle_initial"].ToString() + " " + iTable.Rows[i]["last_name"].ToString();
                            }
                            else
                            {
                                mstrSpouseNameandSSN = iTable.Rows[i]["first_name"].ToString() + " " + iTable.Rows[i]["middle_initial"].ToString() + " " + iTable.Rows[i]["last_name"].ToString() + " [" + iTable.Rows[i]["ssn"].ToString() + "]";
                            }
                        }
                    }
                }
                else
                {
                    // Outside joint filing only the primary row is read, so mstrSpouseNameandSSN
                    // stays empty.
                    iTable = XMLFormConnect.XMLQuery("select relation,ssn,first_name,middle_initial,last_name,w7_itin_not_updated_ind,w7_itin_renew_ind from customer");
                    for (int i = 0; i < iTable.Rows.Count; i++)
                    {
                        if (iTable.Rows[i]["relation"].ToString() == "P")
                        {
                            w7only = iTable.Rows[i]["w7_itin_not_updated_ind"].ToString();
                            w7renew = iTable.Rows[i]["w7_itin_renew_ind"].ToString();
                            if (w7only == "1" && w7renew != "1")
                            {
                                mstrPTNameandSSN = iTable.Rows[i]["first_name"].ToString() + " " + iTable.Rows[i]["middle_initial"].ToString() + " " + iTable.Rows[i]["last_name"].ToString();

                            }
                            else
                            {
                                mstrPTNameandSSN = iTable.Rows[i]["first_name"].ToString() + " " + iTable.Rows[i]["middle_initial"].ToString() + " " + iTable.Rows[i]["last_name"].ToString() + " [" + iTable.Rows[i]["ssn"].ToString() + "]";
                            }
                        }
                    }       
                }
            }
            // Only form type 1065 enables the full partnership question set. Every other type
            // starts with it disabled, and 1040 then re-enables a small part of it below.
            if (BraneNo.gstrProductFormType == "1065")
            {
                lblLn1b.Enabled = true;
                label2.Enabled = true;
                label3.Enabled = true;
                chkF8082BbrAarInd.Enabled = true;
                label19.Visible = true;
                lblLn1b.Enabled = true;
                label4.Enabled = true;
                label5.Enabled = true;
                chkF8082PartnershipRevokeIndYes.Enabled = true;
                chkF8082PartnershipRevokeIndNo.Enabled = true;
                label6.Enabled = true;
                label7.Enabled = true;
                chkF8082AdjAarIndYes.Enabled = true;
                chkF8082AdjAarIndNo.Enabled = true;
                label14.Enabled = true;
                label15.Enabled = true;
                chkF8082AppImpuIndYes.Enabled = true;
                chkF8082AppImpuIndNo.Enabled = true;
                lblLn3a.Enabled = true;
                chkPartnershipInd.Enabled = true;
                label16.Enabled = true;
                chkF8082BbaPartnerInd.Enabled = true;
               
            }    
            else
            {
                lblLn1b.Enabled = false;
                label2.Enabled = false;
                // chkF8082ElpRemInd is disabled here but is not enabled in the 1065 branch, so
                // this method leaves its enabled state for 1065 as it was.
                chkF8082ElpRemInd.Enabled = false;
                label3.Enabled = false;
                chkF8082BbrAarInd.Enabled = false;
                label19.Visible = false;
                label4.Enabled = false;
                label5.Enabled = false;
                lblForm8979.Enabled = false;
                chkF8082PartnershipRevokeIndYes.Enabled = false;
                chkF8082PartnershipRevokeIndNo.Enabled = false;                
                label6.Enabled = false;
                label7.Enabled = false;
                chkF8082AdjAarIndYes.Enabled = false;
                chkF8082AdjAarIndNo.Enabled = false;
                label8.Enabled = false;
                label9.Enabled = false;
                chkF8082Sec6227IndYes.Enabled = false;
                chkF8082Sec6227IndNo.Enabled = false;                
                label10.Enabled = false;
                label11.Enabled = false;
                label12.Enabled = false;
                txtF8082PartnershipRepName.Enabled = false;
                label13.Enabled = false;
                cboF8082PartnerRepMon.Enabled = false;
                ultraLabel4.Enabled = false;
                cboF8082PartnerRepDay.Enabled = false;
                ultraLabel5.Enabled = false;
                cboF8082PartnerRepYear.Enabled = false;
                label14.Enabled = false;
                label15.Enabled = false;
                lblForm8980.Enabled = false;
                chkF8082AppImpuIndYes.Enabled = false;
                chkF8082AppImpuIndNo.Enabled = false; 
                lblLn3a.Enabled = false;
                chkPartnershipInd.Enabled = false;
                label16.Enabled = false;
                chkF8082BbaPartnerInd.Enabled = false;
                
                // For 1040 only the partnership checkbox, the BBA partner checkbox and their two
                // labels come back on.
                if (BraneNo.gstrProductFormType == "1040")
                {
                    chkPartnershipInd.Enabled = true;
                    chkF8082BbaPartnerInd.Enabled = true;
                    lblLn3a.Enabled = true;
                    label16.Enabled = true;
                }
             }
            // Entity form types hide the "whose" selector and its label. Type 990 is in this list
            // but not among the name branches above, so its display name comes from the customer
            // table.
            if (BraneNo.gstrProductFormType == "1120S" || BraneNo.gstrProductFormType == "1065" || BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1041" || BraneNo.gstrProductFormType == "990")
            {
                lblRecipientName.Visible = false;
                cboF8082Whose.Visible = false;                
            }
            fnInitCombo();
            // State abbreviations come through XMLConnect, while every other query here uses
            // XMLFormConnect.
            oTable = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < oTable.Rows.Count; i++)
            {
                cboStatePassThrghEnty.Items.Add(oTable.Rows[i]["state_abbr"].ToString());
            }
            // A blank first item lets the country be left unselected, which ClearInputScreen
            // relies on when it sets the value to "".
            cboF8082ForeignCountry.Items.Add("");
            oTable = XMLFormConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < oTable.Rows.Count; i++)
            {
                cboF8082ForeignCountry.Items.Add(oTable.Rows[i]["country_cd"].ToString(), oTable.Rows[i]["country_name"].ToString().Trim().ToUpper());
            }
            cboF8082ForeignCountry.DropDownListWidth = 350;
            // These run after the lists are filled and after the form-type block. For example, a
            // 1065 return with chkF8082BbrAarInd unchecked has label4 and the revoke pair enabled
            // above, and fnchkF8082BbrAarInd disables them again here.
            fnchkF8082AddChange();
            fnchkF8082BbrAarInd();
            fnchkF8082AdjAarInd();
        }

        /// <summary>
        /// Rebuilds the "whose" list from mstrFilingStatus and the two name fields, so
        /// IntializeControls must set them first. Item values are "0" for the taxpayer and, under
        /// joint filing, "1" for the spouse and "2" for joint. Display text is upper-cased and
        /// trimmed at both ends only.
        /// </summary>
        private void fnInitCombo()
        {
            cboF8082Whose.Items.Clear();
            if (mstrFilingStatus == "joint")
            {
                // The combo value codes are "0" for the taxpayer, "1" for the spouse and "2" for
                // joint, and the value stored for a return depends on these codes. A null name is
                // shown as empty, so the joint branch does not need both a "P" row and an "S" row.
                cboF8082Whose.Items.Add("0", "P - " + mstrPTNameandSSN.ToString().ToUpper().Trim());
                cboF8082Whose.Items.Add("1", "S - " + mstrSpouseNameandSSN.ToString().ToUpper().Trim());
                cboF8082Whose.Items.Add("2", "J - JOINT");
            }
            else
            {
                cboF8082Whose.Items.Add("0", "P - " + mstrPTNameandSSN.ToString().ToUpper().Trim());
            }
            // This check always passes after the adds above, since at least the taxpayer item is
            // present.
            if (cboF8082Whose.Items.Count > 0)
            {
                int maxLength = cboF8082Whose.Items[0].ToString().Length;
                for (int i = 1; i < cboF8082Whose.Items.Count; i++)
                {
                    int itemLength = cboF8082Whose.Items[i].ToString().Length;
                    if (itemLength > maxLength)
                    {
                        maxLength = itemLength;
                    }
                }
                // The drop-down is ten pixels wide per character of the longest item's string
                // form. For example, a 32-character entry gives a width of 320.
                cboF8082Whose.DropDownListWidth = maxLength * 10;
            }
            // Index 0 is always the taxpayer entry, whatever the filing status.
            cboF8082Whose.SelectedIndex = 0;
        }

        /// <summary>
        /// Puts every input back to empty, unchecked or first-item, then removes all error markers.
        /// mblnBlockValueChange stays true for the whole reset and is set false again before
        /// ResetAllErrProMsgs runs.
        /// </summary>
        private void ClearInputScreen()
        {
            mblnBlockValueChange = true;
            cboStatePassThrghEnty.Value = "";
            cboF8082ForeignCountry.Value = "";
            // Day and month combos go back to their first item, while the year combos get an empty
            // value instead.
            cboBegTaxdayPassThrghEnty.SelectedIndex = 0;
            cboBegTaxmonPassThrghEnty.SelectedIndex = 0;
            cboBegTaxyrPassThrghEnty.Value = "";
            cboEndTaxdayPassThrghEnty.SelectedIndex = 0;
            cboEndTaxmonPassThrghEnty.SelectedIndex = 0;
            cboEndTaxyrPassThrghEnty.Value = "";
            cboF8082PartnerRepDay.SelectedIndex = 0;
            cboF8082PartnerRepMon.SelectedIndex = 0;
            cboF8082PartnerRepYear.Value = "";
            chkF8082PartnershipRevokeIndYes.Checked=false;
            chkF8082PartnershipRevokeIndNo.Checked = false;
            chkF8082AdjAarIndYes.Checked = false;
            chkF8082AdjAarIndNo.Checked = false;
            chkF8082Sec6227IndYes.Checked = false;
            chkF8082Sec6227IndNo.Checked = false;
            chkF8082AppImpuIndYes.Checked = false;
            chkF8082AppImpuIndNo.Checked = false;
            txtCityPassThrghEnty.Text = "";
            txtF8082ForeignState.Text = "";
            txtAddressPassThrghEnty.Text = "";
            txtNamePassThrghEnty.Text = "";
            txtInternalServcNo.Text = "";
            // If chkF8082AddChangeInd_CheckedChanged is wired to this box, unchecking a checked
            // box here switches the address block back to the domestic layout.
            chkF8082AddChangeInd.Checked = false;
            chkNoticeInconsTreatInd.Checked = false;
            chkF8082BbrAarInd.Checked = false;
            chkTrustInd.Checked = false;
            chkEstateInd.Checked = false;
            chkScorporationInd.Checked = false;
            chkPartnershipInd.Checked = false;
            chkRemicInd.Checked = false;
            chkF8082BbaPartnerInd.Checked = false;
            // The EIN box is set to one space, not to an empty string like the other text fields.
            txtEINPassThrghEnty.Text = " ";
            txtZipextPassThrghEnty.Text = "";
            txtZipPassThrghEnty.Text = "";
            txtF8082PartnershipRepName.Text = "";
            
            // The flag is lowered before the error reset, so only the field changes above happen
            // while it is true.
            mblnBlockValueChange = false;
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Clears the error state of the screen. It resets mblnErrFlag, sets mblnIsBlockValidation
        /// to true and leaves it there, then gives each listed control a white background and an
        /// empty error text. Only the controls named here are reset; the ZIP extension, internal
        /// service number and representative name are not. A newly validated control must be added
        /// to this list, or its marker will stay after a clear.
        /// </summary>
        private void ResetAllErrProMsgs()
        {

            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            this.cboStatePassThrghEnty.Appearance.BackColor = System.Drawing.Color.White;
            this.errpro8082.SetError
                   (this.cboStatePassThrghEnty, "");

            this.cboF8082ForeignCountry.Appearance.BackColor = System.Drawing.Color.White;
            this.errpro8082.SetError
                   (this.cboF8082ForeignCountry, "");

            this.cboBegTaxdayPassThrghEnty.Appearance.BackColor = System.Drawing.Color.White;
            this.errpro8082.SetError
                   (this.cboBegTaxdayPassThrghEnty, "");

            this.cboBegTaxmonPassThrghEnty.Appearance.BackColor = System.Drawing.Color.White;
            this.errpro8082.SetError
                   (this.cboBegTaxmonPassThrghEnty, "");

            this.cboBegTaxyrPassThrghEnty.Appearance.BackColor = System.Drawing.Color.White;
            this.errpro8082.SetError
                   (this.cboBegTaxyrPassThrghEnty, "");

            this.cboEndTaxdayPassThrghEnty.Appearance.BackColor = System.Drawing.Color.White;
            this.errpro8082.SetError
                   (this.cboEndTaxdayPassThrghEnty, "");

            this.cboEndTaxmonPassThrghEnty.Appearance.BackColor = System.Drawing.Color.White;
            this.errpro8082.SetError
                   (this.cboEndTaxmonPassThrghEnty, "");

            this.cboEndTaxyrPassThrghEnty.Appearance.BackColor = System.Drawing.Color.White;
            this.errpro8082.SetError
                   (this.cboEndTaxyrPassThrghEnty, "");

            this.txtCityPassThrghEnty.Appearance.BackColor = System.Drawing.Color.White;
            this.errpro8082.SetError
                   (this.txtCityPassThrghEnty, "");


            this.txtF8082ForeignState.Appearance.BackColor = System.Drawing.Color.White;
            this.errpro8082.SetError
                   (this.txtF8082ForeignState, "");

            this.txtAddressPassThrghEnty.Appearance.BackColor = System.Drawing.Color.White;
            this.errpro8082.SetError
                   (this.txtAddressPassThrghEnty, "");

            this.txtNamePassThrghEnty.Appearance.BackColor = System.Drawing.Color.White;
            this.errpro8082.SetError
                   (this.txtNamePassThrghEnty, "");

            this.txtEINPassThrghEnty.Appearance.BackColor = System.Drawing.Color.White;
            this.errpro8082.SetError
                   (this.txtEINPassThrghEnty, "");

            this.txtZipPassThrghEnty.Appearance.BackColor = System.Drawing.Color.White;
            this.errpro8082.SetError
                   (this.txtZipPassThrghEnty, "");

            this.cboF8082PartnerRepYear.Appearance.BackColor = System.Drawing.Color.White;
            this.errpro8082.SetError
                   (this.cboF8082PartnerRepYear, "");

            this.cboF8082PartnerRepMon.Appearance.BackColor = System.Drawing.Color.White;
            this.errpro8082.SetError
                   (this.cboF8082PartnerRepMon, "");

            this.cboF8082PartnerRepDay.Appearance.BackColor = System.Drawing.Color.White;
            this.errpro8082.SetError
                   (this.cboF8082PartnerRepDay, "");
        }
    }
}
