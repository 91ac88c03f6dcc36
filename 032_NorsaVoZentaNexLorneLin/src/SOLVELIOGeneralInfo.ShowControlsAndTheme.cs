/*
 * Sets up the general-info panel's controls. ShowControls enables or disables the fiscal-year and
 * part-year date combos from a checkbox, the resident-type radio value and the filing status, and
 * calls EmptyAllFields or RestoreAllFields along the way. It then reads an email from the
 * ind_label table and shows the email input only when that value is unusable. GenerateWorkPad
 * attaches a scratchpad editor button whose tag carries a '#'-joined lookup key, and the two
 * context-menu handlers forward to the save and scratchpad handlers. ApplyTheme recolors labels
 * and combos for any theme other than "DEFAULT", and Dispose releases the designer components.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
 
using NorsaVo.TalviRel;
using DataTable = System.Data.DataTable;

namespace NorsaVo.ZentaNex.WV
{
    public partial class SOLVELIOGeneralInfo : UserControl
    {
        /// <summary>
        /// Runs two independent decisions in sequence, then an email check. Order matters: the
        /// fiscal-year branch may call RestoreAllFields, but the resident-type branch below may
        /// then call EmptyAllFields, and the later call is the one whose effect remains.
        /// </summary>
        public void ShowControls()
        {


            // Only the checkbox state decides whether the three fiscal-date combos are editable.
            // RestoreAllFields is called when checked and EmptyAllFields when unchecked.
            if (chkWvFiscalYrInd.Checked)
            {
                cboWvFiscalMonth.Enabled = true;
                cboWvFiscalDay.Enabled = true;
                cboWvFiscalYear.Enabled = true;
                RestoreAllFields();
            }
            else
            {
                cboWvFiscalMonth.Enabled = false;
                cboWvFiscalDay.Enabled = false;
                cboWvFiscalYear.Enabled = false;
                EmptyAllFields();
            }
            // The allocate link starts disabled on every call and is switched back on only in the
            // nonzero resident-type branch below.
            llblAllocate.Enabled = false;

            //By Default when the form opens , resident type will not be selected.
			if (BraneNo.FormatInt(rdoResidentType.Value.ToString()) == 0)
            {
                // A resident type that formats to 0 is written back as "0" so the radio shows no
                // choice. The part-year group is disabled and fields are emptied.
                rdoResidentType.Value = "0";
                gbxPartYearInfo.Enabled = false;
                EmptyAllFields();
            }
            else
            {
                // Any nonzero resident type enables the allocate link. RetrievePartYrInfo runs
                // before the value is checked for 1, so it also runs for the values that are later
                // rewritten to "2".
                llblAllocate.Enabled = true;

                //if part year resident or nonresident check1 is clicked then retrieve date from db
                RetrievePartYrInfo();

                // Value 1 is the only case that enables the part-year group. Within it, the spouse
                // from/to date combos open only when strFilingStatus is exactly "joint"; this is a
                // case-sensitive comparison, so "Joint" takes the else path.
                if (BraneNo.FormatInt(rdoResidentType.Value.ToString()) == 1)
                {
                    gbxPartYearInfo.Enabled = true;
                    if (strFilingStatus == "joint")
                    {

                        cboFromMonthSP.Enabled = true;
                        cboFromDaySP.Enabled = true;
                        cboFromYearSP.Enabled = true;
                        cboToMonthSP.Enabled = true;
                        cboToDaySP.Enabled = true;
                        cboToYearSP.Enabled = true;
                    }

                    else
                    {
                        // For any filing status other than "joint", the spouse date combos are
                        // locked and EmptyAllFields is called, even though the group itself stays
                        // enabled.
                        cboFromMonthSP.Enabled = false;
                        cboFromDaySP.Enabled = false;
                        cboFromYearSP.Enabled = false;
                        cboToMonthSP.Enabled = false;
                        cboToDaySP.Enabled = false;
                        cboToYearSP.Enabled = false;
                        EmptyAllFields();
                    }
                }
                else
                {
                    // Every nonzero value other than 1 is normalized to "2". For example, a stored
                    // 3 becomes "2", the group is disabled and fields are emptied.
                    rdoResidentType.Value = "2";
                    gbxPartYearInfo.Enabled = false;
                    EmptyAllFields();
                }
            }
            // The query text is fixed. XMLFormConnect.XMLQuery returns a DataTable that is kept in
            // dtResDataEmail.
            strEmailSqlQuery = "";
            strEmailSqlQuery = "select email from ind_label";

            dtResDataEmail = XMLFormConnect.XMLQuery(strEmailSqlQuery);

            // Only the first row's email is read. If the query returns no rows, email keeps
            // whatever value it already held, which may be null.
            if (dtResDataEmail.Rows.Count > 0)
            {
                email = dtResDataEmail.Rows[0]["email"].ToString();
            }

            int flag = 0;
            if (email != null && email.Contains(" "))
                flag = 1;

            // The email input is shown when no usable email exists, meaning null, empty or
            // containing a space. Otherwise both the label and the textbox are hidden.
            if (string.IsNullOrEmpty(email) || flag == 1)
            {

                lblWvEmail.Visible = true;
                txtWvEmail.Visible = true;
            }

            else
            {
                lblWvEmail.Visible = false;
                txtWvEmail.Visible = false;

            }
        }

        /// <summary>
        /// Context-menu entry that reuses the save button's click handler, passing the same sender
        /// and event args.
        /// </summary>
        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Context-menu entry that reuses fnScratchPadValue, passing the same sender and event
        /// args.
        /// </summary>
        void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Attaches a scratchpad button to the right side of the given masked edit. The parameters
        /// are copied into locals only to build the button's tag, and nothing is returned.
        /// </summary>
        public void GenerateWorkPad(UltraMaskedEdit TmpTxt, string strFormName, string strTable, string strField, string strText, string strParentID)
        {

            string FormName = strFormName;
            string Table = strTable;
            string Field = strField;
            string Text = strText;
            string ParentID = strParentID;
            string ch = "#";

            UltraMaskedEdit txtAddress = TmpTxt;
            Infragistics.Win.UltraWinEditors.EditorButton JALVOTIXScratchpad = new Infragistics.Win.UltraWinEditors.EditorButton();

            JALVOTIXScratchpad.Appearance.Image = SOLVELIOResource.scratchpad;
            JALVOTIXScratchpad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            JALVOTIXScratchpad.Key = "SCRATCH";
            // The tag joins the values with '#' in the order form, text, table, field, parent ID,
            // which differs from the parameter order. For example, ("F", "Tb", "Fd", "T", "1")
            // gives "F#T#Tb#Fd#1", so any code splitting the tag must use this order.
            JALVOTIXScratchpad.Tag = FormName + ch + Text + ch + Table + ch + Field + ch + ParentID;

            // Each call adds a new button with key "SCRATCH" to ButtonsRight. Calling it twice on
            // the same control adds two buttons.
            txtAddress.ButtonsRight.Add(JALVOTIXScratchpad);
        }

        /// <summary>
        /// Changes colors only when PribeNia.CurrentThemeColor is not exactly "DEFAULT". Under
        /// "DEFAULT" the method leaves every color as it is.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Section headings share one pattern: a PribeNia background color with a darker
                // PribeNia foreground color. lblMainHead2 through lblMainHead4, lblDatesSp,
                // lblDateinfo and lblStateAmdExpln follow the same pairing below.
                lblMainHead1.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                // Each combo gets the same three settings: border and 3D border base set to one
                // color, and its dropdown button given a lighter back color. This block repeats
                // for the county, fiscal, extension, spouse part-year, part-year and
                // spouse-deceased date combos.
                this.cboWvCountyName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWvCountyName.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWvCountyName.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // The allocate link gets separate colors for its active (clicked) state and its
                // normal state.
                this.llblAllocate.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                this.llblAllocate.LinkColor = PribeNia.FromArgb_115_41_123;

                this.cboWvFiscalYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWvFiscalYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWvFiscalYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboWvFiscalDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWvFiscalDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWvFiscalDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboWvFiscalMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWvFiscalMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWvFiscalMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboWvExtYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWvExtYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWvExtYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboWvExtDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWvExtDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWvExtDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboWvExtMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboWvExtMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWvExtMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboToYearSP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboToYearSP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboToYearSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboToDaySP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboToDaySP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboToDaySP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboToMonthSP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboToMonthSP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboToMonthSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboFromYearSP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboFromYearSP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboFromYearSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboFromDaySP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboFromDaySP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboFromDaySP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboFromMonthSP.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboFromMonthSP.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboFromMonthSP.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboToYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboToYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboToYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboToDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboToDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboToDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboToMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
				this.cboToMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboToMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboFromYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboFromYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboFromYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboFromDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboFromDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboFromDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboFromMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboFromMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboFromMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // The SSN masked edit has no dropdown button, so only its border and the border of
                // its mask literals are colored.
                this.txtWvDecendentSpSsn.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtWvDecendentSpSsn.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.cboSpouseDeceasedYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboSpouseDeceasedYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboSpouseDeceasedYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboSpouseDeceasedDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboSpouseDeceasedDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboSpouseDeceasedDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.cboSpouseDeceasedMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboSpouseDeceasedMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboSpouseDeceasedMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                // The email textbox is colored even while ShowControls keeps it hidden, so it
                // matches the theme when it appears.
                this.txtWvEmail.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Field labels get the same light background that is applied to the control itself
                // at the end.
                lblWvDecendentSpSsn.BackColor = PribeNia.FromArgb_245_244_247;
                lblSpouseDeceasedDate.BackColor = PribeNia.FromArgb_245_244_247;
                lblWvCountyName.BackColor = PribeNia.FromArgb_245_244_247;
                lblWvFiscalYrInd.BackColor = PribeNia.FromArgb_245_244_247;
                lblDate6.BackColor = PribeNia.FromArgb_245_244_247;
                lblDate5.BackColor = PribeNia.FromArgb_245_244_247;
                lblWvFiscalYr.BackColor = PribeNia.FromArgb_245_244_247;
                lblDate8.BackColor = PribeNia.FromArgb_245_244_247;
                lblDate7.BackColor = PribeNia.FromArgb_245_244_247;
                lblWvExt.BackColor = PribeNia.FromArgb_245_244_247;

              
                lblMainHead4.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead4.ForeColor = PribeNia.FromArgb_88_18_80;

                lblMainHead2.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblMainHead3.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDate10.BackColor = PribeNia.FromArgb_245_244_247;
                lblDate9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label6.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
                lblToSP.BackColor = PribeNia.FromArgb_245_244_247;
                lblfrmSP.BackColor = PribeNia.FromArgb_245_244_247;
                lblDatesSp.BackColor = PribeNia.FromArgb_245_244_247;
                lblDatesSp.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTodate.BackColor = PribeNia.FromArgb_245_244_247;
                lblFrom.BackColor = PribeNia.FromArgb_245_244_247;
                lblDateinfo.BackColor = PribeNia.FromArgb_245_244_247;
                lblDateinfo.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWvEmail.BackColor = PribeNia.FromArgb_245_244_247;
                lblStateAmdExpln.BackColor = PribeNia.FromArgb_223_216_224;
                lblStateAmdExpln.ForeColor = PribeNia.FromArgb_88_18_80;
                // The user control's own background is set last, with the same color as the field
                // labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

		/// <summary>
		/// Standard dispose pattern: the components container is disposed only during explicit
		/// disposal, when disposing is true, and only if it exists. The base class then finishes
		/// disposal in both cases.
		/// </summary>
		protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
