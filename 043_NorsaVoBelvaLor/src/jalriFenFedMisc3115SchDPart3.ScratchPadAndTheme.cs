/*
 * Handles the scratch pad and supplemental information actions of this form part, keyboard
 * scrolling, theme colours and disposal. Control Tag strings joined with '#' supply the schedule
 * name, line reference and description that are passed to the dialogs and used in the lookup
 * queries. The shared mdecParentId ties every dialog and query to the current parent record. After
 * the scratch pad closes, the form saves and reloads its values. After the supplemental dialog
 * closes, DynamicLabelText queries again so each link shows "View" or "Attach". ApplyTheme
 * recolours labels only for a theme other than DEFAULT, and Dispose releases the designer
 * components.
 */
namespace NorsaVo.BelvaLor
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;

    public partial class jalriFenFedMisc3115SchDPart3 : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        #region "Form Control Events"

        /// <summary>
        /// This Event is used to Launch the Form in Scratch Pad Mode
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            // These five strings are filled from the button Tag and the parent id, then passed in
            // this order to the jalriFenScratchPad constructor.
            string strRefPart = "";
            string strSchedName = "";
            string strLineRefNo = "";
            string strLineDesc = "";
            string strParentId = "";
            // The check matches on the type name's ending, not on the exact type, so the cast on
            // the next line assumes any such control really is an UltraMaskedEdit.
            if (base.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit objActiveControl = (UltraMaskedEdit)base.ActiveControl;

                // Only a masked edit with exactly one right-side button keyed "SCRATCH" opens the
                // scratch pad, and other masked edits fall through with no effect. The count test
                // comes first and && short-circuits, so ButtonsRight[0] is never read from an
                // empty collection.
                if (objActiveControl.ButtonsRight.Count == 1 && objActiveControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    // Current entries are saved before the dialog opens, and if mblnErrFlag is
                    // true afterwards the whole scratch pad step is skipped.
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag != true)
                    {
                        // The button Tag needs at least four '#'-separated parts, in the order
                        // reference part, schedule name, line reference and description. For
                        // example, "A#SchD#12#Rent" gives "A", "SchD", "12" and "Rent", and any
                        // extra parts are ignored. With fewer than four parts an
                        // IndexOutOfRangeException is thrown, and a null Tag throws a
                        // NullReferenceException.
                        string[] arrTagValue = objActiveControl.ButtonsRight[0].Tag.ToString().Split('#');
                        strRefPart = arrTagValue[0];
                        strSchedName = arrTagValue[1];
                        strLineRefNo = arrTagValue[2];
                        strLineDesc = arrTagValue[3];
                        strParentId = mdecParentId.ToString();
                        jalriFenScratchPad objfrmJALVOTIXScratchPad = new jalriFenScratchPad(strRefPart, strSchedName, strLineRefNo, strLineDesc, strParentId);
                        // ShowDialog blocks until the scratch pad closes, so the flag read below
                        // holds the dialog's final state.
                        objfrmJALVOTIXScratchPad.ShowDialog();
                        // When the dialog's gblnNeedToCallCalculation flag is true,
                        // LoadStoredValues runs here as well as after the save that follows.
                        if (objfrmJALVOTIXScratchPad.gblnNeedToCallCalculation == true)
                        {
                            this.LoadStoredValues();
                        }
                        // Saving and then reloading after the dialog makes the form show the
                        // values as they stand once the scratch pad has closed.
                        VerifyAndSaveCustomerInfo();
                        this.LoadStoredValues();
                    }
                }
            }
        }

        /// <summary>
        /// Events Handling for Page Down and Up
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // The keyboard scrolling runs only while a scroll bar is shown; otherwise every
            // key goes straight to the base.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                // Keys.Next is Page Down. The AutoScrollPosition getter returns negative offsets
                // while the setter takes positive ones, so each value is negated before the step
                // is added. For example, a form scrolled 120 pixels down reads Y = -120, and the
                // new Y becomes 120 + 50 = 170.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    // Keys.Prior is Page Up, which moves 50 pixels up while keeping the horizontal
                    // offset. From 120 pixels down, the new Y is 120 - 50 = 70.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // If Down Key is pressed, scroll down by 5 pixels and reset the AutoscrollPositions
                    // AutoscrollPosition defines the current scrolled position
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    // If Up Key is pressed, scroll up by 5 pixels and reset the AutoscrollPositions
                    // AutoscrollPosition defines the current scrolled position
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // If Right Key is pressed, scroll right by 50 pixels and reset the AutoscrollPositions
                    // AutoscrollPosition defines the current scrolled position
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    // If Left Key is pressed, scroll left by 50 pixels and reset the AutoscrollPositions
                    // AutoscrollPosition defines the current scrolled position
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // After any scroll change the key is still handed to the base, so the base
                // dialog-key handling, such as focus movement, can also act on it.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Dynamically Changes the Label Text Based on JALVOTIXScratchPad Flag Value
        /// </summary>
        private void DynamicLabelText()
        {
            // This holds the name of a link label inside gbxF3115SchDPart3, and the control is
            // looked up by that name below.
            string lblLinkName = "";
            string strSchedName = "";
            string strTableName = "";
            string strLineRefNo = "";
            string strLinkLblCtlTag;
            // Runs once per row of dtLinkLabel, where each row pairs a link label's name with the
            // table that holds its explanation. An empty table leaves every label unchanged.
            for (int iRowCntr = 0; iRowCntr <= dtLinkLabel.Rows.Count - 1; iRowCntr++)
            {
                lblLinkName = dtLinkLabel.Rows[iRowCntr]["LinkName"].ToString();
                strTableName = dtLinkLabel.Rows[iRowCntr]["TableName"].ToString();
                // The control is found by name in the group box's Controls collection. A name with
                // no match returns null, and the Tag access then throws, as it also does when the
                // Tag is null.
                strLinkLblCtlTag = gbxF3115SchDPart3.Controls[lblLinkName].Tag.ToString();
                // When a label's Tag is empty, strSchedName and strLineRefNo keep the previous
                // row's values, or empty strings on the first row, and the query below uses them.
                if (strLinkLblCtlTag.Length > 0)
                {
                    // For these labels the schedule name is read from index 1 and the line
                    // reference from index 2 of the '#'-split Tag, so the Tag needs at least three
                    // parts.
                    string[] arrLbltagValue = strLinkLblCtlTag.ToString().Split('#');
                    strSchedName = arrLbltagValue[1];
                    strLineRefNo = arrLbltagValue[2];
                }

                // The query text is built by concatenating the row's table name, the line
                // reference, the schedule name and the parent id, with its conditions joined by
                // '&'. It is passed to XMLFormConnect.XMLQuery, and only whether any row comes
                // back is used.
                if (NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select corp_line_desc from " + strTableName + " where corp_line_ref='" + strLineRefNo + "' & corp_schedule_name ='" + strSchedName + "' & corp_line_desc != '' & corp_line_desc != ''& corp_parentId='" + mdecParentId.ToString() + "'").Rows.Count > 0)
                {
                    // A matching row means a description is stored for this line and parent, so
                    // the link offers to view it. With no match, the link offers to attach one.
                    gbxF3115SchDPart3.Controls[lblLinkName].Text = "View Explanation";
                }
                else
                {
                    gbxF3115SchDPart3.Controls[lblLinkName].Text = "Attach Explanation";
                }
            }
        }

        /// <summary>
        /// fnSupplementalInfo
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void fnSupplementalInfo(System.Object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            string strLineRefNo = "";
            string strSchedName = "";
            //Table holding the supplemental info
            string strTableName = "corp_supplemental_info";
            // An empty string is passed as the scratch flag argument to the supplemental info
            // dialog.
            string rIntScratchFlag = "";
            string strMisclnDescrip = "";
            // The clicked link label's Tag is split on '#' into the schedule name, line reference
            // and description at indexes 0, 1 and 2. For example, "SchD#12#Rent" gives "SchD",
            // "12" and "Rent", and a Tag with fewer than three parts throws.
            string[] arrTagValue = ((System.Windows.Forms.LinkLabel)sender).Tag.ToString().Split('#');
            strSchedName = arrTagValue[0];
            strLineRefNo = arrTagValue[1];
            strMisclnDescrip = arrTagValue[2];
            // The constructor takes its arguments in the order line reference, parent id, schedule
            // name, scratch flag, description and table name, which differs from the order they
            // are read above.
            jalriFenCommonSupplementalInfo objCommonSuppInfo = new jalriFenCommonSupplementalInfo(strLineRefNo, mdecParentId.ToString(), strSchedName, rIntScratchFlag, strMisclnDescrip, strTableName);
            objCommonSuppInfo.ShowDialog();
            // After the modal dialog closes, every link text is worked out again, so an
            // explanation added or removed in the dialog switches the link between "View
            // Explanation" and "Attach Explanation".
            this.DynamicLabelText();
        }

        #endregion "Form Control Events"

        #region " Methods "

        /// <summary>
        /// ApplyTheme()
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is an exact, case-sensitive string match. Any theme name other than
            // "DEFAULT" applies every colour below, while "DEFAULT" leaves the designer colours as
            // they are. Calling this again under DEFAULT does not put back colours already
            // changed.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {

                // This block sets label back colours from PribeNia colour fields, with most labels
                // taking FromArgb_88_18_80 and a few taking FromArgb_245_244_247.
                this.label18.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label28.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label13.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                // label11 gets both a back and a fore colour, the same pair given to the three
                // heading labels near the end of the method.
                this.label11.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.label11.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label42.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label45.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label41.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label89.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label50.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label38.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label88.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label68.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label33.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label49.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label36.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label54.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label53.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label52.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label51.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label43.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label37.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label35.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label3.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label1.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.label101.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label100.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label87.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label67.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label48.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label66.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label34.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label99.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label85.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label65.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label98.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label84.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label64.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label97.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label83.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label63.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label40.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label39.BackColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label24.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblProposedMethod.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblPresentMehod.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;


                // This group changes only ForeColor to FromArgb_88_18_80, and these labels keep
                // their designer back colours.
                this.label82.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label47.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label7.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label25.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label46.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label62.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label96.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label80.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label23.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label61.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label103.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label95.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label71.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label44.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label102.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label29.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label70.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label91.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label79.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label69.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label4.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label56.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label16.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label94.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label60.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label78.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label22.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label93.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label59.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label77.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label12.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label92.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label58.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label76.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label21.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label57.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label15.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.label26.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // These labels get FromArgb_245_244_247, the same colour the form's own background
                // receives at the end of the method.
                this.lblF3115SchDPart3SecALn3.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF3115SchDPart3SecALn2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblEngineeringPresentInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF3115SchDPart3SecALn1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDepreciationPresentInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF3115SchDPart3SecNt.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.lblPurchasingPresentInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblHandlingPresentInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMaintenancePresentInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblInterestPresentInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblBiddingPresentInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblEmployeePresentInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblInsurancePresentInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOthcostPresentExp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAdministratPresentInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblSec179Present.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOffsitePresentInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOnsitePresent.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblAdministPresent.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblStrikesPresent.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDepreciatePresent.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblToolsPresentInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblWarrantyPresent.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblResearchPresentExp.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblPiddingPresent.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIncomeTaxesPresent.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOfficerPresentInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblMarketingPresent.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblOthcostPresentInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblRentPresentInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblLicensingPresentInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIndMaterialPresentInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblResearchPresentInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblUtilitiesPresentInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblQualityPresentInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDirLabourPresentInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblCapitalizPresentInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblTaxesPresentInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblReworkPresentInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblPensionPresentInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDepletionPresentInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblIndLabourPresentInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblDirMaterialPresentInd.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblF3115SchdPart2Ln1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                // The three heading labels take FromArgb_223_216_224 as back colour and
                // FromArgb_88_18_80 as fore colour, matching label11.
                this.lblF3115SchDPart3SecBHd.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblF3115SchDPart3SecBHd.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF3115SchDPart3SecAHd.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblF3115SchDPart3SecAHd.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF3115SchDPart3MnHd.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblF3115SchDPart3MnHd.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                // The form background is set last, to the same colour as the lighter labels above.
                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer components are disposed only when disposing is true, meaning the call
            // came through Dispose() and not from a finalizer, where other managed objects must
            // not be touched.
            if (disposing)
            {
                // components stays null when the designer created no components, so the check
                // avoids a NullReferenceException.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // The base is called in both cases so the form can release its own handle and child
            // controls.
            base.Dispose(disposing);
        }
    }
}
