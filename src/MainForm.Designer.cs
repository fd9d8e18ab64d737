namespace Lab1R_IxteNix
{
    partial class MainForm
    {
        private System.Windows.Forms.Label lblSize;
        private System.Windows.Forms.GroupBox grbLabelSize;
        private System.Windows.Forms.RadioButton optLarge;
        private System.Windows.Forms.RadioButton optMediun;
        private System.Windows.Forms.RadioButton optSmall;
        private System.Windows.Forms.GroupBox grbFont;
        private System.Windows.Forms.CheckBox chkBold;
        private System.Windows.Forms.CheckBox chkItalic;
        private System.Windows.Forms.RadioButton opt10p;
        private System.Windows.Forms.RadioButton opt30p;
        private System.Windows.Forms.RadioButton opt20p;
        private System.Windows.Forms.ComboBox cboColor;
        private System.Windows.Forms.ComboBox cboFont;
        private System.Windows.Forms.Button btnExit;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblSize = new System.Windows.Forms.Label();
            this.grbLabelSize = new System.Windows.Forms.GroupBox();
            this.optLarge = new System.Windows.Forms.RadioButton();
            this.optMediun = new System.Windows.Forms.RadioButton();
            this.optSmall = new System.Windows.Forms.RadioButton();
            this.grbFont = new System.Windows.Forms.GroupBox();
            this.cboFont = new System.Windows.Forms.ComboBox();
            this.cboColor = new System.Windows.Forms.ComboBox();
            this.opt30p = new System.Windows.Forms.RadioButton();
            this.opt20p = new System.Windows.Forms.RadioButton();
            this.opt10p = new System.Windows.Forms.RadioButton();
            this.chkItalic = new System.Windows.Forms.CheckBox();
            this.chkBold = new System.Windows.Forms.CheckBox();
            this.btnExit = new System.Windows.Forms.Button();
            this.grbLabelSize.SuspendLayout();
            this.grbFont.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblSize
            // 
            this.lblSize.BackColor = System.Drawing.SystemColors.Info;
            this.lblSize.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSize.Font = new System.Drawing.Font("Microsoft Sans Serif", 30F);
            this.lblSize.Location = new System.Drawing.Point(24, 13);
            this.lblSize.Name = "lblSize";
            this.lblSize.Size = new System.Drawing.Size(550, 100);
            this.lblSize.TabIndex = 0;
            this.lblSize.Text = "The Quick Brown Fox Jumped Over The Lazy Dog";
            this.lblSize.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // grbLabelSize
            // 
            this.grbLabelSize.Controls.Add(this.optLarge);
            this.grbLabelSize.Controls.Add(this.optMediun);
            this.grbLabelSize.Controls.Add(this.optSmall);
            this.grbLabelSize.Location = new System.Drawing.Point(25, 120);
            this.grbLabelSize.Name = "grbLabelSize";
            this.grbLabelSize.Size = new System.Drawing.Size(101, 146);
            this.grbLabelSize.TabIndex = 1;
            this.grbLabelSize.TabStop = false;
            this.grbLabelSize.Text = "Label Size";
            // 
            // optLarge
            // 
            this.optLarge.AutoSize = true;
            this.optLarge.Checked = true;
            this.optLarge.Location = new System.Drawing.Point(13, 104);
            this.optLarge.Name = "optLarge";
            this.optLarge.Size = new System.Drawing.Size(52, 17);
            this.optLarge.TabIndex = 2;
            this.optLarge.TabStop = true;
            this.optLarge.Text = "Large";
            this.optLarge.UseVisualStyleBackColor = true;
            this.optLarge.CheckedChanged += new System.EventHandler(this.optLarge_CheckedChanged);
            // 
            // optMediun
            // 
            this.optMediun.AutoSize = true;
            this.optMediun.Location = new System.Drawing.Point(14, 65);
            this.optMediun.Name = "optMediun";
            this.optMediun.Size = new System.Drawing.Size(62, 17);
            this.optMediun.TabIndex = 1;
            this.optMediun.Text = "Medium";
            this.optMediun.UseVisualStyleBackColor = true;
            this.optMediun.CheckedChanged += new System.EventHandler(this.optMediun_CheckedChanged);
            // 
            // optSmall
            // 
            this.optSmall.AutoSize = true;
            this.optSmall.Location = new System.Drawing.Point(14, 29);
            this.optSmall.Name = "optSmall";
            this.optSmall.Size = new System.Drawing.Size(50, 17);
            this.optSmall.TabIndex = 0;
            this.optSmall.Text = "Small";
            this.optSmall.UseVisualStyleBackColor = true;
            this.optSmall.CheckedChanged += new System.EventHandler(this.optSmall_CheckedChanged);
            // 
            // grbFont
            // 
            this.grbFont.Controls.Add(this.cboFont);
            this.grbFont.Controls.Add(this.cboColor);
            this.grbFont.Controls.Add(this.opt30p);
            this.grbFont.Controls.Add(this.opt20p);
            this.grbFont.Controls.Add(this.opt10p);
            this.grbFont.Controls.Add(this.chkItalic);
            this.grbFont.Controls.Add(this.chkBold);
            this.grbFont.Location = new System.Drawing.Point(156, 120);
            this.grbFont.Name = "grbFont";
            this.grbFont.Size = new System.Drawing.Size(304, 146);
            this.grbFont.TabIndex = 2;
            this.grbFont.TabStop = false;
            this.grbFont.Text = "Font Attributes";
            // 
            // cboFont
            // 
            this.cboFont.FormattingEnabled = true;
            this.cboFont.Items.AddRange(new object[] {
            "Generic Serif",
            "Generic Sans Serif",
            "Generic Monospace"});
            this.cboFont.Location = new System.Drawing.Point(200, 63);
            this.cboFont.Name = "cboFont";
            this.cboFont.Size = new System.Drawing.Size(80, 21);
            this.cboFont.TabIndex = 9;
            this.cboFont.Text = "Select Font";
            this.cboFont.SelectedIndexChanged += new System.EventHandler(this.cboFont_SelectedIndexChanged);
            // 
            // cboColor
            // 
            this.cboColor.FormattingEnabled = true;
            this.cboColor.Items.AddRange(new object[] {
            "Black",
            "Blue",
            "Green",
            "Cyan",
            "Red",
            "Magenta",
            "Yellow",
            "White",
            "Gray",
            "Light Blue"});
            this.cboColor.Location = new System.Drawing.Point(200, 28);
            this.cboColor.Name = "cboColor";
            this.cboColor.Size = new System.Drawing.Size(80, 21);
            this.cboColor.TabIndex = 8;
            this.cboColor.Text = "Select Color";
            this.cboColor.SelectedIndexChanged += new System.EventHandler(this.cboColor_SelectedIndexChanged);
            // 
            // opt30p
            // 
            this.opt30p.AutoSize = true;
            this.opt30p.Checked = true;
            this.opt30p.Location = new System.Drawing.Point(94, 100);
            this.opt30p.Name = "opt30p";
            this.opt30p.Size = new System.Drawing.Size(69, 17);
            this.opt30p.TabIndex = 7;
            this.opt30p.TabStop = true;
            this.opt30p.Text = "30 Points";
            this.opt30p.UseVisualStyleBackColor = true;
            this.opt30p.CheckedChanged += new System.EventHandler(this.opt30p_CheckedChanged);
            // 
            // opt20p
            // 
            this.opt20p.AutoSize = true;
            this.opt20p.Location = new System.Drawing.Point(94, 65);
            this.opt20p.Name = "opt20p";
            this.opt20p.Size = new System.Drawing.Size(69, 17);
            this.opt20p.TabIndex = 6;
            this.opt20p.Text = "20 Points";
            this.opt20p.UseVisualStyleBackColor = true;
            this.opt20p.CheckedChanged += new System.EventHandler(this.opt20p_CheckedChanged);
            // 
            // opt10p
            // 
            this.opt10p.AutoSize = true;
            this.opt10p.Location = new System.Drawing.Point(94, 30);
            this.opt10p.Name = "opt10p";
            this.opt10p.Size = new System.Drawing.Size(69, 17);
            this.opt10p.TabIndex = 5;
            this.opt10p.Text = "10 Points";
            this.opt10p.UseVisualStyleBackColor = true;
            this.opt10p.CheckedChanged += new System.EventHandler(this.opt10p_CheckedChanged);
            // 
            // chkItalic
            // 
            this.chkItalic.AutoSize = true;
            this.chkItalic.Location = new System.Drawing.Point(16, 68);
            this.chkItalic.Name = "chkItalic";
            this.chkItalic.Size = new System.Drawing.Size(48, 17);
            this.chkItalic.TabIndex = 4;
            this.chkItalic.Text = "Italic";
            this.chkItalic.UseVisualStyleBackColor = true;
            this.chkItalic.CheckedChanged += new System.EventHandler(this.chkItalic_CheckedChanged);
            // 
            // chkBold
            // 
            this.chkBold.AutoSize = true;
            this.chkBold.Location = new System.Drawing.Point(16, 31);
            this.chkBold.Name = "chkBold";
            this.chkBold.Size = new System.Drawing.Size(47, 17);
            this.chkBold.TabIndex = 3;
            this.chkBold.Text = "Bold";
            this.chkBold.UseVisualStyleBackColor = true;
            this.chkBold.CheckedChanged += new System.EventHandler(this.chkBold_CheckedChanged);
            // 
            // btnExit
            // 
            this.btnExit.Location = new System.Drawing.Point(501, 245);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(60, 20);
            this.btnExit.TabIndex = 11;
            this.btnExit.Text = "Exit";
            this.btnExit.UseVisualStyleBackColor = true;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(602, 286);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.grbFont);
            this.Controls.Add(this.grbLabelSize);
            this.Controls.Add(this.lblSize);
            this.Name = "MainForm";
            this.Text = "CSharp 1 - Jordan Reed";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.grbLabelSize.ResumeLayout(false);
            this.grbLabelSize.PerformLayout();
            this.grbFont.ResumeLayout(false);
            this.grbFont.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
