namespace NorsaVo.BelvaLor
{
    partial class jalriFenFedF8865SchN
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            // The amounts whose scratch pad the code opens on a double-click or from the context menu
            // carry its button, tagged form#line#table#field#1001 as the designed screens tag theirs,
            // the line being the box's caption in this layout.
            JALVOTIXFedPlainLayout.ScratchPads("Schedule N", "f8865_schN",
                this.txtSalesofinvenPerson, "salesofinven_person",
                this.txtSalesofpropPerson, "salesofprop_person",
                this.txtCompenrecePerson, "compenrece_person",
                this.txtCommirecePerson, "commirece_person",
                this.txtRntryaltlicePerson, "rntryaltlice_person",
                this.txtDistsrecePerson, "distsrece_person",
                this.txtInterestrecePerson, "interestrece_person",
                this.txtOtherrecePerson, "otherrece_person",
                this.txtPurchinvenPerson, "purchinven_person",
                this.txtPurchtangPerson, "purchtang_person",
                this.txtPurchpropPerson, "purchprop_person",
                this.txtCompenpaidPerson, "compenpaid_person",
                this.txtCommssipaidPerson, "commssipaid_person",
                this.txtRntsryaltlicePerson, "rntsryaltlice_person",
                this.txtDistspaidPerson, "distspaid_person",
                this.txtInpaidPerson, "inpaid_person",
                this.txtOtherpaidPerson, "otherpaid_person",
                this.txtAmntborrPerson, "amntborr_person",
                this.txtAmntloanPerson, "amntloan_person");
        }
    }
}
