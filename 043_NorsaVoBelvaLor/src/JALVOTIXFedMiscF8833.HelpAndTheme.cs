/*
 * Supplies the help-file and PDF lookup tables, the zip-field leave hook, keyboard scrolling,
 * theme colors and disposal for one partial form class derived from NorriLor. getAllFAQInfo and
 * getAllPDFInfo each return a new DataTable that callers read by column name. The PDF list depends
 * on the shared BraneNo.gstrProductFormType value, and outside "1040" it starts from a table
 * returned by OLTBIZCommonFunctions. ProcessDialogKey moves the scroll position only while a
 * scroll bar is shown, and it hands every key on to the base class. ApplyTheme changes colors only
 * when PribeNia.CurrentThemeColor is not "DEFAULT", so otherwise the designer colors stay as they
 * are.
 */
using System;
using System.Data;
using System.IO.Ports;


using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;



namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedMiscF8833 : NorriLor
    {
        /// <summary>
        /// Refreshes the filed indicator, then puts the control named lblRefundMeterEvent at (400,
        /// 23). It finds that control by walking exactly seven Parent levels up, so the form must
        /// sit that deep and that ancestor must hold a control with that name.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.updateFormFiledIndicator();
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Has an event-handler signature but ignores sender and e. It always gives focus to
        /// lblF8833ResName2.
        /// </summary>
        private void SetPageFocus(object sender, EventArgs e)
        {
            lblF8833ResName2.Focus(); 
        }


        /// <summary>
        /// Builds a new table on each call, with a single FileName column and the single row
        /// "i8833".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable Ds;
            Ds = new DataTable();
            Ds.Columns.Add("FileName");

            Ds.Rows.Add("i8833");

            return Ds;


        }
        /// <summary>
        /// Returns rows of DisplayText, PdfKey, TargetLink and PubInsInd. For "1040" the result is
        /// three rows in this order: 1040, 1040NR and 8833. For "1120S" it is the shared rows, then
        /// the Schedule K-1 row, then 8833. Any other type gets the shared rows plus 8833.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable ds = new DataTable();

            ds.Columns.Add("DisplayText");
            ds.Columns.Add("PdfKey");
            ds.Columns.Add("TargetLink");
            ds.Columns.Add("PubInsInd");

            // The match is an exact, case-sensitive string comparison, so "1040" takes this branch
            // but "1040NR" does not.
            if (BraneNo.gstrProductFormType == "1040")
            {
                ds.Rows.Add("1040", "1040", "f1040.pdf", "0");
                ds.Rows.Add("1040NR", "1040NR", "f1040nr.pdf", "0");
            }
            else
            {
                // Replaces the table built above, so its four columns are dropped. Rows.Add maps
                // values by position, so the returned table must have at least four columns in the
                // same order for the rows added below to land in the right fields.
                ds = OLTBIZCommonFunctions.fnMainFormIns( "GETALLPDFINFO");
                if (BraneNo.gstrProductFormType == "1120S")
                {
                    ds.Rows.Add("Schedule k-1(1120s)", "SCHK1120S", "f1120ssk.pdf", "0");
                }
            }

            // Added last in every branch, so the 8833 PDF is always the final row.
            ds.Rows.Add("8833", "8833", "f8833.pdf", "0");

            return ds;

        }

        /// <summary>
        /// Runs after a masked edit loses focus. The cast assumes sender is an UltraMaskedEdit and
        /// throws for any other control type. Only the three zip fields pass their own name to
        /// AutoPullStateAndCity; any other masked field does nothing here.
        /// </summary>
        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit f = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;

            if (f.Name == "txtF8833Zip" || f.Name == "txtF8833PayerZip" || f.Name == "txtF8833UsZip")
            {
                AutoPullStateAndCity(f.Name.ToString());
            }
        }

        /// <summary>
        /// The AutoScrollPosition getter reports offsets as negative numbers, while the setter
        /// expects positive ones. Each branch therefore negates the current values before adding a
        /// step. Example: scrolled 120 pixels down, the getter gives (0, -120), and Page Down sets
        /// (0, 170). Page keys and left/right arrows move 50 pixels; up/down arrows move 5.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {

            // GetScrollState checks two ScrollStateFlags bits of ScrollableControl; only while
            // either is set do the keys below move the panel. Otherwise the key goes straight to the
            // base handling.
            if ((this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible)) == true)
            {
                if (keyData == Keys.Next)
                {
                    // Panel Page Down 
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    // Panel Page Up 
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    // Panel Arrow Down 
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    // Panel Arrow Up 
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X, -base.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    // Panel Arrow Right 
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X + 50, -base.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    // Panel Arrow Left 
                    base.AutoScrollPosition = new Point(-base.AutoScrollPosition.X - 50, -base.AutoScrollPosition.Y);
                }
                // Even after scrolling, the key still goes to the base handler, so the normal
                // dialog-key processing and its return value are kept.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }


        /// <summary>
        /// Any value other than "DEFAULT" gets the same fixed palette, because the branch never
        /// looks at which theme is named. Nothing here resets colors when the value is "DEFAULT",
        /// so colors set by an earlier call stay in place. Section headings get
        /// FromArgb_223_216_224 behind FromArgb_88_18_80 text. Field labels get
        /// FromArgb_245_244_247, and input borders get FromArgb_103_113_156.
        /// </summary>
        public void  ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Sets the summary grid's column header background and the text color of selected
                // rows.
                this.dgvF8833Summary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvF8833Summary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                

                this.lblF8833InfoHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblF8833InfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                

                // Each combo box gets its border color, its 3D base border color and its drop-down
                // button color. The text box beside it gets only the border color.
                this.cboF8833TreatyCountyName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF8833TreatyCountyName.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF8833TreatyCountyName.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtF8833TreatyCountyName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                
                this.cboF8833ResForgnCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF8833ResForgnCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF8833ResForgnCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtF8833ResForgnCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;



                // For the command button, BackColor2 goes on its Infragistics Appearance while
                // BackColor goes on the control itself.
                this.cmdRefIDNum.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdRefIDNum.BackColor = PribeNia.FromArgb_223_216_224;


                this.lblFrgnEmoEin.BackColor = PribeNia.FromArgb_245_244_247;

                // Masked edits also set MaskLiteralsAppearance so the border drawn around literal
                // mask characters matches the field border.
                this.txtFrgnEmpEin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtFrgnEmpEin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtFrgnPersnName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;


                this.lblFrgnPersnName.BackColor = PribeNia.FromArgb_245_244_247;



                this.lbl8275ForgEnt.BackColor = PribeNia.FromArgb_223_216_224;
                this.lbl8275ForgEnt.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblDisclosTrtySecExpl.BackColor = PribeNia.FromArgb_245_244_247;


                this.txtDisclosTrtySecExpl.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;



                this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                this.label11.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblDisclosTrtySec3016114Ind.BackColor = PribeNia.FromArgb_245_244_247;
                this.chkF8833PayerForAddrInd.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboF8833PayerForCountry.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF8833PayerForCountry.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF8833PayerForCountry.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblFrgnAffilProvstate.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFrgnAffilCountry.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblFrgnAffilPostcode.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtF8833PayerForState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8833PayerForCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblFrgnAffilCity.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtF8833PayerForZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8833PayerForAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblFrgnAffilAddr.BackColor = PribeNia.FromArgb_245_244_247;




                this.txtF8833PayerZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8833PayerZipExt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8833PayerZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8833PayerZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblF8833PayerZip.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8833PayerState.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtF8833PayerState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblF8833PayerCity.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtF8833PayerCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtF8833PayerStreet.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblF8833PayerStreet.BackColor = PribeNia.FromArgb_245_244_247;




                this.txtF8833UsZip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8833UsZip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label10.BackColor = PribeNia.FromArgb_223_216_224;
                this.label10.ForeColor = PribeNia.FromArgb_88_18_80;


                this.label9.BackColor = PribeNia.FromArgb_245_244_247;


                this.txtF8833UsAddress.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtF8833UsApartment.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;


                this.lblCityState.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtF8833UsCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.cboF8833UsState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboF8833UsState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboF8833UsState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.lblEmployerZipcode.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtF8833UsZipExt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.label8.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboWhoseF8833.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboWhoseF8833.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboWhoseF8833.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;


                this.txtF8833PayerTin.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8833PayerTin.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtF8833Zip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblF8833PayerName.BackColor = PribeNia.FromArgb_245_244_247;


                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;

                this.label3.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;





                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblF8833TreatyArticle.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblF8833TreatyCountyName.BackColor = PribeNia.FromArgb_245_244_247;



                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;



                this.label26.BackColor = PribeNia.FromArgb_245_244_247;
                this.label26.ForeColor = PribeNia.FromArgb_88_18_80;


                // label31 and lblHR take the darker heading text color as their background.
                this.label31.BackColor = PribeNia.FromArgb_88_18_80;


                this.lblHR.BackColor = PribeNia.FromArgb_88_18_80;


                this.lblF8833Explan.BackColor = PribeNia.FromArgb_245_244_247;


                this.lblF8833TreatyLimitArt.BackColor = PribeNia.FromArgb_245_244_247;


                this.txtF8833TreatyLimitArt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;


                this.lblOthInfo.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblOthInfo.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblF8833IrCodeProv.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtF8833IrCodeProv.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblIntRevenue.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblIntRevenue.ForeColor = PribeNia.FromArgb_88_18_80;



                this.txtF8833TreatyArticle.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;


                this.lblTreatyInfo.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblTreatyInfo.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblCheckBoxes.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblCheckBoxes.ForeColor = PribeNia.FromArgb_88_18_80;




                this.txtF8833PayerName2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;


                this.lblF8833PayerName2.BackColor = PribeNia.FromArgb_245_244_247;





                this.lblF8833PayerTin.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtF8833PayerName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;



                this.lblF8833ResForgnCode.BackColor = PribeNia.FromArgb_245_244_247;


                this.txtF8833Zip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;




                this.lblF8833ResForgnState.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtF8833ResForgnState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;


                this.lblF8833ResForgnCountry.BackColor = PribeNia.FromArgb_245_244_247;



                this.txtF8833ResCityFor.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.lblF8833ResCityState.BackColor = PribeNia.FromArgb_245_244_247;




                this.lblF8833ResStreet.BackColor = PribeNia.FromArgb_245_244_247;




                this.lblF8833ResName2.BackColor = PribeNia.FromArgb_245_244_247;

                this.txtF8833ResStreetFor.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtF8833ResName2.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;





                this.lblPayerInfo.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblPayerInfo.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblWhoseF8833.BackColor = PribeNia.FromArgb_245_244_247;



                this.lblAddressInfo.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblAddressInfo.ForeColor = PribeNia.FromArgb_88_18_80;


                this.label59.BackColor = PribeNia.FromArgb_245_244_247;


                this.label52.BackColor = PribeNia.FromArgb_245_244_247;

                this.label12.BackColor = PribeNia.FromArgb_245_244_247;
                this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                this.label14.BackColor = PribeNia.FromArgb_245_244_247;
                this.label15.BackColor = PribeNia.FromArgb_245_244_247;
                this.label16.BackColor = PribeNia.FromArgb_245_244_247;
                this.label17.BackColor = PribeNia.FromArgb_245_244_247;
                

                
                // The form's own background is set last, to the same color as the field labels.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is the designer's container and may be null when no designer components
            // were created. It is disposed only on an explicit Dispose call, not from a finalizer.
            // base.Dispose runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
