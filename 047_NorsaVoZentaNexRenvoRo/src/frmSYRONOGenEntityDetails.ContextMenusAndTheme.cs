/*
 * Clears and resets the entity input controls, handles the form's context menu commands, sets the
 * help tags on the amount buttons, rounds amount text and applies theme colors. ClearInputScreen
 * ends by calling ResetAllErrProMsgs, so clearing the fields also drops the error flag and any
 * error highlights. The help handler and TagInitialized share one format: a Tag string whose parts
 * are joined with '#'. The help handler splits such a string into rows of a one-column table for
 * the help dialog. TagInitialized builds these strings with mstrRecordID at the moment it runs, so
 * a later change to the record id is not reflected until it runs again.
 */
#pragma warning disable 1591

using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Drawing.Design;
using System.Drawing;
using System.Windows.Forms.Design;
using Infragistics.Win.Misc;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class frmSYRONOGenEntityDetails : Form
    {
        /// <summary>
        /// Clears only the six description and identity controls; the amount editors txtElrevan and
        /// txtDataElrevan2 to 4 keep their values.
        /// </summary>
        private void ClearInputScreen()
        {
            // An index of -1 leaves the combo with no item selected.
            cbostate.SelectedIndex = -1;
            cboType.SelectedIndex = -1;
            // Assigning NullText makes each text box show its empty-state text as its value.
            txtDesc.Text = txtDesc.NullText;
            txtEIN.Text = txtEIN.NullText;
            txtEnityName.Text = txtEnityName.NullText;
            txtLocation.Text = txtLocation.NullText;
            // Reset comes last, so highlights left by an earlier validation do not outlast the
            // cleared values.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Sets mblnErrFlag back to false, then gives each of the same six controls a white
        /// background and an empty error text. With an empty error text the ErrorProvider shows no
        /// error icon for that control.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            cbostate.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cbostate, "");
            cboType.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboType, "");
            txtDesc.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtDesc, "");
            txtEIN.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtEIN, "");
            txtEnityName.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtEnityName, "");
            txtLocation.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtLocation, "");

        }

        /// <summary>
        /// Builds the help lookup from the active control's Tag. The parent's Tag is used only when
        /// the control has none and the parent's Tag is not blank. If no non-blank text is found,
        /// nothing is shown.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strHelpnSearch = "";
            // The control's own Tag takes precedence over its parent's, even when the parent's Tag
            // is also set.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Tag != null)
                {
                    strHelpnSearch = this.ActiveControl.Tag.ToString().Trim();
                }
                else if ((this.ActiveControl.Parent.Tag.ToString().Trim() != ""))
                {
                    strHelpnSearch = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strHelpnSearch != "")
                {
                    // Each '#'-separated segment becomes one row of the single FileName column.
                    // For example, "A#B#C" gives three rows A, B and C.
                    DataTable dtb = new DataTable();
                    dtb.Columns.Add("FileName");
                    if (strHelpnSearch.IndexOf('#') != -1)
                    {
                        // Split keeps empty segments, so "A##B" also adds an empty row between A
                        // and B.
                        String[] strArr = strHelpnSearch.Split('#');
                        for (int i = 0; i < strArr.Length; i++)
                        {
                            dtb.Rows.Add(strArr[i]);
                        }
                    }
                    else
                    {
                        // Text with no '#' goes in as one row.
                        dtb.Rows.Add(strHelpnSearch);
                    }
                    // Passes "NY" and the table to the help form. ShowDialog keeps the help form
                    // modal until it is closed.
                    NorsaVo.TalviRel.frmHelpShow HelpShow_Show = new NorsaVo.TalviRel.frmHelpShow("NY",dtb);
                    HelpShow_Show.ShowDialog();
                }
            }
        }


        private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Restores the fields through LoadStoredValues, so any edits not yet saved are
            // replaced.
            LoadStoredValues();                     // Load stored values.
        }
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Forwards sender and e, so a save from the context menu runs the same handler as the
            // save button.
            cmdSave_Click(sender, e);                // Save form data.
        }

        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Each tag has five '#'-joined parts: a form label, a field caption, two identifiers and
        /// mstrRecordID. Identifiers not matched below leave every button tag as it was.
        /// </summary>
        private void TagInitialized()
        {
            switch (mstrFormIdentifier)
            {
                // CT43SCORP and CT43CCORP produce the same tag on the first amount button.
                case "CT43SCORP":
                    {
                        txtElrevan.ButtonsRight[0].Tag = "NY CT 43" + "#" + "Amount" + "#" + "ny_ct43_flow_entity" + "#" + "ny_entity_shrecdt" + "#" + mstrRecordID;
                        break;
                    }
                case "CT43CCORP":
                    {
                        txtElrevan.ButtonsRight[0].Tag = "NY CT 43" + "#" + "Amount" + "#" + "ny_ct43_flow_entity" + "#" + "ny_entity_shrecdt" + "#" + mstrRecordID;
                        break;
                    }
                // IT606SchK and CT606SchK share the last three parts and differ only in the label
                // and the caption.
                case "IT606SchK":
                    {
                        txtElrevan.ButtonsRight[0].Tag = "NY IT606" + "#" + "Total Wages, health benefits and retirement benefits" + "#" + "ny_it606_schK" + "#" + "ny_it606_schK_wage" +
                            "#" + mstrRecordID;
                        break;
                    }
                case "CT606SchK":
                    {
                        txtElrevan.ButtonsRight[0].Tag = "NY CT 606" + "#" + "Amount" + "#" + "ny_it606_schK" + "#" + "ny_it606_schK_wage" + "#" + mstrRecordID;
                        break;
                    }

                // Sets tags on five amount buttons at once, one per beverage credit line.
                case "636":
                    {
                        // A product form type of "1120" or "1120S" gives the "NY CT 636" label;
                        // any other type gives "NY IT 636". The other four parts are the same in
                        // both branches.
                        if (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S")
                        {
                            txtElrevan.ButtonsRight[0].Tag = "NY CT 636" + "#" + "Share of credit for beer production" + "#" + "ny_corp_it_636_schc" + "#" + "ny_it636_schc_beer"
                                + "#" + mstrRecordID;
                            txtDataElrevan2.ButtonsRight[0].Tag = "NY CT 636" + "#" + "Share of credit for cider production" + "#" + "ny_corp_it_636_schc" + "#" + "ny_it636_schc_ciber"
                                       + "#" + mstrRecordID;
                            txtDataElrevan3.ButtonsRight[0].Tag = "NY CT 636" + "#" + "Share of credit for wine production" + "#" + "ny_corp_it_636_schc" + "#" + "ny_it636_schc_wine"
                                       + "#" + mstrRecordID;
                            txtDataElrevan4.ButtonsRight[0].Tag = "NY CT 636" + "#" + "Share of credit for liquor production" + "#" + "ny_corp_it_636_schc" + "#" + "ny_it636_schc_liquor"
                                       + "#" + mstrRecordID;
                            txtValviRel636SchcLiqElrevan.ButtonsRight[0].Tag = "NY CT 636" + "#" + "Share of credit for liquor production containing more than 24 percent ABV" + "#" + "ny_corp_it_636_schc" + "#" + "ny_it636_schc_liq_elrevan" + "#" + mstrRecordID;
                        }
                        else
                        {
                            txtElrevan.ButtonsRight[0].Tag = "NY IT 636" + "#" + "Share of credit for beer production" + "#" + "ny_corp_it_636_schc" + "#" + "ny_it636_schc_beer"
                                               + "#" + mstrRecordID;
                            txtDataElrevan2.ButtonsRight[0].Tag = "NY IT 636" + "#" + "Share of credit for cider production" + "#" + "ny_corp_it_636_schc" + "#" + "ny_it636_schc_ciber"
                                               + "#" + mstrRecordID;
                            txtDataElrevan3.ButtonsRight[0].Tag = "NY IT 636" + "#" + "Share of credit for wine production" + "#" + "ny_corp_it_636_schc" + "#" + "ny_it636_schc_wine"
                                               + "#" + mstrRecordID;
                            txtDataElrevan4.ButtonsRight[0].Tag = "NY IT 636" + "#" + "Share of credit for liquor production" + "#" + "ny_corp_it_636_schc" + "#" + "ny_it636_schc_liquor"
                                               + "#" + mstrRecordID;
                            txtValviRel636SchcLiqElrevan.ButtonsRight[0].Tag = "NY IT 636" + "#" + "Share of credit for liquor production containing more than 24 percent ABV" + "#" + "ny_corp_it_636_schc" + "#" + "ny_it636_schc_liq_elrevan" + "#" + mstrRecordID;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns the amount as a whole-number double. Empty, null or "NaN" input becomes 0.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            // Comparing a null string with == does not throw, so the null test can follow the
            // empty-string test.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double lstr = 0;
            // Whitespace-only input such as "  " fails this test and returns 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                lstr = Convert.ToDouble(strAmountVal);
                // Math.Round uses round-half-to-even by default, so "2.5" returns 2, "3.5" returns
                // 4 and "2.6" returns 3.
                lstr = Math.Round(lstr);
            }
            return lstr;
        }

        /// <summary>
        /// Apply Theme Colors for controls
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme nothing is changed, so the designer's colors stay in
            // place.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Editors share one border color; combo drop-down buttons get a second color.
                cbostate.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cbostate.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cbostate.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                cboType.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboType.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboType.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtEIN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                // Masked editors also get the border color on their mask literals appearance.
                txtEIN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtLocation.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtEnityName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtDataElrevan2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDataElrevan2.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtDataElrevan3.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDataElrevan3.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtDataElrevan4.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtDataElrevan4.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                // Plain labels get the same light background as the form.
                lblLocation.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblDesc.BackColor = PribeNia.FromArgb_245_244_247;
                lblComboDesc.BackColor = PribeNia.FromArgb_245_244_247;
                // The main heading alone gets its own background and text color.
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblDollar.BackColor = PribeNia.FromArgb_245_244_247;
                lblLocation2.BackColor = PribeNia.FromArgb_245_244_247;
                lbldol2.BackColor = PribeNia.FromArgb_245_244_247;
                lbldol3.BackColor = PribeNia.FromArgb_245_244_247;
                lblLocation3.BackColor = PribeNia.FromArgb_245_244_247;
                lbldol4.BackColor = PribeNia.FromArgb_245_244_247;
                lblLocation4.BackColor = PribeNia.FromArgb_245_244_247;
                txtValviRel636SchcLiqElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtValviRel636SchcLiqElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;

                // The form background matches the label background, so the labels blend into the
                // form.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer components container is disposed only when managed resources are being
            // released and the container exists.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form is always disposed, whether or not components were.
            base.Dispose(disposing);
        }
    }
}

#pragma warning restore 1591
