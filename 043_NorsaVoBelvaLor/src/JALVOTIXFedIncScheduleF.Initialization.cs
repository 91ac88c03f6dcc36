/*
 * Sets up a farm profit-or-loss entry form (Schedule F, or Worksheet F for corporations) and
 * handles its help links. One link handler checks the internet connection before opening a PDF in
 * the application's browser window, and two others open information dialogs. A helper builds a " -
 * ( ID : Name )" caption suffix from a status strip found further up the control tree.
 * IntializeControls branches on the global BraneNo.gstrProductFormType to load the taxpayer's or
 * entity's name and ID into the mstr fields, which later steps use for labels and combo items. It
 * then fills the lookup combos, adjusts controls for the 1040 variant, lays out panels and finally
 * calls DynamicLabelText.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncScheduleF : NorsaVo.TalviRel.NorriLor
    {

        /// <summary>
        /// Opens the PDF in a modeless browser window only when CheckInternetConnection returns
        /// true. If the check returns false, or if the check or the browser window throws, the same
        /// modal "not connected" message is shown, so any failure looks like a connection problem.
        /// </summary>
        private void llblpub541_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            bool Connection = false;
            try
            {
                if (NorsaVo.TalviRel.BraneNo.CheckInternetConnection(true) == true)
                {
                    Connection = true;
                }

                if (Connection)
                {
                    NorsaVo.TalviRel.frmWebBrowser oFrmWeb = new NorsaVo.TalviRel.frmWebBrowser("http://www.irs.gov/pub/irs-pdf/p541.pdf");
                    oFrmWeb.Show();
                }
                else
                {
                    NorsaVo.TalviRel.talsaNorNew oWarningNew = new NorsaVo.TalviRel.talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                    oWarningNew.ShowDialog();
                }

            }
            catch (Exception)
            {
                NorsaVo.TalviRel.talsaNorNew oWarningNew = new NorsaVo.TalviRel.talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                oWarningNew.ShowDialog();
            }

        }


        /// <summary>
        /// Opens the information dialog modally with the key "FSCHF" and fixed numeric arguments.
        /// The handler returns only after the user closes it.
        /// </summary>
        private void llblQualVent_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.jalriFenInformation oFormData = new NorsaVo.TalviRel.jalriFenInformation("Schedule F - Qualified Joint Venture", "", "", "FSCHF", 747, 580);
            oFormData.ShowDialog();
        }

        /// <summary>
        /// Uses the same dialog class and arguments as the joint-venture link, but with the key
        /// "SCHF" and a community-income title.
        /// </summary>
        private void llblWhatThis_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.jalriFenInformation oFormData = new NorsaVo.TalviRel.jalriFenInformation("Schedule F - Community Income", "", "", "SCHF", 747, 580);
            oFormData.ShowDialog();
        }

        /// <summary>
        /// Reaches the container holding "toolStripCtnrFedStCustInfo" through a fixed chain of
        /// Parent links, so the form must be nested at exactly that depth. Each lookup below is
        /// guarded by ContainsKey, so a missing container, status strip or label gives an empty or
        /// partial result rather than an error.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {

            string strreturnSSN = "";
            if (Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {

                ToolStripContainer toolStripCtnrFedStCustInfo = ((ToolStripContainer)Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"]);
                if (toolStripCtnrFedStCustInfo.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                    StatusStrip statStripFedStCustInfo = ((StatusStrip)toolStripCtnrFedStCustInfo.BottomToolStripPanel.Controls["sstripFedStCustInfo"]);
                    if (statStripFedStCustInfo.Items.ContainsKey("lblCustSSN"))
                    {
                        // The prefixes are removed by exact text, spacing included, so a label
                        // with different spacing keeps its prefix. A value whose trimmed length is
                        // 9, such as nine bare digits, is reformatted by ConfigSSN; any other
                        // length is kept as it stands.
                        strreturnSSN = statStripFedStCustInfo.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
                        if (strreturnSSN.Trim().Length == 9)
                        {
                            strreturnSSN = NorsaVo.TalviRel.BraneNo.ConfigSSN(strreturnSSN);
                        }
                    }
                    // The name is appended after " : " even when there is no SSN label, which
                    // gives " : Name". With both labels, the result has the form "<formatted ID> :
                    // <Name>".
                    if (statStripFedStCustInfo.Items.ContainsKey("lblCustName"))
                    {
                        strreturnSSN += " : ";
                        strreturnSSN += ((statStripFedStCustInfo.Items["lblCustName"]).Text).Replace("Name : ", "");
                    }
                }
            }
            // The wrapper is added only to a non-empty result, so callers can append the return
            // value unconditionally. For example, "X : Y" becomes " - ( X : Y )".
            if (strreturnSSN != "")
            {
                strreturnSSN = " - ( " + strreturnSSN + " )";
            }
            return strreturnSSN;
        }

        /// <summary>
        /// Order matters: the entity or individual branch fills mstrPTNameandSSN, mstrPrimarySSN,
        /// mstrSpouseNameandSSN and mstrFilingStatus first, and the long-term-care labels and
        /// proprietor combos below read those fields. DynamicLabelText runs last, after every text
        /// and visibility setting here.
        /// </summary>
        private void IntializeControls()
        {
            // JALVOTIXTaxYearLabel rewrites the designer text of each label for the current tax
            // year. It must run before any code below reads or replaces these labels.
            this.label11.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.label11.Text);
            this.lblCropInsElrevan.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.lblCropInsElrevan.Text);
            this.chkDeferto04Ind.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.chkDeferto04Ind.Text);
            this.lblElrevanDefferFr02.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.lblElrevanDefferFr02.Text);
            this.lblMakePayInd.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.lblMakePayInd.Text);
            this.chkFschfSubsidyActInd.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.chkFschfSubsidyActInd.Text);
            this.lblSelfHealthInd.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.lblSelfHealthInd.Text);
            this.lblTotalHealthPrem.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.lblTotalHealthPrem.Text);
            this.lblP974SpecifiedMonth.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(this.lblP974SpecifiedMonth.Text);


            // This is the default heading. The run of spaces pushes "Schedule F" toward the right
            // edge. The 1120S and 1120 branches below replace the whole text with "Worksheet F
            // Summary".
            this.lblDependentInfoHead.Text = "Profit or Loss From Farming Summary                                                                                                    Schedule F";
            // For all entity return types the label and the two worksheet links are disabled. The
            // F8582/F4835 activity and unallowed-loss fields stay visible only for 1041.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1041" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "990")
            {

                if (NorsaVo.TalviRel.BraneNo.gstrProductFormType != "1041")
                {
                    lblF8582SubHead1.Visible = false;
                    lblF4835ActivityName.Visible = false;
                    txtF4835ActivityName.Visible = false;
                    lblWkthUnallowedLosse.Visible = false;
                    txtF8582UnallowdLoss.Visible = false;
                    lblDollar1.Visible = false;
                }



                this.label137.Enabled = false;
                this.llblSimplInp.Enabled = false;
                this.llblP587Wkst.Enabled = false;
            }
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
            {
                this.lblDependentInfoHead.Text = "Worksheet F Summary";
                // Only the first row is read. If the query returns no rows, the name and ID fields
                // keep whatever values they already held.
                System.Data.DataTable dtScorpLabel = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select scorp_name,scorp_EIN from scorp_label");
                if (dtScorpLabel.Rows.Count > 0)
                {
                    mstrPTNameandSSN = dtScorpLabel.Rows[0]["scorp_name"].ToString();
                    mstrPrimarySSN = dtScorpLabel.Rows[0]["scorp_EIN"].ToString();
                }
                this.lbl1099MiscNote.Text = this.lbl1099MiscNote.Text.Replace("Schedule F", "Worksheet F");
                this.llblP587Wkst.Enabled = false;
                // This assignment sets the full note text for this return type, replacing the
                // result of the Replace on the line above.
                this.lbl1099MiscNote.Text = "You have entered Form 1099-MISC and selected Worksheet F to report that income. Worksheet F must be entered so that amounts can properly carry to that form. Please do not include any amounts from any 1099-MISC's you received.";
            }
            else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
            {
                this.lblDependentInfoHead.Text = "Worksheet F Summary";
                System.Data.DataTable dtCcorpLabel = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ccorp_name,ccorp_ein from ccorp_label");
                if (dtCcorpLabel.Rows.Count > 0)
                {
                    mstrPTNameandSSN = dtCcorpLabel.Rows[0]["ccorp_name"].ToString();
                    mstrPrimarySSN = dtCcorpLabel.Rows[0]["ccorp_ein"].ToString();
                }
                this.lbl1099MiscNote.Text = this.lbl1099MiscNote.Text.Replace("Schedule F", "Worksheet F");
                this.llblP587Wkst.Enabled = false;
                this.lbl1099MiscNote.Text = "You have entered Form 1099-MISC and selected Worksheet F to report that income. Worksheet F must be entered so that amounts can properly carry to that form. Please do not include any amounts from any 1099-MISC's you received.";
            }
            else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065")
            {



                // The partnership name and EIN go into the same fields that individual returns use
                // for the primary taxpayer, so the shared code below reads one field whatever the
                // return type. The 1065, 1041 and 990 branches keep the Schedule F heading.
                System.Data.DataTable dtScorpLabel = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select partnership_name,partnership_EIN from pship_label");
                if (dtScorpLabel.Rows.Count > 0)
                {
                    mstrPTNameandSSN = dtScorpLabel.Rows[0]["partnership_name"].ToString();
                    mstrPrimarySSN = dtScorpLabel.Rows[0]["partnership_EIN"].ToString();
                }


                this.llblP587Wkst.Enabled = false;
            }
            else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1041")
            {



                System.Data.DataTable dtScorpLabel = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select estate_trust_name,estate_trust_ein from f1041_label");
                if (dtScorpLabel.Rows.Count > 0)
                {
                    mstrPTNameandSSN = dtScorpLabel.Rows[0]["estate_trust_name"].ToString();
                    mstrPrimarySSN = dtScorpLabel.Rows[0]["estate_trust_ein"].ToString();
                }


                this.llblP587Wkst.Enabled = false;
            }
            else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "990")
            {



                System.Data.DataTable dtScorpLabel = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select f990_nameof_oraganize,f990_ein from f990_label");
                if (dtScorpLabel.Rows.Count > 0)
                {
                    mstrPTNameandSSN = dtScorpLabel.Rows[0]["f990_nameof_oraganize"].ToString();
                    mstrPrimarySSN = dtScorpLabel.Rows[0]["f990_ein"].ToString();
                }


                this.llblP587Wkst.Enabled = false;
            }
            else
            {
                // This branch covers any product type not listed above. Filing status is read
                // first because the spouse query runs only when it equals "joint".
                System.Data.DataTable dtFilingStatus = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtFilingStatus.Rows.Count > 0)
                {
                    mstrFilingStatus = dtFilingStatus.Rows[0]["filing_status"].ToString();
                }
                //--primary tp
                System.Data.DataTable dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name,suffix,ssn,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='P'");
                if (dt.Rows.Count > 0)
                {
                    // The name is first, middle initial, last name and suffix joined by single
                    // spaces. Empty parts leave doubled or trailing spaces, for example "Ann  Lee
                    // " with no middle initial and no suffix.
                    mstrPTNameandSSN = dt.Rows[0]["first_name"].ToString();
                    mstrPTNameandSSN += " ";
                    mstrPTNameandSSN += dt.Rows[0]["middle_initial"].ToString();
                    mstrPTNameandSSN += " ";
                    mstrPTNameandSSN += dt.Rows[0]["last_name"].ToString();
                    mstrPTNameandSSN += " ";
                    mstrPTNameandSSN += dt.Rows[0]["suffix"].ToString();
                    string _F67b1Chk = dt.Rows[0]["w7_itin_not_updated_ind"].ToString();
                    string _F67b3Chk = dt.Rows[0]["w7_itin_renew_ind"].ToString();
                    // The SSN is skipped only when the not-updated flag is "1" and the renew flag
                    // is not "1". For example, flags "1"/"0" leave mstrPrimarySSN unchanged, while
                    // "1"/"1" or "0"/anything store the SSN.
                    if (_F67b1Chk != "1" || _F67b3Chk == "1")
                    {
                        mstrPrimarySSN = dt.Rows[0]["ssn"].ToString();
                    }
                }
                if (mstrFilingStatus == "joint")
                {
                    dt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name,suffix,ssn,w7_itin_not_updated_ind,w7_itin_renew_ind from customer where relation='S'");
                    if (dt.Rows.Count > 0)
                    {
                        mstrSpouseNameandSSN = dt.Rows[0]["first_name"].ToString();
                        mstrSpouseNameandSSN += " ";
                        mstrSpouseNameandSSN += dt.Rows[0]["middle_initial"].ToString();
                        mstrSpouseNameandSSN += " ";
                        mstrSpouseNameandSSN += dt.Rows[0]["last_name"].ToString();
                        mstrSpouseNameandSSN += " ";
                        mstrSpouseNameandSSN += dt.Rows[0]["suffix"].ToString();
                        string _F67b2Chk = dt.Rows[0]["w7_itin_not_updated_ind"].ToString();
                        string _F67b4Chk = dt.Rows[0]["w7_itin_renew_ind"].ToString();
                        // The spouse uses the same rule as the primary taxpayer: the SSN is stored
                        // unless not-updated is "1" and renew is not "1".
                        if (_F67b2Chk != "1" || _F67b4Chk == "1")
                        {
                            mstrSpouseSSN = dt.Rows[0]["ssn"].ToString();
                        }
                    }
                }



            }
            // Both labels are set for every return type. When the spouse name is empty, the second
            // label ends right after "business ".
            this.lblQualLongCareP.Text = "Enter your long-term premium for the business " + mstrPTNameandSSN;
            this.lblQualLongCareS.Text = "Enter your long-term premium for the business " + mstrSpouseNameandSSN;



            // mstrFilingStatus is only read in the individual branch. For entity returns, this
            // check sees whatever value the field held before.
            if (mstrFilingStatus == "joint" || mstrFilingStatus == "separate")
            {
                this.lblQualLongCareS.Enabled = true;
                txtQualLongCareS.Enabled = true;
            }
            else
            {
                this.lblQualLongCareS.Enabled = false;
                txtQualLongCareS.Enabled = false;
            }
            pnlShowAPTC.Enabled = false;

            // longestLabel is reused to size the dropdown width of three different combos.
            int longestLabel = 0;
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1041" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "990")
            {

                // Entity returns replace the proprietor combo with a free-text name box. For 1041
                // and 990, the label and column header keep their designer text.
                txtPropNameInd.Enabled = true;
                if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
                {
                    lblPropNameInd.Text = "Name of Corporation";
                    dgvSchFSummary.Columns["SchFPropName"].HeaderText = "Corporation Name";
                    UltraToolTipInfo utTipInfo = new UltraToolTipInfo("", ToolTipImage.Default, null, DefaultableBoolean.Default);
                    utTipInfo.ToolTipText = "Name of Corporation";
                    ttmScheF.SetUltraToolTip(txtPropNameInd, utTipInfo);
                }
                else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065")
                {
                    lblPropNameInd.Text = "Name of Partnership";
                    dgvSchFSummary.Columns["SchFPropName"].HeaderText = "Partnership Name";
                    UltraToolTipInfo utTipInfo = new UltraToolTipInfo("", ToolTipImage.Default, null, DefaultableBoolean.Default);
                    utTipInfo.ToolTipText = "Name of Partnership";
                    ttmScheF.SetUltraToolTip(txtPropNameInd, utTipInfo);
                }

                this.lblProprietorSsn.Visible = false;
                this.lblProprietorSsnValue.Visible = false;
                this.llblFrm6198.Visible = false;
                this.txtPropNameInd.Visible = true;

                this.cboPropNameInd.Visible = false;

                // The text box gets a fixed size and position, and the controls after it are
                // placed 10 pixels to the right of the previous control. For example, X 36 plus
                // width 201 puts label133 and cboAlocState at X 247. The city panel then sits 10
                // pixels past the combo's right edge.
                this.txtPropNameInd.Size = new System.Drawing.Size(201, 15);
                this.txtPropNameInd.Location = new System.Drawing.Point(36, 56);
                label133.Location = new System.Drawing.Point((txtPropNameInd.Location).X + txtPropNameInd.Width + 10, label133.Location.Y);
                cboAlocState.Location = new System.Drawing.Point((txtPropNameInd.Location).X + txtPropNameInd.Width + 10, cboAlocState.Location.Y);
                pnlAlocCity.Location = new System.Drawing.Point((cboAlocState.Location).X + cboAlocState.Width + 10, pnlAlocCity.Location.Y);
            }
            else
            {
                // Individual returns choose the proprietor from a combo keyed "P", "S" or "J". The
                // spouse and joint entries are added only for a joint filing status.
                this.txtPropNameInd.Visible = false;
                this.cboPropNameInd.Visible = true;
                cboPropNameInd.Items.Clear();
                cboPropNameInd.Items.Add("P", "P -" + mstrPTNameandSSN.ToString());
                if (mstrFilingStatus == "joint")
                {
                    cboPropNameInd.Items.Add("S", "S -" + mstrSpouseNameandSSN.ToString());
                    cboPropNameInd.Items.Add("J", "J -" + mstrPTNameandSSN.ToString() + " and " + mstrSpouseNameandSSN.ToString() + " equally");
                }
                // The dropdown width is the length of the longest item string times 10, so a
                // 30-character longest item gives 300. Items[0] always exists because "P" is added
                // first.
                longestLabel = cboPropNameInd.Items[0].ToString().Length;
                for (int i = 1; i < cboPropNameInd.Items.Count; i++)
                {
                    int thisLabel = cboPropNameInd.Items[i].ToString().Length;
                    if (thisLabel > longestLabel)
                    {
                        longestLabel = thisLabel;
                    }
                }
                cboPropNameInd.DropDownListWidth = longestLabel * 10;


                // The participation combo lists only "P", plus "S" for joint filers, and is sized
                // by the same longest-item rule.
                cboSpouseParticipate.Items.Clear();
                cboSpouseParticipate.Items.Add("P", "P -" + mstrPTNameandSSN.ToString());
                if (mstrFilingStatus == "joint")
                {
                    cboSpouseParticipate.Items.Add("S", "S -" + mstrSpouseNameandSSN.ToString());
                }
                longestLabel = cboSpouseParticipate.Items[0].ToString().Length;
                for (int i = 1; i < cboSpouseParticipate.Items.Count; i++)
                {
                    int thisLabel = cboSpouseParticipate.Items[i].ToString().Length;
                    if (thisLabel > longestLabel)
                    {
                        longestLabel = thisLabel;
                    }
                }
                cboSpouseParticipate.DropDownListWidth = longestLabel * 10;
            }

            // The blank first entry lets the user leave the code empty. Each later entry is keyed
            // by its first six characters, so "112120 - Dairy cattle and milk production" gets the
            // key "112120". Every string in the array starts with six digits, so Substring(0, 6)
            // stays in range.
            cboRefProductCode.Items.Clear();
            cboRefProductCode.Items.Add("");
            string[] strCntStCode ={ "111100 - Oilseed and grain farming",
"111210 - Vegetable and melon farming",
"111300 - Fruit and tree nut farming",
"111400 - Greenhouse and nursery and floriculture production",
"111900 - Other crop farming",
"112111 - Beef cattle ranching and farming",
"112112 - Cattle feedlots",
"112120 - Dairy cattle and milk production",
"112210 - Hog and pig farming",
"112300 - Poultry and egg production",
"112400 - Sheep and goat farming",
"112510 - Animal aquaculture",
"112900 - Other animal production",
"113000 - Forestry and logging (including forest nurseries and timber tracts)",
"113110 - Timber tract operations",
"113210 - Forest nurseries and gathering of forest products",
"113310 - Logging"};
            for (int i = 0; i < strCntStCode.Length; i++)
            {
                cboRefProductCode.Items.Add(strCntStCode[i].ToString().Substring(0, 6), strCntStCode[i].ToString());
            }
            cboAlocState.Items.Clear();
            cboAlocState.Items.Add("");
            // Each state is keyed by its upper-cased abbreviation and displayed as "ABBR  - Name".
            // The blank entry added above keeps Items[0] valid even when the query returns no
            // rows. This combo uses a width multiplier of 7 instead of 10.
            System.Data.DataTable dtRef = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtRef.Rows.Count; i++)
            {
                cboAlocState.Items.Add(dtRef.Rows[i]["state_abbr"].ToString().ToUpper(), dtRef.Rows[i]["state_abbr"].ToString().ToUpper() + "  - " + dtRef.Rows[i]["state_name"].ToString());
            }
            longestLabel = cboAlocState.Items[0].ToString().Length;
            for (int i = 1; i < cboAlocState.Items.Count; i++)
            {
                int thisLabel = cboAlocState.Items[i].ToString().Length;
                if (thisLabel > longestLabel)
                {
                    longestLabel = thisLabel;
                }
            }
            cboAlocState.DropDownListWidth = longestLabel * 7;

            // For 1040 products, form1040_ind from ind_label picks the variant. "1040NR" retargets
            // the page link to the NR page, "1040SS" hides the other-reporting-forms group, and
            // any other value, including an empty one when no row exists, points the link to
            // Schedule 1.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1040")
            {
                string strIsForm1040 = "";
                dtRef = NorsaVo.TalviRel.XMLConnect.XMLQuery("select form1040_ind from ind_label");
                if (dtRef.Rows.Count > 0)
                {
                    strIsForm1040 = dtRef.Rows[0]["form1040_ind"].ToString();
                }

                if (strIsForm1040 == "1040NR")
                {
                    llbl1040Pg1.Tag = "1040NRPG1";
                    llbl1040Pg1.Text = "1040 NR Page 1";
                }
                else if (strIsForm1040 == "1040SS")
                {
                    this.gbxOthReportForms.Visible = false;
                }
                else
                {
                    llbl1040Pg1.Tag = "1040PG1";
                    llbl1040Pg1.Text = "Schedule 1";
                }

                if (strIsForm1040 == "1040SS")
                {
                    // For 1040SS, the Ccc, deferral, material-participation and at-risk inputs and
                    // their labels are disabled, and the Form 6198 link is hidden.
                    txtCccForfeited.Enabled = false;
                    txtTaxCccElrevan.Enabled = false;
                    chkDeferto04Ind.Enabled = false;
                    txtDeferFelecExpln.Enabled = false;
                    txtElrevanDefferFr02.Enabled = false;
                    txtCccForfeitedAcc.Enabled = false;
                    txtTaxCccElrevanAcc.Enabled = false;
                    rdoMaterialPartInd.Enabled = false;
                    rdoInvestRisk.Enabled = false;
                    this.llblFrm6198.Visible = false;
                    this.lblInvestRisk.Enabled = false;
                    this.label11.Enabled = false;
                    this.label10.Enabled = false;

                }
                else
                {
                    // For every other 1040 variant, the same controls are set enabled and the Form
                    // 6198 link is shown, so their state does not rely on designer defaults.
                    txtCccForfeited.Enabled = true;
                    txtTaxCccElrevan.Enabled = true;
                    chkDeferto04Ind.Enabled = true;
                    txtDeferFelecExpln.Enabled = true;
                    txtElrevanDefferFr02.Enabled = true;
                    txtCccForfeitedAcc.Enabled = true;
                    txtTaxCccElrevanAcc.Enabled = true;
                    rdoMaterialPartInd.Enabled = true;
                    rdoInvestRisk.Enabled = true;
                    this.llblFrm6198.Visible = true;
                    this.lblInvestRisk.Enabled = true;
                    this.label11.Enabled = true;
                    this.label10.Enabled = true;
                }
            }
            else
            {
                // Any product type other than "1040", whether an entity return or some other
                // value, hides the other-reporting-forms group.
                this.gbxOthReportForms.Visible = false;
            }
            // The tooltips get the same tax-year rewrite as the labels: each is read from the
            // tooltip manager, transformed and written back.
            ttmScheF.SetUltraToolTip(txtCropInsElrevan, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmScheF.GetUltraToolTip(txtCropInsElrevan)));
            ttmScheF.SetUltraToolTip(txtElrevanDefferFr02, NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(ttmScheF.GetUltraToolTip(txtElrevanDefferFr02)));

            // Entity returns show panel2 and panel3 and hide panel4. All other types hide panel2,
            // show panel3 and panel4, and move panel3 to the fixed point (296, 1010).
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1041" || NorsaVo.TalviRel.BraneNo.gstrProductFormType == "990")
            {
                this.panel2.Visible = true;
                this.panel3.Visible = true;
                this.panel4.Visible = false;
            }
            else
            {
                this.panel2.Visible = false;
                this.panel3.Visible = true;
                this.panel4.Visible = true;
                panel3.Location = new System.Drawing.Point(296, 1010);
            }

            DynamicLabelText();
        }
    }
}
