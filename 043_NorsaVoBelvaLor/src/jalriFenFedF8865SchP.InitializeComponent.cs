namespace NorsaVo.BelvaLor
{
    partial class jalriFenFedF8865SchP
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            // The two amounts whose scratch-pad button the code tags for the part it opens.
            this.txtFmvIntacq.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            this.txtBasisInintAcq.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            // The US and the foreign address stand each in its panel, at the same rows; the
            // foreign-address box shows one panel at a time.
            JALVOTIXFedPlainLayout.Move(this.pnlAddress, this.txtAcquisitUsaddr, this.txtAcquisitUsaddr1, this.txtAcquisitUscity, this.cboAcquisitUsstate,
                this.txtAcquisitUszip, this.txtAcquisitUszipext);
            JALVOTIXFedPlainLayout.Move(this.pnlForeignAddress, this.txtForeignStaddr, this.txtForeignStaddr1, this.txtForeignCity, this.txtForeignState,
                this.cboForeignCountry, this.txtForeignZipCode);
            // Line A of Parts I and II (the heading, name, address and identifying number, which the
            // code fills, checks and saves for those parts only) stands in PnlLineA, Part III's line A
            // (the description of the change) in pnlLIneAp3, and the lines that every part reads in
            // pnlcmnPart; the code shows one line A and places the panels (PnlLineA at 26 and
            // pnlcmnPart at 250, or pnlLIneAp3 at 45 and pnlcmnPart at 70), so the common lines
            // start below the taller line A.
            JALVOTIXFedPlainLayout.Move(this.PnlLineA, this.lblP12Head, this.txtAcquisitName, this.chkAcquisitFrgnAddrInd);
            foreach (System.Windows.Forms.Panel pnlAddressSet in new[] { this.pnlAddress, this.pnlForeignAddress })
            {
                pnlAddressSet.Bounds = new System.Drawing.Rectangle(0, this.PnlLineA.Height - 10, 740, 178);
                this.PnlLineA.Controls.Add(pnlAddressSet);
            }
            JALVOTIXFedPlainLayout.Move(this.PnlLineA, this.txtAcquisitIdnumber);
            JALVOTIXFedPlainLayout.Move(this.pnlLIneAp3, this.txtDisposName);
            JALVOTIXFedPlainLayout.Move(this.pnlcmnPart, this.lblDtAccDisp, this.cboMonthAcquisition, this.cboDayAcquisition, this.cboYearAcquisition, this.txtFmvIntacq,
                this.lblBasisInintAcq, this.txtBasisInintAcq, this.lblPerBefrAcq, this.txtPerBefrAcq, this.txtPerBefrExp, this.lblPerIntafteracq, this.txtPerIntafteracq,
                this.txtPerIntaftExp);
            // The captions left on the form's rows would otherwise show through the panels.
            JALVOTIXFedPlainLayout.Move(this.pnlcmnPart, this.lblMakeVeh, this.lblCcorpStaddr, this.lblCcorpCity, this.lblCcorpState, this.lblScorpZip,
                this.lblForeignStaddr, this.lblForeignCity, this.lblForeignCountry);
            int intBelowLineA = 26 + this.PnlLineA.Height - 250;
            foreach (System.Windows.Forms.Control ctlCommon in this.pnlcmnPart.Controls)
            {
                ctlCommon.Top += intBelowLineA;
            }
            this.pnlcmnPart.Height += intBelowLineA;
            this.lblSchPpart.Location = new System.Drawing.Point(10, 5);
            foreach (System.Windows.Forms.Panel pnlPart in new[] { this.pnlcmnPart, this.pnlLIneAp3, this.PnlLineA })
            {
                this.Controls.Add(pnlPart);
                pnlPart.BringToFront();
            }
        }
    }
}
