/*
 * Windows Forms start screen that presents two image buttons for choosing a mode; the training
 * button opens a Form1 window while this form stays hidden until that window closes. Main runs
 * this form as the application's main form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Security;

namespace RemotingClient
{
    public class FormulaireDebut: Form
    {
        

        private System.Windows.Forms.Button Btn_modetest;
        private System.Windows.Forms.Button Btn_modeentrainement;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Button images are read from this form's resource file by the keys "Btn_modetest.Image"
        /// and "Btn_modeentrainement.Image", so renaming a button means renaming its resource key
        /// too.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormulaireDebut));
            this.Btn_modetest = new System.Windows.Forms.Button();
            this.Btn_modeentrainement = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // Btn_modetest
            // 
            this.Btn_modetest.Image = ((System.Drawing.Image)(resources.GetObject("Btn_modetest.Image")));
            this.Btn_modetest.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Btn_modetest.Location = new System.Drawing.Point(270, 51);
            this.Btn_modetest.Name = "Btn_modetest";
            this.Btn_modetest.Size = new System.Drawing.Size(149, 161);
            this.Btn_modetest.TabIndex = 0;
            this.Btn_modetest.Text = "Mode Test";
            this.Btn_modetest.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_modetest.UseVisualStyleBackColor = true;
            // 
            // Btn_modeentrainement
            // 
            this.Btn_modeentrainement.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_modeentrainement.Image = ((System.Drawing.Image)(resources.GetObject("Btn_modeentrainement.Image")));
            this.Btn_modeentrainement.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Btn_modeentrainement.Location = new System.Drawing.Point(66, 51);
            this.Btn_modeentrainement.Name = "Btn_modeentrainement";
            this.Btn_modeentrainement.Size = new System.Drawing.Size(149, 161);
            this.Btn_modeentrainement.TabIndex = 1;
            this.Btn_modeentrainement.Text = "Mode Entrainement";
            this.Btn_modeentrainement.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            this.Btn_modeentrainement.UseVisualStyleBackColor = true;
            this.Btn_modeentrainement.Click += new System.EventHandler(this.Btn_modeentrainement_Click);
            // 
            // FormulaireDebut
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(487, 268);
            this.Controls.Add(this.Btn_modeentrainement);
            this.Controls.Add(this.Btn_modetest);
            this.Name = "FormulaireDebut";
            this.Text = "FormulaireDebut";
            this.ResumeLayout(false);

        }


        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Application.Run blocks until this form closes, then the process exits.
            Application.Run(new FormulaireDebut());
        }

        private System.ComponentModel.IContainer components = null;


        public FormulaireDebut()
        {
            InitializeComponent();
           
        }

        private void Btn_modeentrainement_Click(object sender, EventArgs e)
        {
            // Each click builds a fresh Form1.
            Form1 form1 = new Form1();
            // Hiding, not closing, is required: this form is the one passed to Application.Run, so
            // closing it would end the message loop and take the new window down with it. It is
            // closed when the new window closes, so the process ends with it.
            form1.Closed += delegate { this.Close(); };
            this.Hide();
            form1.Show();
            
            
        }
    }
}
