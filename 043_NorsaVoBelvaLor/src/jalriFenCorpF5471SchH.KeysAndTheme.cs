/*
 * Gives the form keyboard scrolling, a color theme and disposal of its component container. Page
 * Up, Page Down and the arrow keys move the form's auto-scroll position in fixed pixel steps, and
 * then the key still goes to the base dialog-key handling. ApplyTheme reads
 * PribeNia.CurrentThemeColor and, for any value other than "DEFAULT", assigns PribeNia's named
 * colors to the form's text boxes, combo boxes and labels and to the form itself. It keeps no
 * state of its own, so calling it again simply assigns the same values, and a "DEFAULT" theme
 * leaves every color as it already is. Dispose frees the components container before the base
 * class disposes the form.
 */
namespace NorsaVo.BelvaLor
{
    using NorsaVo.TalviRel;
    using System.Windows.Forms;

    /// <summary>
    /// Class display Official Federal Schedule H
    /// </summary>
    public partial class jalriFenCorpF5471SchH : jalriFenPreDefWindowsClass
    {
        #region Override Methods And Events

        /// <summary>
        /// Scrolls the page with the paging and arrow keys while the vertical scroll bar is shown.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Only the vertical bar's visibility is tested, so the Left and Right keys also scroll
            // only while the vertical bar is shown; with no vertical bar every key goes straight
            // to the base handler untouched.
            if (this.GetScrollState(ScrollStateVScrollVisible))
            {
                // The AutoScrollPosition getter reports the offset as negative numbers, while the
                // setter expects positive ones, so each branch negates the current X and Y before
                // adding its step. Without the negation the form would jump to the mirrored
                // position instead of moving by the step.
                if (keyData == Keys.Next)
                {
                    // Page Down moves 50 pixels down. For example, scrolled 120 pixels down, the
                    // getter returns (0, -120), and this line sets (0, 170).
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    // Page Up moves 50 pixels up. Near the top, say 30 pixels down, this asks for
                    // -20; ScrollableControl clamps the value into the scrollable range, so the
                    // form stops at the top rather than failing.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // The arrow keys use a 5-pixel step, a tenth of the page step, for fine
                    // movement. Because keyData is compared with ==, a key with a modifier such as
                    // Shift+Down matches no branch and is only passed on.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Left and Right change only X by 50 pixels and keep the current vertical
                    // offset by negating Y back to its positive form. If there is no horizontal
                    // scroll range, the clamping keeps X where it is.
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                // Even after scrolling, the key is still handed to the base implementation, so its
                // normal dialog handling runs as well, and its return value decides whether the
                // key counts as processed.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                // With no vertical scroll bar shown, the form adds no scrolling and leaves every
                // key to the base handler.
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Applies the current theme colors to the controls and the form when the theme is not the default one.
        /// </summary>
        public void ApplyTheme()
        {
            // This is an ordinal, case-sensitive string comparison. Any other value, including
            // null or "default" in lower case, counts as a non-default theme and applies every
            // color below.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only these two text boxes and the pull label further down get a background
                // color. The other text boxes get only border colors and keep whatever background
                // they already have.
                this.txtCurrtEarnprftDollars.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtCurrtEarnprftDollars.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // The border of the mask-literal appearance is set to the same color as the main
                // appearance, so the box shows one border color whether its mask literals are
                // shown or not.
                this.txtCurrtEarnprftDollars.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtEarnandprofPlusmgain.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtEarnandprofPlusmgain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtEarnandprofPlusmgain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // From here on, the masked text boxes follow one pattern: the Appearance border
                // and the MaskLiteralsAppearance border both get FromArgb_103_113_156, and no
                // background is assigned.
                this.txtExchangeRateUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtExchangeRateUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDastmgAinorloss.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDastmgAinorloss.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtOtherAdjnetSubtraction.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOtherAdjnetSubtraction.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtInvstOrincntVallsubtrctn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInvstOrincntVallsubtrctn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInventAdjnetSub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInventAdjnetSub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtDeprecAmortiznetsub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDeprecAmortiznetsub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTaxesnetSubtraction.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTaxesnetSubtraction.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtDepletNetsubtraction.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDepletNetsubtraction.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtChrgsTostryrsrVnetsub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtChrgsTostryrsrVnetsub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtCapitalGainslossNetsubt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCapitalGainslossNetsubt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOtherAdjustmentNetadd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOtherAdjustmentNetadd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtInvstOrincntValladdns.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInvstOrincntValladdns.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInvenAdjustmentNetadd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtInvenAdjustmentNetadd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtDeprecAmortetaddition.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDeprecAmortetaddition.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTaxesnetAddition.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtTaxesnetAddition.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtDepletNetaddition.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtDepletNetaddition.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // The labels next to the input boxes get the same FromArgb_245_244_247 background
                // that the form receives at the end, so they blend with the page instead of
                // keeping their designer color.
                this.lblExchangeRateUsed.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCurrtEarnprftDollars.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDastmgAinorloss.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblEarnandprofPlusmgain.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtChrgsTostryreserVesnetadd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtChrgsTostryreserVesnetadd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblOtherAdjustmentNetadd.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtCapitalGainlossNetadd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCapitalGainlossNetadd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblInvstOrincntValladdns.BackColor = PribeNia.FromArgb_245_244_247;

                // Several numbered labels get FromArgb_88_18_80 as their text color and keep their
                // background.
                this.label25.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblTaxesnetAddition.BackColor = PribeNia.FromArgb_245_244_247;
                this.label54.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDepletNetaddition.BackColor = PribeNia.FromArgb_245_244_247;
                this.label22.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblInvenAdjustmentNetadd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label51.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDeprecAmortetaddition.BackColor = PribeNia.FromArgb_245_244_247;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblChrgsTostryreserVesnetadd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label46.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCapitalGainlossNetadd.BackColor = PribeNia.FromArgb_245_244_247;
                this.label44.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNetSub.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblNetAdd.BackColor = PribeNia.FromArgb_245_244_247;

                // These labels take FromArgb_88_18_80 as their background, the color other labels
                // use for their text, so they show as solid blocks of that color.
                this.label38.BackColor = PribeNia.FromArgb_88_18_80;
                this.label37.BackColor = PribeNia.FromArgb_88_18_80;
                this.label23.BackColor = PribeNia.FromArgb_88_18_80;
                this.label36.BackColor = PribeNia.FromArgb_88_18_80;
                this.label35.BackColor = PribeNia.FromArgb_88_18_80;

                // Each of these labels gets both colors, the page background behind
                // FromArgb_88_18_80 text, so a label with a designer-set color in either property
                // is fully overridden.
                this.label40.BackColor = PribeNia.FromArgb_245_244_247;
                this.label40.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label34.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                // The heading label is the only control given FromArgb_223_216_224, as its
                // background, with the same text color as the other headed labels.
                this.lbl5471schHHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lbl5471schHHead.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label1.BackColor = PribeNia.FromArgb_88_18_80;

                this.txtCyincPerfrgnBooksacct.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtCyincPerfrgnBooksacct.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Although its name starts with lbl, this control is styled through Appearance and
                // MaskLiteralsAppearance like the masked text boxes, and it also gets the page
                // background color.
                this.lblCyincPerfrgnBooksacctPull.Appearance.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblCyincPerfrgnBooksacctPull.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblCyincPerfrgnBooksacctPull.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCyincPerfrgnBooksacct.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtFrgncurrGainlossNetsub.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFrgncurrGainlossNetsub.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFrgncurrGainlossNetadd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFrgncurrGainlossNetadd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                // Each combo box gets three assignments: its border, its 3D border base in the
                // same color, and FromArgb_162_168_193 for the drop-down button background, which
                // no other control uses.
                this.cboF5471Schh901JCntrycd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF5471Schh901JCntrycd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF5471Schh901JCntrycd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboF5471SchhSepCatgry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF5471SchhSepCatgry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF5471SchhSepCatgry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtGenCatElrevanSchj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtGenCatElrevanSchj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtPasCatElrevanSchj.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtPasCatElrevanSchj.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cboSec901JCntryCd5Ca.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboSec901JCntryCd5Ca.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboSec901JCntryCd5Ca.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtSec901JCatElrevan5Ca.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSec901JCatElrevan5Ca.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtSec901JCatElrevan5Cb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSec901JCatElrevan5Cb.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboSec901JCntryCd5Cb.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboSec901JCntryCd5Cb.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboSec901JCntryCd5Cb.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.txtSec901JCatElrevan5Cc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSec901JCatElrevan5Cc.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label29.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboSec901JCntryCd5Cc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboSec901JCntryCd5Cc.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboSec901JCntryCd5Cc.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtSec901JCatElrevan5Cd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtSec901JCatElrevan5Cd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.BackColor = PribeNia.FromArgb_245_244_247;
                this.label41.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label42.BackColor = PribeNia.FromArgb_245_244_247;
                this.label42.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label43.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboSec901JCntryCd5Cd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboSec901JCntryCd5Cd.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboSec901JCntryCd5Cd.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                // The form's own background is assigned last, after all the child controls, so the
                // page and its labels end up with the same FromArgb_245_244_247 color.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// When disposing is true, the call came from Dispose(), and managed objects such as the
        /// component container may be released. When it is false, the call came from the finalizer,
        /// and only the base class's cleanup runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is null if the form never created one, so the null test
            // avoids a NullReferenceException in that case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Dispose runs on every path, whether or not a container existed, so the
            // form's own window and child controls are released either way.
            base.Dispose(disposing);
        }
        #endregion
    }
}
