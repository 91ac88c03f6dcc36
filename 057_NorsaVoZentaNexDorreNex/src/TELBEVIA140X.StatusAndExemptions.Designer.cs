using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIA140X : FenlaDex
    {
        private void InitializeComponentPart5()
        {
            lblResi_ind.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblResi_ind.ForeColor = System.Drawing.Color.Black;
            lblResi_ind.Location = new System.Drawing.Point(404, 170);
            lblResi_ind.Name = "lblResi_ind";
            lblResi_ind.Size = new System.Drawing.Size(15, 15);
            lblResi_ind.TabIndex = 22;
            lblResi_ind.Tag = "17162011544";
            lblResi_ind.Text = "X";
            lblResi_ind.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            lblResi_ind.Visible = false;
            // lblfiling_hoh_ind
            lblfiling_hoh_ind.BackColor = System.Drawing.Color.White;
            lblfiling_hoh_ind.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblfiling_hoh_ind.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblfiling_hoh_ind.ForeColor = System.Drawing.Color.Black;
            lblfiling_hoh_ind.Location = new System.Drawing.Point(404, 79);
            lblfiling_hoh_ind.Name = "lblfiling_hoh_ind";
            lblfiling_hoh_ind.Size = new System.Drawing.Size(15, 15);
            lblfiling_hoh_ind.TabIndex = 1;
            lblfiling_hoh_ind.Tag = "17162011541";
            lblfiling_hoh_ind.Text = "X";
            lblfiling_hoh_ind.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            lblfiling_hoh_ind.Visible = false;
            // lblaz_depent_qulify
            lblaz_depent_qulify.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblaz_depent_qulify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblaz_depent_qulify.Location = new System.Drawing.Point(34, 395);
            lblaz_depent_qulify.Name = "lblaz_depent_qulify";
            lblaz_depent_qulify.Size = new System.Drawing.Size(329, 15);
            lblaz_depent_qulify.TabIndex = 57;
            lblaz_depent_qulify.Text = "Qualifying parents or ancestors: Enter the number claimed .................";
            lblaz_depent_qulify.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblaz_type_resdident_NonResActMilt
            lblaz_type_resdident_NonResActMilt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblaz_type_resdident_NonResActMilt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblaz_type_resdident_NonResActMilt.Location = new System.Drawing.Point(34, 234);
            lblaz_type_resdident_NonResActMilt.Name = "lblaz_type_resdident_NonResActMilt";
            lblaz_type_resdident_NonResActMilt.Size = new System.Drawing.Size(329, 15);
            lblaz_type_resdident_NonResActMilt.TabIndex = 32;
            lblaz_type_resdident_NonResActMilt.Text = "Nonresident active military..................................................................";
            lblaz_type_resdident_NonResActMilt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblaz_type_resdident_PrtYrResActMilt
            lblaz_type_resdident_PrtYrResActMilt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblaz_type_resdident_PrtYrResActMilt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblaz_type_resdident_PrtYrResActMilt.Location = new System.Drawing.Point(34, 283);
            lblaz_type_resdident_PrtYrResActMilt.Name = "lblaz_type_resdident_PrtYrResActMilt";
            lblaz_type_resdident_PrtYrResActMilt.Size = new System.Drawing.Size(329, 15);
            lblaz_type_resdident_PrtYrResActMilt.TabIndex = 40;
            lblaz_type_resdident_PrtYrResActMilt.Text = "Part-year resident active military..........................................................";
            lblaz_type_resdident_PrtYrResActMilt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblaz_dependent
            lblaz_dependent.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblaz_dependent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblaz_dependent.Location = new System.Drawing.Point(34, 372);
            lblaz_dependent.Name = "lblaz_dependent";
            lblaz_dependent.Size = new System.Drawing.Size(329, 15);
            lblaz_dependent.TabIndex = 53;
            lblaz_dependent.Text = "Dependents: Enter the number claimed .............................................";
            lblaz_dependent.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblfiling_joint_ind
            lblfiling_joint_ind.BackColor = System.Drawing.Color.White;
            lblfiling_joint_ind.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblfiling_joint_ind.Font = new System.Drawing.Font("Arial Black", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblfiling_joint_ind.ForeColor = System.Drawing.Color.Black;
            lblfiling_joint_ind.Location = new System.Drawing.Point(404, 57);
            lblfiling_joint_ind.Name = "lblfiling_joint_ind";
            lblfiling_joint_ind.Size = new System.Drawing.Size(15, 15);
            lblfiling_joint_ind.TabIndex = 5;
            lblfiling_joint_ind.Tag = "17162011540";
            lblfiling_joint_ind.Text = "X";
            lblfiling_joint_ind.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            lblfiling_joint_ind.Visible = false;
            // lblaz_type_resdident_PrtYrRes
            lblaz_type_resdident_PrtYrRes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblaz_type_resdident_PrtYrRes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblaz_type_resdident_PrtYrRes.Location = new System.Drawing.Point(34, 260);
            lblaz_type_resdident_PrtYrRes.Name = "lblaz_type_resdident_PrtYrRes";
            lblaz_type_resdident_PrtYrRes.Size = new System.Drawing.Size(329, 15);
            lblaz_type_resdident_PrtYrRes.TabIndex = 36;
            lblaz_type_resdident_PrtYrRes.Text = "Part-year resident................................................................................";
            lblaz_type_resdident_PrtYrRes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblaz_blind
            lblaz_blind.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblaz_blind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblaz_blind.Location = new System.Drawing.Point(34, 350);
            lblaz_blind.Name = "lblaz_blind";
            lblaz_blind.Size = new System.Drawing.Size(329, 15);
            lblaz_blind.TabIndex = 49;
            lblaz_blind.Text = "Blind: Enter the number claimed ........................................................";
            lblaz_blind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblaz_filingst_single
            lblaz_filingst_single.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblaz_filingst_single.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblaz_filingst_single.Location = new System.Drawing.Point(34, 124);
            lblaz_filingst_single.Name = "lblaz_filingst_single";
            lblaz_filingst_single.Size = new System.Drawing.Size(329, 15);
            lblaz_filingst_single.TabIndex = 16;
            lblaz_filingst_single.Text = "Single.................................................................................................";
            lblaz_filingst_single.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblaz_type_resdident_NonRes
            lblaz_type_resdident_NonRes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblaz_type_resdident_NonRes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblaz_type_resdident_NonRes.Location = new System.Drawing.Point(34, 192);
            lblaz_type_resdident_NonRes.Name = "lblaz_type_resdident_NonRes";
            lblaz_type_resdident_NonRes.Size = new System.Drawing.Size(329, 15);
            lblaz_type_resdident_NonRes.TabIndex = 25;
            lblaz_type_resdident_NonRes.Text = "Non Resident.....................................................................................";
            lblaz_type_resdident_NonRes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblaz_ageoverde
            lblaz_ageoverde.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblaz_ageoverde.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblaz_ageoverde.Location = new System.Drawing.Point(34, 328);
            lblaz_ageoverde.Name = "lblaz_ageoverde";
            lblaz_ageoverde.Size = new System.Drawing.Size(329, 15);
            lblaz_ageoverde.TabIndex = 45;
            lblaz_ageoverde.Text = "Age 65 or over Enter the number claimed .........................................";
            lblaz_ageoverde.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblaz_filingst_MFS
            lblaz_filingst_MFS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblaz_filingst_MFS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblaz_filingst_MFS.Location = new System.Drawing.Point(34, 101);
            lblaz_filingst_MFS.Name = "lblaz_filingst_MFS";
            lblaz_filingst_MFS.Size = new System.Drawing.Size(329, 15);
            lblaz_filingst_MFS.TabIndex = 12;
            lblaz_filingst_MFS.Text = "Married filing separate return...............................................................";
            lblaz_filingst_MFS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblaz_type_resdident_Res
            lblaz_type_resdident_Res.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblaz_type_resdident_Res.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblaz_type_resdident_Res.Location = new System.Drawing.Point(34, 170);
            lblaz_type_resdident_Res.Name = "lblaz_type_resdident_Res";
            lblaz_type_resdident_Res.Size = new System.Drawing.Size(329, 15);
            lblaz_type_resdident_Res.TabIndex = 21;
            lblaz_type_resdident_Res.Text = "Resident.............................................................................................";
            lblaz_type_resdident_Res.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblaz_filingst_hoh
            lblaz_filingst_hoh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblaz_filingst_hoh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblaz_filingst_hoh.Location = new System.Drawing.Point(34, 79);
            lblaz_filingst_hoh.Name = "lblaz_filingst_hoh";
            lblaz_filingst_hoh.Size = new System.Drawing.Size(329, 15);
            lblaz_filingst_hoh.TabIndex = 8;
            lblaz_filingst_hoh.Text = "Head of Household............................................................................";
            lblaz_filingst_hoh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblaz_filingst_joint
            lblaz_filingst_joint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblaz_filingst_joint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblaz_filingst_joint.Location = new System.Drawing.Point(34, 57);
            lblaz_filingst_joint.Name = "lblaz_filingst_joint";
            lblaz_filingst_joint.Size = new System.Drawing.Size(329, 15);
            lblaz_filingst_joint.TabIndex = 4;
            lblaz_filingst_joint.Text = "Married filing Joint return.....................................................................";
            lblaz_filingst_joint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // lblMainHead
            lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblMainHead.Location = new System.Drawing.Point(5, 10);
            lblMainHead.Name = "lblMainHead";
            lblMainHead.Size = new System.Drawing.Size(603, 16);
            lblMainHead.TabIndex = 1;
            lblMainHead.Text = "AZ Form 140X - Individual Amended Income Tax Return Return                                                                         Page 1";
            lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTAL.Appearance = appearance1;
            this.ttmSTAL.AutoPopDelay = 3000;
            this.ttmSTAL.ContainingControl = this;
            this.errproSTAZ.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errproSTAZ.ContainerControl = this;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxAZ140XInputs);
            this.Name = "TELBEVIA140X";
            this.Size = new System.Drawing.Size(623, 1337);
            this.gbxAZ140XInputs.ResumeLayout(false);
            this.gbxAZ140XInputs.PerformLayout();
            this.pnlamd1.ResumeLayout(false);
            this.pnlamd1.PerformLayout();
            this.gbxAZ140XIncome.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvitemschange140x)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
