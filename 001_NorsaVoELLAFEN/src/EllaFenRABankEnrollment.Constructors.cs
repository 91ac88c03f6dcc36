/*
 * Both constructors build the designer controls, call ApplyTheme, store the EFIN and bank product
 * indicator in fields, and only then call InitalizeCommonObjects, so those fields are already set
 * when it runs.
 */
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.ELLAFEN {
    public partial class EllaFenRABankEnrollment : UserControl {
        public EllaFenRABankEnrollment(string strEFINID,string strBankProdInd) {
            InitializeComponent();
            ApplyTheme();
            mstrEFINID = strEFINID;
            mstrBankProdInd = strBankProdInd;
            InitalizeCommonObjects();
        }
        /// <summary>
        /// Also records mstrEnrollmentFor, which the two-argument constructor leaves at its
        /// default.
        /// </summary>
        public EllaFenRABankEnrollment(string strEFINID,string strEnrollmentFor,string strBankProdInd)
        {
            InitializeComponent();
            ApplyTheme();
            mstrEFINID = strEFINID;
            mstrEnrollmentFor = strEnrollmentFor;
            mstrBankProdInd = strBankProdInd;
            InitalizeCommonObjects();
        }
    }
}
