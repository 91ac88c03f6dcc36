namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedF965
    {
        /// <summary>
        /// The designer part of this class is not in the commit: its controls are created and
        /// laid out plainly, and the handlers named after them are attached as the designer does.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            JALVOTIXFedPlainLayout.Build(this, this.components);
            // The pass-through links name their table, themselves, the type column and its value.
            this.llblPyPassThru.Tag = "corp_statements#llblPyPassThru#type#965PYPASSTHRU";
            this.llblPyDedPassThru.Tag = "corp_statements#llblPyDedPassThru#type#965PYDETPASSTHRU";
            // The links to other forms name the form they open.
            this.llblJALVOTIXFedF965OrdInc.Tag = "ORDINCFRMOTHPART";
            this.llb2JALVOTIXFedF965OrdInc.Tag = "ORDINCFRMOTHPART";
            this.llblK11041.Tag = "K1F";
            this.llblK11041_2.Tag = "K1F";
            this.llblK11065.Tag = "K1P";
            this.llblK11065_2.Tag = "K1P";
            this.llblK11120S.Tag = "K1S";
            this.llblK11120S_2.Tag = "K1S";
            this.llblForm965Schs.Tag = "965SCHS";
            this.llblPyPassThru.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.MultipleEntryInputLinkClicked);
            this.llblPyDedPassThru.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.MultipleEntryInputLinkClicked);
        }
    }
}
