/*
 * Handles the context-menu commands and the look of the schedule control, and frees its designer
 * components. The do-override command works on the focused masked edit field. It activates that
 * field's single right-side button through the field's accessibility tree. The undo command reads
 * a '#'-separated key from the Tag of that same button and uses it to find the matching row in the
 * ma_override table through XMLFormConnect. After the user confirms, it deletes the row, calls
 * CalculateRefundMeter and then LoadStoredValues, in that order. The save command forwards to
 * cmdSave_Click, and ApplyTheme recolors the named fields and labels unless the theme is
 * "DEFAULT".
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using System.Linq;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.RenbeVan
{
    public partial class EVSATRAScheduleHP4 : UserControl
    {
        /// <summary>
        /// Triggers the override button of the active masked edit field
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The handler acts only when the focused control's runtime type name ends with
            // "UltraMaskedEdit". Focus on any other kind of control makes the menu item do
            // nothing. Because this string test runs first, the cast on the next line is only
            // tried on controls that pass it.
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                // Fields with no right-side button or with more than one are skipped, so the
                // command acts only where exactly one button exists.
                if (uTextBox.ButtonsRight.Count == 1)
                {
                    // Runs the default action of a fixed element in the accessibility tree (child
                    // 0 of the control, then child 3 of that) instead of calling a button method
                    // directly. This relies on the control's accessibility tree keeping that
                    // shape.
                    uTextBox.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Cancels a recently made override adjustment and deletes the
        /// override record from the XML form
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            // Uses the same rule as the do-override handler: it acts only when the focused
            // control's type name ends with "UltraMaskedEdit".
            if (ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit uTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)ActiveControl;
                // The Tag of the single right-side button carries the key that identifies the
                // override record. Fields with no such button or with several are skipped.
                if (uTextBox.ButtonsRight.Count == 1)
                {
                    // The key parts start as empty strings. They stay empty when the Tag holds no
                    // '#', and in that case no lookup happens.
                    string bASEtaxID = "";
                    string tABLENAME = "";
                    string fIELDNAME = "";
                    string pARENTID = "";
                    string tAXYEAR = "";

                    //retrieve override record
                    if (uTextBox.ButtonsRight[0].Tag != null)
                    {
                        // The key is the Tag's string form, so a Tag holding any object
                        // contributes whatever its ToString returns.
                        string recBld = uTextBox.ButtonsRight[0].Tag.ToString();

                        // This one-column table collects the ids of the override rows to delete.
                        // Only the first matching row is ever added, so it holds at most one row.
                        System.Data.DataTable recForDel = new System.Data.DataTable("RecForDel");
                        recForDel.Columns.Add("StOverrideID");

                        // A Tag without '#' is not parsed, so recForDel stays empty and the
                        // handler ends without asking the user anything.
                        if (recBld.IndexOf('#') != -1)
                        {
                            //Get override record
                            string[] splitStr = recBld.Split('#');
                            // The split needs at least five '#' fields. For example, "A#B#C#D#E"
                            // gives A to bASEtaxID, B to tABLENAME, C to pARENTID, D to fIELDNAME
                            // and E to tAXYEAR. With fewer than five fields, reading splitStr[4]
                            // throws IndexOutOfRangeException, and fields beyond the fifth are
                            // ignored.
                            bASEtaxID = splitStr[0];
                            tABLENAME = splitStr[1];
                            pARENTID = splitStr[2];
                            fIELDNAME = splitStr[3];
                            tAXYEAR = splitStr[4];

                            // Builds the query text by joining the parsed parts straight into the
                            // string, with '&' between the conditions. It then runs the query
                            // against the XML form data through XMLFormConnect.
                            System.Data.DataTable bldDt = XMLFormConnect.XMLQuery("select ma_overrideID from ma_override where table_name='" + pARENTID +
                                "' & field_name='" + fIELDNAME + "' & parent_id='" + tAXYEAR + "'");

                            // Only the first returned row's ma_overrideID is kept. Any further
                            // matches are not collected here.
                            if (bldDt.Rows.Count > 0)
                            {
                                recForDel.Rows.Add(
                                        new object[] 
                                        { 
                                            bldDt.Rows[0]["ma_overrideID"].ToString()
                                        });
                            }
                        }
                        else
                        { }

                        // The confirmation prompt appears only when a matching override was found,
                        // so a key with no match ends silently.
                        if (recForDel.Rows.Count > 0)
                        {
                            talsaNorNew pconfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            pconfirm.ShowDialog();

                            // The user's answer is read from the static flag
                            // BraneNo.gblnWarningConfirmInd after the modal dialog closes, not
                            // from ShowDialog's return value. If the flag is not true, the
                            // override stays in place and nothing is recalculated.
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                // If 'Yes',then delete record in the XML
                                for (int o = 0; o < recForDel.Rows.Count; o++)
                                {
                                    // Each collected id is deleted by exact ma_overrideID match.
                                    // The deletes finish before CalculateRefundMeter and
                                    // LoadStoredValues run, so both of those work on data that no
                                    // longer contains the removed override.
                                    XMLFormConnect.XMLQuery("delete from ma_override where ma_overrideID='" + recForDel.Rows[o]["StOverrideID"].ToString() + "'");
                                }
                                //on delete re calculate refund meter
                                CalculateRefundMeter();
                                //reload
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves the form values
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Passes its own sender and event arguments straight to cmdSave_Click, so saving from
            // the context menu runs exactly the same code as the save button.
            cmdSave_Click(sender, e);
        }


        /// <summary>
        /// Applies the theme.
        /// </summary>
        public void ApplyTheme()
        {
            // The comparison is exact and case-sensitive, and colors change only when the theme
            // name differs from "DEFAULT". Under "DEFAULT" the method does nothing at all, so it
            // does not undo colors set by an earlier call under another theme.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // For each masked edit field, the border color is set on both its Appearance and
                // its MaskLiteralsAppearance, so neither keeps its designer border color. The
                // labels grouped with the field get the shared background from
                // FromArgb_245_244_247, and one label in each group also gets the foreground from
                // FromArgb_88_18_80.
                this.txtMaOthQuaPropValue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaOthQuaPropValue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label18.BackColor = PribeNia.FromArgb_245_244_247;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label19.BackColor = PribeNia.FromArgb_245_244_247;
                this.label20.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMaOthLandValue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaOthLandValue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label22.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMaOthPropValue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaOthPropValue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.BackColor = PribeNia.FromArgb_245_244_247;
                this.label27.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label39.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaCapQuaPrvalueEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCapQuaPrvalueEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMaCapLandValueEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCapLandValueEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label10.BackColor = PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label12.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMaCapPropValueEnd.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCapPropValueEnd.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaOthAdjMade.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaOthAdjMade.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label36.BackColor = PribeNia.FromArgb_245_244_247;
                this.label36.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label37.BackColor = PribeNia.FromArgb_245_244_247;
                this.label38.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMaBookDepTkn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaBookDepTkn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label33.BackColor = PribeNia.FromArgb_245_244_247;
                this.label33.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label34.BackColor = PribeNia.FromArgb_245_244_247;
                this.label35.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMaSalQuaPropValue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaSalQuaPropValue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMaSalLandValue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaSalLandValue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMaSalPropValue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaSalPropValue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label28.BackColor = PribeNia.FromArgb_245_244_247;
                this.label28.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label29.BackColor = PribeNia.FromArgb_245_244_247;
                this.label30.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label32.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMaPurQuaPropValue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaPurQuaPropValue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label145.BackColor = PribeNia.FromArgb_245_244_247;
                this.label145.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label146.BackColor = PribeNia.FromArgb_245_244_247;
                this.label147.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMaPurLandValue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaPurLandValue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label142.BackColor = PribeNia.FromArgb_245_244_247;
                this.label142.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label143.BackColor = PribeNia.FromArgb_245_244_247;
                this.label144.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMaPurPropValue.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaPurPropValue.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label136.BackColor = PribeNia.FromArgb_245_244_247;
                this.label136.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label137.BackColor = PribeNia.FromArgb_245_244_247;
                this.label138.BackColor = PribeNia.FromArgb_245_244_247;
                this.label133.BackColor = PribeNia.FromArgb_245_244_247;
                this.label133.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label134.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMaCapQuaPrvalueBeg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCapQuaPrvalueBeg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label130.BackColor = PribeNia.FromArgb_245_244_247;
                this.label130.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label131.BackColor = PribeNia.FromArgb_245_244_247;
                this.label132.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMaCapLandValueBeg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCapLandValueBeg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label127.BackColor = PribeNia.FromArgb_245_244_247;
                this.label127.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label128.BackColor = PribeNia.FromArgb_245_244_247;
                this.label129.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtMaCapPropValueBeg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMaCapPropValueBeg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label124.BackColor = PribeNia.FromArgb_245_244_247;
                this.label124.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label125.BackColor = PribeNia.FromArgb_245_244_247;
                this.label126.BackColor = PribeNia.FromArgb_245_244_247;
                this.label121.BackColor = PribeNia.FromArgb_245_244_247;
                this.label121.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label122.BackColor = PribeNia.FromArgb_245_244_247;
                this.label120.BackColor = PribeNia.FromArgb_245_244_247;
                this.label120.ForeColor = PribeNia.FromArgb_88_18_80;

                // The header label gets its own background color. The control's own BackColor is
                // set last, to the same background the labels use.
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is true (a call through Dispose()), the designer's components
            // container is released. When it is false, managed objects are left alone. A null
            // components means the designer created none, so the step is skipped.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs whatever the value of disposing, so UserControl always releases
            // its own handle and resources.
            base.Dispose(disposing);
        }
    }
}
