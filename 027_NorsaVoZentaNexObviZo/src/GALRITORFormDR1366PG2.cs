/*
 * Declares the controls that make up one page of a Windows Forms user control: a tooltip manager,
 * five group boxes, four data grids with twenty text columns, and many labels. Nothing here
 * creates, places or wires these controls. Each field stays null until code in the class assigns
 * it, and all of them are private, so only this class can reach them.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.ObviZo
{
    public partial class GALRITORFormDR1366PG2 : UserControl
    {
        /// <summary>
        /// The only Infragistics component declared here. The UltraToolTipManager attaches tooltips
        /// to other controls, so those controls must exist before it is given tooltip settings for
        /// them.
        /// </summary>
        private UltraToolTipManager ttmSTCO;
        /// <summary>
        /// Five group boxes are declared. Four of them share a name suffix with one grid each, and
        /// one does not, so which grid or labels a box holds can't be read from these fields.
        /// </summary>
        private GroupBox gpboxRDEZ;
        private Label label17;
        /// <summary>
        /// Each DataGridView field has a matching block of five column fields further down. A
        /// column shows up in a grid only once it has been added to that grid's column collection.
        /// </summary>
        private DataGridView dGV1366RDEZ;
        private GroupBox gpboxVCBREZ;
        private Label label23;
        private DataGridView dGV1366VCBREZ;
        private GroupBox gpboxCEZA;
        private Label label8;
        private DataGridView dGV1366CEZA;
        private GroupBox gbx1366;
        private Label lblMainHead;
        private GroupBox gpboxJTPEZ;
        private Label label30;
        private DataGridView dGV1366JTPEZ;
        private Label label1;
        private Label label36;
        private Label label37;
        private Label label11;
        /// <summary>
        /// Labels only display text and can't take focus. Labels with descriptive names sit among
        /// ones named by number, so the name alone shows which ones code is likely to refer to.
        /// </summary>
        private Label lblCoValueInkindContri;
        private Label lblOne;
        private Label lblCoCashContribut;
        private Label label41;
        private Label label43;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label44;
        private Label lblCoQualiExpendVCBRC;
        private Label label46;
        private Label label47;
        private Label label9;
        private Label label10;
        private Label label18;
        private Label label19;
        private Label lblCoFirstPrecExpend;
        private Label label21;
        private Label lblCoSecondPrecExpend;
        private Label label38;
        private Label lblCoQualiExpendREAC;
        private Label label49;
        private Label label50;
        private Label label51;
        private Label label52;
        private Label label53;
        private Label lblCoElrevanLn59;
        private Label label55;
        private Label lblCoElrevanLn60;
        private Label label57;
        private Label lblCoElrevanLn58;
        private Label label59;
        private Label label60;
        private Label label31;
        private Label label32;
        private Label label70;
        private Label label33;
        private Label label34;
        private Label label66;
        private Label lblCoQualiJobTraing;
        private Label label68;
        private Label label7;
        private Label label6;
        private Label label5;
        private Label label58;
        private Label label12;
        private Label label13;
        private Label label76;
        private Label label14;
        private Label label15;
        private Label label39;
        private Label lblCocolAamtln16;
        private Label label22;
        private Label label28;
        private Label label35;
        private Label label29;
        private Label label40;
        private Label label42;
        private Label label45;
        private Label lblCoamtln46;
        private Label label62;
        private Label label64;
        private Label label67;
        private Label label69;
        private Label label71;
        private Label label72;
        private Label label65;
        private Label label73;
        private Label label74;
        private Label label75;
        private Label label78;
        private Label label81;
        private Label label80;
        private Label label79;
        private Label label82;
        private Label label83;
        private Label label86;
        private Label label87;
        private Label label88;
        private Label label89;
        private Label label85;
        private Label label61;
        private Label label90;
        private Label label91;
        private Label label92;
        private Label lblCoamtln65;
        private Label label2;
        private Label lblCoamtln57;
        /// <summary>
        /// Twenty text-box columns, declared in four blocks of five. Each block's names carry the
        /// same suffix as one of the four grids, and each block ends with a field whose name ends
        /// in ID. Changing a field name here does not rename a column's header or data property,
        /// since those are set separately.
        /// </summary>
        private DataGridViewTextBoxColumn co_cdt_forRDEZ;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn RDEZamt;
        private DataGridViewTextBoxColumn RDEZCrdused;
        private DataGridViewTextBoxColumn co_cdt_cryfwdRDEZID;
        private DataGridViewTextBoxColumn co_cdt_forVCBREZ;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private DataGridViewTextBoxColumn VCBREZamt;
        private DataGridViewTextBoxColumn VCBREZCrdused;
        private DataGridViewTextBoxColumn co_cdt_cryfwdVCBREZID;
        private DataGridViewTextBoxColumn co_cdt_forCEZA;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private DataGridViewTextBoxColumn CEZAamt;
        private DataGridViewTextBoxColumn CEZACrdused;
        private DataGridViewTextBoxColumn co_cdt_cryfwdCEZAID;
        private DataGridViewTextBoxColumn co_cdt_forJTPEZ;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private DataGridViewTextBoxColumn JTPEZamt;
        private DataGridViewTextBoxColumn JTPEZCrdused;
        private DataGridViewTextBoxColumn co_cdt_cryfwdJTPEZID;
        /// <summary>
        /// The last seventeen labels come after the grid columns. Field order in this class has no
        /// effect on where controls appear or how they stack on screen.
        /// </summary>
        private Label label4;
        private Label label54;
        private Label label3;
        private Label label20;
        private Label label16;
        private Label label56;
        private Label label27;
        private Label label63;
        private Label label48;
        private Label label77;
        private Label label84;
        private Label label94;
        private Label label93;
        private Label label96;
        private Label label95;
        private Label label97;
        private Label label98;
    }
}
