namespace NorsaVo.ELLAFEN
{
    partial class EllaFenRABankEnrollment
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>


        // Hold current Page for Back button on EF911

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

    }
}
