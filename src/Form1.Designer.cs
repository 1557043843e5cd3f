using System.Drawing;
namespace bomberman2passgen
{
    partial class Form1
    {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.countryLabel = new System.Windows.Forms.Label();
            this.countryComboBox = new System.Windows.Forms.ComboBox();
            this.passwordTextBox = new System.Windows.Forms.TextBox();
            this.passwordLabel = new System.Windows.Forms.Label();
            this.genButton = new System.Windows.Forms.Button();
            this.cm2ComboBox = new System.Windows.Forms.ComboBox();
            this.cm1ComboBox = new System.Windows.Forms.ComboBox();
            this.baseNumComboBox = new System.Windows.Forms.ComboBox();
            this.bombExSizeComboBox = new System.Windows.Forms.ComboBox();
            this.numBombsComboBox = new System.Windows.Forms.ComboBox();
            this.areaComboBox = new System.Windows.Forms.ComboBox();
            this.cm2Label = new System.Windows.Forms.Label();
            this.cm1Label = new System.Windows.Forms.Label();
            this.baseNumLabel = new System.Windows.Forms.Label();
            this.besLabel = new System.Windows.Forms.Label();
            this.numBombsLabel = new System.Windows.Forms.Label();
            this.areaLabel = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.generateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pictureBox1);
            this.groupBox1.Controls.Add(this.countryLabel);
            this.groupBox1.Controls.Add(this.countryComboBox);
            this.groupBox1.Controls.Add(this.passwordTextBox);
            this.groupBox1.Controls.Add(this.passwordLabel);
            this.groupBox1.Controls.Add(this.genButton);
            this.groupBox1.Controls.Add(this.cm2ComboBox);
            this.groupBox1.Controls.Add(this.cm1ComboBox);
            this.groupBox1.Controls.Add(this.baseNumComboBox);
            this.groupBox1.Controls.Add(this.bombExSizeComboBox);
            this.groupBox1.Controls.Add(this.numBombsComboBox);
            this.groupBox1.Controls.Add(this.areaComboBox);
            this.groupBox1.Controls.Add(this.cm2Label);
            this.groupBox1.Controls.Add(this.cm1Label);
            this.groupBox1.Controls.Add(this.baseNumLabel);
            this.groupBox1.Controls.Add(this.besLabel);
            this.groupBox1.Controls.Add(this.numBombsLabel);
            this.groupBox1.Controls.Add(this.areaLabel);
            this.groupBox1.Location = new System.Drawing.Point(12, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(509, 267);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::bomberman2passgen.Properties.Resources.bmantitle;
            this.pictureBox1.Location = new System.Drawing.Point(247, 19);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(256, 224);
            this.pictureBox1.TabIndex = 17;
            this.pictureBox1.TabStop = false;
            // 
            // countryLabel
            // 
            this.countryLabel.AutoSize = true;
            this.countryLabel.Location = new System.Drawing.Point(6, 97);
            this.countryLabel.Name = "countryLabel";
            this.countryLabel.Size = new System.Drawing.Size(46, 13);
            this.countryLabel.TabIndex = 16;
            this.countryLabel.Text = "Country:";
            // 
            // countryComboBox
            // 
            this.countryComboBox.FormattingEnabled = true;
            this.countryComboBox.Location = new System.Drawing.Point(120, 94);
            this.countryComboBox.Name = "countryComboBox";
            this.countryComboBox.Size = new System.Drawing.Size(121, 21);
            this.countryComboBox.TabIndex = 15;
            // 
            // passwordTextBox
            // 
            this.passwordTextBox.Location = new System.Drawing.Point(120, 202);
            this.passwordTextBox.Name = "passwordTextBox";
            this.passwordTextBox.Size = new System.Drawing.Size(121, 20);
            this.passwordTextBox.TabIndex = 14;
            // 
            // passwordLabel
            // 
            this.passwordLabel.AutoSize = true;
            this.passwordLabel.Location = new System.Drawing.Point(6, 205);
            this.passwordLabel.Name = "passwordLabel";
            this.passwordLabel.Size = new System.Drawing.Size(56, 13);
            this.passwordLabel.TabIndex = 13;
            this.passwordLabel.Text = "Password:";
            // 
            // genButton
            // 
            this.genButton.Location = new System.Drawing.Point(9, 234);
            this.genButton.Name = "genButton";
            this.genButton.Size = new System.Drawing.Size(232, 23);
            this.genButton.TabIndex = 12;
            this.genButton.Text = "&Generate";
            this.genButton.UseVisualStyleBackColor = true;
            this.genButton.Click += new System.EventHandler(this.genButton_Click);
            // 
            // cm2ComboBox
            // 
            this.cm2ComboBox.FormattingEnabled = true;
            this.cm2ComboBox.Location = new System.Drawing.Point(120, 175);
            this.cm2ComboBox.Name = "cm2ComboBox";
            this.cm2ComboBox.Size = new System.Drawing.Size(121, 21);
            this.cm2ComboBox.TabIndex = 11;
            // 
            // cm1ComboBox
            // 
            this.cm1ComboBox.FormattingEnabled = true;
            this.cm1ComboBox.Location = new System.Drawing.Point(120, 148);
            this.cm1ComboBox.Name = "cm1ComboBox";
            this.cm1ComboBox.Size = new System.Drawing.Size(121, 21);
            this.cm1ComboBox.TabIndex = 10;
            // 
            // baseNumComboBox
            // 
            this.baseNumComboBox.FormattingEnabled = true;
            this.baseNumComboBox.Location = new System.Drawing.Point(120, 121);
            this.baseNumComboBox.Name = "baseNumComboBox";
            this.baseNumComboBox.Size = new System.Drawing.Size(121, 21);
            this.baseNumComboBox.TabIndex = 9;
            // 
            // bombExSizeComboBox
            // 
            this.bombExSizeComboBox.FormattingEnabled = true;
            this.bombExSizeComboBox.Location = new System.Drawing.Point(120, 67);
            this.bombExSizeComboBox.Name = "bombExSizeComboBox";
            this.bombExSizeComboBox.Size = new System.Drawing.Size(121, 21);
            this.bombExSizeComboBox.TabIndex = 8;
            // 
            // numBombsComboBox
            // 
            this.numBombsComboBox.FormattingEnabled = true;
            this.numBombsComboBox.Location = new System.Drawing.Point(120, 40);
            this.numBombsComboBox.Name = "numBombsComboBox";
            this.numBombsComboBox.Size = new System.Drawing.Size(121, 21);
            this.numBombsComboBox.TabIndex = 7;
            // 
            // areaComboBox
            // 
            this.areaComboBox.FormattingEnabled = true;
            this.areaComboBox.Location = new System.Drawing.Point(120, 13);
            this.areaComboBox.Name = "areaComboBox";
            this.areaComboBox.Size = new System.Drawing.Size(121, 21);
            this.areaComboBox.TabIndex = 6;
            // 
            // cm2Label
            // 
            this.cm2Label.AutoSize = true;
            this.cm2Label.Location = new System.Drawing.Point(6, 178);
            this.cm2Label.Name = "cm2Label";
            this.cm2Label.Size = new System.Drawing.Size(93, 13);
            this.cm2Label.TabIndex = 5;
            this.cm2Label.Text = "Checksum Mod 2:";
            // 
            // cm1Label
            // 
            this.cm1Label.AutoSize = true;
            this.cm1Label.Location = new System.Drawing.Point(6, 151);
            this.cm1Label.Name = "cm1Label";
            this.cm1Label.Size = new System.Drawing.Size(93, 13);
            this.cm1Label.TabIndex = 4;
            this.cm1Label.Text = "Checksum Mod 1:";
            // 
            // baseNumLabel
            // 
            this.baseNumLabel.AutoSize = true;
            this.baseNumLabel.Location = new System.Drawing.Point(6, 124);
            this.baseNumLabel.Name = "baseNumLabel";
            this.baseNumLabel.Size = new System.Drawing.Size(74, 13);
            this.baseNumLabel.TabIndex = 3;
            this.baseNumLabel.Text = "Base Number:";
            // 
            // besLabel
            // 
            this.besLabel.AutoSize = true;
            this.besLabel.Location = new System.Drawing.Point(6, 70);
            this.besLabel.Name = "besLabel";
            this.besLabel.Size = new System.Drawing.Size(108, 13);
            this.besLabel.TabIndex = 2;
            this.besLabel.Text = "Bomb Explosion Size:";
            // 
            // numBombsLabel
            // 
            this.numBombsLabel.AutoSize = true;
            this.numBombsLabel.Location = new System.Drawing.Point(6, 43);
            this.numBombsLabel.Name = "numBombsLabel";
            this.numBombsLabel.Size = new System.Drawing.Size(94, 13);
            this.numBombsLabel.TabIndex = 1;
            this.numBombsLabel.Text = "Number of Bombs:";
            // 
            // areaLabel
            // 
            this.areaLabel.AutoSize = true;
            this.areaLabel.Location = new System.Drawing.Point(6, 16);
            this.areaLabel.Name = "areaLabel";
            this.areaLabel.Size = new System.Drawing.Size(39, 13);
            this.areaLabel.TabIndex = 0;
            this.areaLabel.Text = "AREA:";
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.editToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(533, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.generateToolStripMenuItem,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // generateToolStripMenuItem
            // 
            this.generateToolStripMenuItem.Name = "generateToolStripMenuItem";
            this.generateToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.generateToolStripMenuItem.Text = "&Generate";
            this.generateToolStripMenuItem.Click += new System.EventHandler(this.generateToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(118, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(121, 22);
            this.exitToolStripMenuItem.Text = "&Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.resetToolStripMenuItem});
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(39, 20);
            this.editToolStripMenuItem.Text = "&Edit";
            // 
            // resetToolStripMenuItem
            // 
            this.resetToolStripMenuItem.Name = "resetToolStripMenuItem";
            this.resetToolStripMenuItem.Size = new System.Drawing.Size(102, 22);
            this.resetToolStripMenuItem.Text = "&Reset";
            this.resetToolStripMenuItem.Click += new System.EventHandler(this.resetToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(107, 22);
            this.aboutToolStripMenuItem.Text = "&About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(533, 300);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "NES Bomberman II Password Generator";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label besLabel;
        private System.Windows.Forms.Label numBombsLabel;
        private System.Windows.Forms.Label areaLabel;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem generateToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ComboBox baseNumComboBox;
        private System.Windows.Forms.ComboBox bombExSizeComboBox;
        private System.Windows.Forms.ComboBox numBombsComboBox;
        private System.Windows.Forms.ComboBox areaComboBox;
        private System.Windows.Forms.Label cm2Label;
        private System.Windows.Forms.Label cm1Label;
        private System.Windows.Forms.Label baseNumLabel;
        private System.Windows.Forms.TextBox passwordTextBox;
        private System.Windows.Forms.Label passwordLabel;
        private System.Windows.Forms.Button genButton;
        private System.Windows.Forms.ComboBox cm2ComboBox;
        private System.Windows.Forms.ComboBox cm1ComboBox;
        private System.Windows.Forms.Label countryLabel;
        private System.Windows.Forms.ComboBox countryComboBox;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.PictureBox pictureBox1;
    }
}
