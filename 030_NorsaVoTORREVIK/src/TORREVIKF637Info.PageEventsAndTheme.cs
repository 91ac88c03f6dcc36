/*
 * Supports one form page that is mostly driven by events. It stores help-topic keys in input
 * controls' Tag properties and builds a table of two PDF documents. Leaving the zip box triggers a
 * state and city autofill. Keyboard keys scroll the page, and a link click verifies, saves and
 * then hands navigation to the next page. It also recolours controls for a non-default theme and
 * releases designer components on disposal. The only shared state used here is mblnErrFlag, which
 * is checked after verification, and the static BraneNo.gstrPRONextUserCtrlName, which is written
 * before the page disposes itself.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.TORREVIK
{
    public partial class TORREVIKF637Info : NorriLor
    {
        /// <summary>
        /// Stores a string key in each input control's Tag. Controls with no key get an empty
        /// string rather than null. Several controls share one key: both street-address boxes use
        /// the same one, and so do the activity explanation and activity reason boxes. Any code
        /// that maps a Tag to a help entry will therefore show the same entry for each pair.
        /// </summary>
        private void fnSetFAQTag()
        {

            this.txtF637FaxNum.Tag = "";

            this.txtBusinessNameDiff.Tag = "FAQFD637BUSINESSNAME";
            this.txtF637Staddr.Tag = "FAQFD637ADDRESS";
            this.txtF637Staddr1.Tag = "FAQFD637ADDRESS";
            this.txtF637Suiteno.Tag = "";
            this.txtF637City.Tag = "";
            this.txtF637Zip.Tag = "";
            this.txtF637Zipext.Tag = "";

            this.txtF637IrsOffName.Tag = "";
            this.cboF637BusiMonth.Tag = "";
            this.txtF637BusiActivExplan.Tag = "FAQFD637LN2B";
            this.txtF637BusiActivReason.Tag = "FAQFD637LN2B";
            this.txtF637OthBusiReason.Tag = "FAQFD637BOX3";
            this.txtF637BusiAddrReason.Tag = "FAQFD637LN4";
            this.txtF637AddressReason.Tag = "FAQFD637LN5";
            this.txtF637BusiInfoReason.Tag = "FAQFD637LN6";
            this.txtF637BusiNameReason.Tag = "FAQFD637LN7";
            this.txtF637OwnerChangReason.Tag = "FAQFD637LN9";
            this.txtFraudPenaltyReason.Tag = "FAQFD637LN10";
            this.txtPenaltyReason.Tag = "FAQFD637LN11";
            this.txtCrimeJurisdReason.Tag = "FAQFD637LN12";
            this.txtCrimeFraudStmtReason.Tag = "FAQFD637LN13";
            this.txtAssessTaxReason.Tag = "FAQFD637LN14";
            this.txtRegRevokReason.Tag = "FAQFD637LN15";

        }

        /// <summary>
        /// Builds a new table on every call, so callers can change it without affecting later
        /// calls. The four columns are added by name only, so each one holds strings, and PubInsInd
        /// is stored as the text "0" or "1", not as a number or bool. There are exactly two rows,
        /// one for the form and one for its instructions.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable dt = new DataTable();

            dt.Columns.Add("DisplayText");
            dt.Columns.Add("PdfKey");
            dt.Columns.Add("TargetLink");
            dt.Columns.Add("PubInsInd");

            dt.Rows.Add(new object[] { "637 Form", "F637", "f637.pdf", "0" });
            dt.Rows.Add(new object[] { "637 Instruction", "I637", "i637.pdf", "1" });

            return dt;


        }

        /// <summary>
        /// Climbs seven Parent levels and moves a sibling named lblRefundMeterEvent to a fixed
        /// point (400, 23). If the page is nested fewer than seven levels deep, a parent is null
        /// and this throws. It also throws if that container has no control with this name, because
        /// the name indexer then returns null.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Click handler for the form surface that calls Focus on the header label.
        /// </summary>
        private void TORREVIKForm637_Click(object sender, EventArgs e)
        {
            this.lbl720F637Head.Focus();
        }

        /// <summary>
        /// The context-menu save passes its own sender and args to cmdSave_Click, so both ways of
        /// saving run the same code path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }



        /// <summary>
        /// The sender is cast to UltraTextEditor without a check, so this handler must only be
        /// wired to editors of that type. Of the editors that use it, only the zip box triggers the
        /// state and city autofill when it loses focus.
        /// </summary>
        public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
            if (((UltraTextEditor)sender).Name == "txtF637Zip")
            {
                AutoPullStateAndCity();
            }

        }

        /// <summary>
        /// Scrolls by fixed steps: Page Down and Page Up move 50 px vertically, Up and Down move 5
        /// px, and Left and Right move 50 px horizontally. The AutoScrollPosition getter returns
        /// negative offsets while the setter takes positive ones, so each branch negates the
        /// current value before adding the step. For example, when the page is scrolled 120 px
        /// down, the getter gives (0, -120) and Page Down sets (0, 170).
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {

            // GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible) checks the scroll-bar flags of ScrollableControl, so these key
            // shortcuts only move the view when a scroll bar is showing. Without one,
            // every key goes straight to the base handling.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {

                // Page Down arrives as Keys.Next and Page Up as Keys.Prior.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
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
                    // The horizontal offset is negated in the same way as the vertical one. The Y
                    // value passed here is negated too, as in the vertical branches.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                // The base handler still runs after a scroll, so the key also gets its normal
                // dialog handling. Returning true here instead would stop the key after the
                // scroll.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            // Verification has to run first, because the branch below reads mblnErrFlag
            // afterwards. When the flag is set, the page stays open and nothing changes.
            VerifyAndSaveCustomerInfo();

            if (!(this.mblnErrFlag))
            {
                // The cast and the Tag read assume the sender is a LinkLabel whose Tag is not
                // null; a null Tag throws on ToString.
                LinkLabel thisLinkCtrl = (LinkLabel)sender;

                // The target name is the Tag upper-cased and trimmed behind a fixed prefix, so a
                // Tag of " page2 " becomes "LINKCTRL#PAGE2". It is written to a static field so it
                // is still readable after this page is gone.
                BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + thisLinkCtrl.Tag.ToString().ToUpper().Trim();

                // Disposal comes last, after the static target name is set, so code reacting to
                // the disposal can already read the next page's name.
                this.Dispose();
            }

        }

        /// <summary>
        /// Makes no changes when the theme is "DEFAULT", so the designer colours stay. Otherwise it
        /// sets labels and check boxes to one shared background, some labels to one shared text
        /// colour, and editor borders to one shared border colour. The comparison is
        /// case-sensitive, so a theme named "Default" in other casing still gets recoloured.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtF637FaxNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtF637FaxNum.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label50.BackColor = PribeNia.FromArgb_245_244_247;

                label52.BackColor = PribeNia.FromArgb_245_244_247;
                label51.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtBusinessNameDiff.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPartnershipName.BackColor = PribeNia.FromArgb_245_244_247;
                this.chkF637DifNamInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtRegRevokReason.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label48.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label49.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtAssessTaxReason.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label46.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label47.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtCrimeFraudStmtReason.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label44.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label45.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtCrimeJurisdReason.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtPenaltyReason.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFraudPenaltyReason.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label42.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;

                this.label8.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;

                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;


                this.txtF637OwnerChangReason.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label41.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label38.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF637BusiNameReason.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF637BusiInfoReason.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label35.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF637AddressReason.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF637BusiAddrReason.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF637OthBusiReason.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;


                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label32.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF637BusiActivReason.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;


                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;


                // Combo boxes need three settings to match the text editors: the border, the 3D
                // base border and the drop-down button's background.
                cboF637BusiYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF637BusiYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF637BusiYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboF637BusiMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF637BusiMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF637BusiMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;


                lblTaxYrBegin.BackColor = PribeNia.FromArgb_245_244_247;


                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;

                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;

                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF637BusiActivExplan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;

                this.label115.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtF637IrsOffName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                //Partnership Address

                this.lblPartnershipSuiteno.BackColor = PribeNia.FromArgb_245_244_247;
                // The suite number box gets its border colour here, but the fax number box is
                // handled earlier through both its main appearance and its mask literal
                // appearance.
                this.txtF637Suiteno.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtF637Staddr1.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblPartnershipStaddr.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF637Staddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtF637City.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF637Zipext.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.cboF637State.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboF637State.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboF637State.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.lblPartnershipZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPartnershipState.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPartnershipCity.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtF637Zip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;


                this.chkBusiNameDiifInd.BackColor = PribeNia.FromArgb_245_244_247;
                // The header label is the only control given both its own background and the
                // shared text colour.
                this.lbl720F637Head.BackColor = PribeNia.FromArgb_223_216_224;
                this.lbl720F637Head.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;

                // The page's own background is set last and uses the same shade as the labels
                // above.
                this.BackColor = PribeNia.FromArgb_245_244_247;

            }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only during an explicit dispose, not during
            // finalisation, and only when the container was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs in every case, so the control's own handle and child controls are
            // released even when there is no components container.
            base.Dispose(disposing);
        }

    }
}
