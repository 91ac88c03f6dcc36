/*
 * Builds a customer label for popups and recolours this form's controls when a non-default theme
 * is active. fnShowNameAndSSNInPopUp climbs a fixed chain of Parent links to an ancestor control.
 * It reads the SSN or EIN and name labels from a status strip inside a ToolStripContainer there,
 * and returns them as one suffix string. ApplyTheme sets border, button and label colours from the
 * colour members of NorsaVo.TalviRel.PribeNia. Dispose releases the designer's component container
 * before handing off to the base class.
 */
using System;

using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedF8838P : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
    {
        /// <summary>
        /// Returns either an empty string or a suffix of the form " - ( id : name )". Each lookup
        /// is guarded by ContainsKey, so a missing container, strip or label leaves out that part
        /// rather than failing the lookup.
        /// </summary>
        private string fnShowNameAndSSNInPopUp()
        {
            // Starts empty so that the check near the end can tell whether anything was found at
            // all.
            string sCustNamePopup = "";

            // Looks for the container by its control key on the ancestor reached through this
            // chain of Parent properties. The same chain is walked again on the next cast, so the
            // two must stay the same length.
            if (this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("toolStripCtnrFedStCustInfo"))
            {
                // Uses an explicit cast, so a control stored under this key that is not a
                // ToolStripContainer throws InvalidCastException.
                ToolStripContainer ct = (ToolStripContainer)this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["toolStripCtnrFedStCustInfo"];

                // Searches only the bottom panel of the container for the status strip.
                if (ct.BottomToolStripPanel.Controls.ContainsKey("sstripFedStCustInfo"))
                {
                    StatusStrip ss = (StatusStrip)ct.BottomToolStripPanel.Controls["sstripFedStCustInfo"];
                    // The SSN label is optional; when it is missing, only the name part below can
                    // be added.
                    if (ss.Items.ContainsKey("lblCustSSN"))
                    {
                        // Strips the display prefixes by exact text, spaces included. For example,
                        // "SSN    : 123456789" becomes "123456789". A prefix with different
                        // spacing is not removed and stays in the value.
                        sCustNamePopup = ss.Items["lblCustSSN"].Text.Replace("SSN    : ", "").Replace("EIN      : ", "");
                        // Only a value exactly nine characters long after trimming goes to
                        // ConfigSSN. The untrimmed string is passed, and any other length, such as
                        // a value with a leftover prefix, is used as it is.
                        if (sCustNamePopup.Trim().Length == 9)
                        {
                            sCustNamePopup = NorsaVo.TalviRel.BraneNo.ConfigSSN(sCustNamePopup);
                        }
                    }
                    // The name is appended even when no SSN label was found. In that case the
                    // result starts with " : " followed by the name.
                    if (ss.Items.ContainsKey("lblCustName"))
                    {
                        // Puts the separator between the id part and the name part.
                        sCustNamePopup += " : ";
                        // Removes the "Name : " prefix by exact text, so "Name : X" becomes "X".
                        sCustNamePopup += ss.Items["lblCustName"].Text.Replace("Name : ", "");
                    }
                }
            }

            // Wraps the text only when something was found. Otherwise the caller gets an empty
            // string and can append it with no visible effect.
            if (sCustNamePopup != "")
            {
                // For example, an id of "123456789" and a name of "X" give " - ( 123456789 : X )",
                // with the id in whatever form ConfigSSN returned.
                sCustNamePopup = " - ( " + sCustNamePopup + " )";
            }

            return sCustNamePopup;
        }

        /// <summary>
        /// Recolours this form's controls from the shared theme colour members. Calling it more
        /// than once sets the same values again.
        /// </summary>
        public void ApplyTheme()
        {
            // Changes colours only when the current theme is not exactly "DEFAULT", using ordinal,
            // case-sensitive string comparison. Under "DEFAULT" every control keeps the colours it
            // already has, and nothing here puts them back.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                ((TextEditorControlBase)cboF8865SchOPropType).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)cboF8865SchOPropType).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // Each combo box gets the same three settings. Its border colour and 3D border
                // base are set through the TextEditorControlBase cast, and its drop-down button
                // background is set through ButtonAppearance.
                cboF8865SchOPropType.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                // Labels get either BackColor from FromArgb_245_244_247 or ForeColor from
                // FromArgb_88_18_80. A few labels get both or a different colour.
                label62.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label7.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label8.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label5.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                ((TextEditorControlBase)cboF8838PDeferEndYr).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)cboF8838PDeferEndYr).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                // The end-date combo boxes for year, day and month are themed one after another.
                // Their order does not affect the result, because each control is set on its own.
                cboF8838PDeferEndYr.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)cboF8838PDeferEndDay).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)cboF8838PDeferEndDay).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF8838PDeferEndDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)cboF8838PDeferEndMnth).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)cboF8838PDeferEndMnth).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF8838PDeferEndMnth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)cboF8838PDeferBeginYr).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)cboF8838PDeferBeginYr).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF8838PDeferBeginYr.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)cboF8838PDeferBeginDay).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)cboF8838PDeferBeginDay).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF8838PDeferBeginDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)cboF8838PDeferBeginMnth).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)cboF8838PDeferBeginMnth).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF8838PDeferBeginMnth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                // Line labels take the foreground colour, while date caption labels take the
                // background colour.
                lblLine2b.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblF1045PermisDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lblReturnFiledDate.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                ((TextEditorControlBase)cboF8838PAssessEndYr).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)cboF8838PAssessEndYr).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF8838PAssessEndYr.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)cboF8838PAssessEndDay).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)cboF8838PAssessEndDay).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF8838PAssessEndDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)cboF8838PAssessEndMnth).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)cboF8838PAssessEndMnth).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF8838PAssessEndMnth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)cboF8838pAllocBkBeginMth).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)cboF8838pAllocBkBeginMth).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF8838pAllocBkBeginMth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)cboF8838pAllocBkBeginDay).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)cboF8838pAllocBkBeginDay).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF8838pAllocBkBeginDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)cboF8838pAllocBkBeginYr).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)cboF8838pAllocBkBeginYr).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF8838pAllocBkBeginYr.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                ((TextEditorControlBase)cboF8838PAssessBeginYr).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)cboF8838PAssessBeginYr).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF8838PAssessBeginYr.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)cboF8838PAssessBeginDay).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)cboF8838PAssessBeginDay).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF8838PAssessBeginDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)cboF8838PAssessBeginMnth).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)cboF8838PAssessBeginMnth).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF8838PAssessBeginMnth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                // The tax-year labels use the same background colour as the other caption labels.
                lblTaxYrEnd.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                ((TextEditorControlBase)cboF8838PContribDescYr).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)cboF8838PContribDescYr).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF8838PContribDescYr.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)cboF8838PContribDescDay).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)cboF8838PContribDescDay).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF8838PContribDescDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)cboF8838PContribDescMnth).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)cboF8838PContribDescMnth).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF8838PContribDescMnth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                lblLine2a.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblTaxYrBegin.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                // This header label is the only control that takes FromArgb_223_216_224 as its
                // background, and it is also given the shared foreground colour.
                lblF1118SchCP1Head.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                lblF1118SchCP1Head.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                ((TextEditorControlBase)cboF8838PPropYear).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)cboF8838PPropYear).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF8838PPropYear.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)cboF8838PPropDay).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)cboF8838PPropDay).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF8838PPropDay.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                ((TextEditorControlBase)cboF8838PPropMonth).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)cboF8838PPropMonth).Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF8838PPropMonth.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                label9.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl1045ln20.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                lbl1045ln20.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // This editor is not cast to TextEditorControlBase. Its border is set through its
                // own Appearance, and its mask literal characters get a matching border through
                // MaskLiteralsAppearance.
                txtF8838PPropIdNum.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                txtF8838PPropIdNum.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                ((TextEditorControlBase)txtF8838PPropName).Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                label10.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label11.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                label12.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label13.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                label14.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                // Sets the form's own background last, to the same colour as most caption labels.
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }

        }

        /// <summary>
        /// Follows the designer dispose pattern for the parts of this partial class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the component container only on an explicit Dispose call, not when running
            // from a finalizer, and only if the designer created it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs for both values of disposing, so the base class always releases its own
            // resources.
            base.Dispose(disposing);
        }
    }
}
