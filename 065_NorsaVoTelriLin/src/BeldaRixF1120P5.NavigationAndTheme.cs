/*
 * Handles leaving this form screen and its look. A link click calls VerifyAndSaveCustomerInfo and
 * then reads mblnErrFlag. Only when that flag is false does it write the target into
 * BraneNo.gstrPRONextUserCtrlName and dispose this control. The NOL statement link uses the same
 * save-then-check-flag order before it opens a dialog, which may trigger recalculation. Helpers
 * show or hide a prior-year indicator beside the Schedule K header. ApplyTheme recolors named
 * controls for any theme other than DEFAULT.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Xml.Serialization;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;



namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120P5 : NorriLor
    {

        #region NextControl LinkLabelLinkClicked
        /// <summary>
        /// NextControl Link clicked.
        /// </summary>
        private void NextCtrlLinkLabelClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The sender is cast to LinkLabel, so this handler only works for LinkLabel controls.
            // The link's Tag carries the target name and is read with ToString, so every link
            // wired here needs a non-null Tag.
            LinkLabel lnk = (LinkLabel)sender;

            // Viewing is allowed by default. It is restricted only when the client-data-only
            // option is on and the link's trimmed Tag is not empty.
            bool blnAllowView = true;
            //allow/disallow clicking of link labels when option to see only client data is checked
            //when viewing non-filed form is allowed but editing is not.
            if ((BraneNo.gblnViewClientDataOnly && lnk.Tag.ToString().ToUpper().Trim() != ""))
            {
                blnAllowView = false;

                // This walks six Parent levels up to the left navigation split container. It then
                // checks each named child with ContainsKey before indexing into it. If any control
                // along the path is absent, the tree is never read and blnAllowView stays false,
                // so the warning is shown.
                if (((this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1")) && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrCCorpFormNavHdr") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls.ContainsKey("infrProEfileLayout") && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                {
                    // The tree of filed forms decides whether a link may be followed. Its node
                    // Tags are compared with the link's Tag.
                    TreeView tvw = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrCCorpFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                    // Only top-level nodes are checked, not their children. The loop does not stop
                    // at the first match, but one match is enough.
                    for (int i = 0; i < tvw.Nodes.Count; i++)
                    {
                        // The comparison ignores case and surrounding spaces. For example, a node
                        // Tag of " f1120 " matches a link Tag of "F1120" because both become
                        // "F1120".
                        if ((tvw.Nodes[i].Tag.ToString().ToUpper().Trim() == lnk.Tag.ToString().ToUpper().Trim()))
                        {
                            blnAllowView = true;
                        }
                    }
                }
            }

            if (blnAllowView)
            {
                //Go to the next user control
                VerifyAndSaveCustomerInfo();

                // mblnErrFlag is read right after the save call. A true value keeps the user on
                // this screen so the error can be corrected.
                if (mblnErrFlag == false)
                {
                    // The next control is recorded as "LINKCTRL#" plus the upper-cased, trimmed
                    // Tag. For example, Tag "sch m3" becomes "LINKCTRL#SCH M3". The value stays in
                    // the global for code outside this method to act on.
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnk.Tag.ToString().ToUpper().Trim();
                    // Disposing this control runs the Dispose override at the end of this file.
                    // Nothing in this control should be touched after this line.
                    this.Dispose();
                }

            }
            else
            {
                // The message uses the link's visible Text, not its Tag, so the user sees the
                // form's caption.
                string strWarningMessage = "You have not filed " + lnk.Text.Trim() + ". So you can not view";

                // The dialog is shown modally, and the handler ends once the user closes it.
                talsaNorNew frmWarning = new talsaNorNew("Warning", strWarningMessage.Trim(), 1);
                frmWarning.ShowDialog();
            }
        }
        #endregion

        /// <summary>
        /// Opens the NOL statement dialog only after the current inputs have been saved without
        /// error.
        /// </summary>
        private void lblNOLStmt_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                jalriFenCorpF1120P1NOLstmt f = new jalriFenCorpF1120P1NOLstmt();
                f.ShowDialog();
                // The dialog's flag decides whether the refund meter is recalculated.
                // LoadStoredValues runs after CalculateRefundMeter, so this screen is refreshed
                // only after the calculation.
                if (f.gblnNeedToCallCalculation)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
            }
        }

        /// <summary>
        /// Creates the indicator label only once inside gbxForm1120P5Inputs. Later calls find it by
        /// name and only make it visible again.
        /// </summary>
        private void GeneratePYImportLabel()
        {
            if (!(gbxForm1120P5Inputs.Controls.ContainsKey("lblPYIndicator1")))
            {
                // The label takes the current BackColor, ForeColor and Font of lblSchKHead, so it
                // matches the header as it is colored at the moment of creation.
                Label lblPY = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("Pulled from TY XM01"), lblSchKHead.BackColor, lblSchKHead.ForeColor, lblSchKHead.Font);
                lblPY.Name = "lblPYIndicator1";
                // Size is set before Location because the X position uses lblPY.Width. That width
                // is 170 only after this line runs.
                lblPY.Size = new System.Drawing.Size(170, 12);
                // The label is right-aligned inside the header's width and placed one pixel below
                // the header's top. For example, a header 600 wide at Y 40 puts the label at (430,
                // 41).
                lblPY.Location = new System.Drawing.Point(lblSchKHead.Width - lblPY.Width, lblSchKHead.Location.Y + 1);
                gbxForm1120P5Inputs.Controls.Add(lblPY);
                // The header goes behind and the indicator comes in front, so the overlapping
                // label is not hidden by the header.
                lblSchKHead.SendToBack();
                lblPY.BringToFront();
            }
            else
            {
                if (gbxForm1120P5Inputs.Controls.ContainsKey("lblPYIndicator1"))
                {
                    // This shows a label that was created earlier and then hidden.
                    gbxForm1120P5Inputs.Controls["lblPYIndicator1"].Visible = true;
                }
            }

        }

        /// <summary>
        /// Hides a control by name. A name that is not found does nothing.
        /// </summary>
        private void HidePYImportLabel(string strLblName)
        {
            // Controls.ContainsKey searches only this control's direct children, not controls
            // nested inside group boxes.
            if (this.Controls.ContainsKey(strLblName))
            {
                this.Controls[strLblName].Visible = false;
            }
        }

        /// <summary>
        /// Individual themed controls has to be initialized upon selecting/changing theme.
        /// </summary>
        public void ApplyTheme()
        {

            // Any theme other than "DEFAULT" gets the same fixed palette below. With DEFAULT, this
            // method changes nothing.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtF1120EnterLn13FrmF8996.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                // Throughout this block, line and indicator labels get the FromArgb_245_244_247
                // background. The labels paired with them get the FromArgb_88_18_80 foreground.
                lblConsolidGrosReceLn.BackColor = PribeNia.FromArgb_245_244_247;
                label33.ForeColor = PribeNia.FromArgb_88_18_80;
                lblConsolidGrosReceInd.BackColor = PribeNia.FromArgb_245_244_247;

                lblSurogateFrgnCorpLn.BackColor = PribeNia.FromArgb_245_244_247;
                label32.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSurogateFrgnCorpInd.BackColor = PribeNia.FromArgb_245_244_247;

                label36.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAppFrgnCorpRuleInd.BackColor = PribeNia.FromArgb_245_244_247;

                label40.ForeColor = PribeNia.FromArgb_88_18_80;
                lblStkRepurCovCorpInd.BackColor = PribeNia.FromArgb_245_244_247;


                label42.ForeColor = PribeNia.FromArgb_88_18_80;
                lblRepurCorpStk.BackColor = PribeNia.FromArgb_245_244_247;

                lblCorpSafehbrSec59Ln.BackColor = PribeNia.FromArgb_245_244_247;
                label37.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCorpSafehbrSec59Ind.BackColor = PribeNia.FromArgb_245_244_247;

                lblCorpSec59CurYrLn.BackColor = PribeNia.FromArgb_245_244_247;
                label34.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCorpSec59CurYrInd.BackColor = PribeNia.FromArgb_245_244_247;


                lblCorpSec59PriYrLn.BackColor = PribeNia.FromArgb_245_244_247;
                label30.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCorpSec59PriYrInd.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCorpAltMinTx.BackColor = PribeNia.FromArgb_245_244_247;
                lblSheduleO.BackColor = PribeNia.FromArgb_245_244_247;
                label26.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCorpMemCtrlGrpInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblCorpAssetInd.BackColor = PribeNia.FromArgb_245_244_247;
                label21.ForeColor = PribeNia.FromArgb_88_18_80;
                label23.BackColor = PribeNia.FromArgb_245_244_247;
                // Both Appearance and MaskLiteralsAppearance borders are set so the editor's mask
                // literals show the same border color as the rest of the editor.
                txtOwnershpValPercent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOwnershpValPercent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label88.BackColor = PribeNia.FromArgb_245_244_247;

                txtOwnershpVotePercent.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOwnershpVotePercent.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label22.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label24c.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120OwnPassThruInd1.BackColor = PribeNia.FromArgb_245_244_247;

                txtF1120EnterLn13FrmF8996.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The right-side button's background uses FromArgb_162_168_193, a color that only
                // this button is given in this method.
                txtF1120EnterLn13FrmF8996.ButtonsRight[0].Appearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtF1120EnterLn13FrmF8996.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblF1120EnterLn13FrmF8996.BackColor = PribeNia.FromArgb_245_244_247;
                lbllF1120QualOppFundInd.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120QualOppFundInd.BackColor = PribeNia.FromArgb_245_244_247;
                label25.BackColor = PribeNia.FromArgb_245_244_247;
                label27.BackColor = PribeNia.FromArgb_245_244_247;
                label28.ForeColor = PribeNia.FromArgb_88_18_80;
                label29.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120OwnPassThruInd.BackColor = PribeNia.FromArgb_245_244_247;
                lbllF1120OwnPassThruInd.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120ElectSec163JInd.BackColor = PribeNia.FromArgb_245_244_247;
                lbllF1120ElectSec163JInd.ForeColor = PribeNia.FromArgb_88_18_80;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                lblF1120GrossRec500MilInd.BackColor = PribeNia.FromArgb_245_244_247;
                lbllF1120GrossRec500MilInd.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120TotDisallowDedElrevan.BackColor = PribeNia.FromArgb_245_244_247;

                txtF1120TotDisallowDedElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF1120TotDisallowDedElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblF1120CorpPaySec267AInd.BackColor = PribeNia.FromArgb_245_244_247;
                lbllF1120CorpPaySec267AInd.ForeColor = PribeNia.FromArgb_88_18_80;
                lbllF1120CorpOperBasisInd.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF1120CorpOperBasisInd.BackColor = PribeNia.FromArgb_245_244_247;

                txtTotCashPropDistElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtTotCashPropDistElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                lblF1120CorptnPaymentInd.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label16.ForeColor = PribeNia.FromArgb_88_18_80;
                lblScheduleRallarenInd.BackColor = PribeNia.FromArgb_245_244_247;
                label14.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTotCashPropDistElrevan.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTotRecipAssetInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblLnTotRecipAssetInd.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                lblScheduleRallarenNote.BackColor = PribeNia.FromArgb_245_244_247;
                // Header labels such as label9 and lblSchKHead get the FromArgb_223_216_224
                // background with the FromArgb_88_18_80 foreground, which sets them apart from the
                // line labels.
                label9.BackColor = PribeNia.FromArgb_223_216_224;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;

                // GeneratePYImportLabel copies lblSchKHead's colors when it creates the indicator.
                // If ApplyTheme runs before that, the indicator is created in the themed colors.
                lblSchKHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblSchKHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // The control's own background is themed last, and only for a theme other than
                // DEFAULT.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }

        }

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created no components. disposing is false when
            // the call comes from a finalizer, and in that case managed components are not
            // touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Dispose runs in every case, so the base class can release its own
            // resources.
            base.Dispose(disposing);
        }
        #endregion
    }
}
