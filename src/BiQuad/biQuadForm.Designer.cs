using System;
using System.Drawing;
using System.Windows.Forms;

namespace BiQuad
{
	public partial class biQuadForm : Form
	{
        private System.ComponentModel.IContainer components = null;
        private GroupBox biQuadDataGB;
        private NumericTextBoxControl.NumericTextBox lamdaNTB;
        private Label lamdaLabel;
        private Label lamdaUnitLabel;
        private Label quadLengthUnitLabel;
        private Label quadLengthLabel;
        private NumericTextBoxControl.NumericTextBox quadLengthNTB;
        private Label wireLengthUnitLabel;
        private Label wireLengthLabel;
        private NumericTextBoxControl.NumericTextBox wireLengthNTB;
        private PictureBox pictureBox;
        private Label freqLabel;
        private Label freqUnitLabel;
		private NumericTextBoxControl.NumericTextBox freqNTB;
		private Label vkLabel;
		private NumericTextBoxControl.NumericTextBox vkNTB;
		private GroupBox paramInputGB;
	
		/// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
 
 		#region Windows Form Designer generated code (do not modify!)

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(biQuadForm));
            this.biQuadDataGB = new System.Windows.Forms.GroupBox();
            this.wireLengthUnitLabel = new System.Windows.Forms.Label();
            this.wireLengthLabel = new System.Windows.Forms.Label();
            this.wireLengthNTB = new NumericTextBoxControl.NumericTextBox();
            this.quadLengthUnitLabel = new System.Windows.Forms.Label();
            this.quadLengthLabel = new System.Windows.Forms.Label();
            this.quadLengthNTB = new NumericTextBoxControl.NumericTextBox();
            this.lamdaUnitLabel = new System.Windows.Forms.Label();
            this.lamdaNTB = new NumericTextBoxControl.NumericTextBox();
            this.lamdaLabel = new System.Windows.Forms.Label();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.freqLabel = new System.Windows.Forms.Label();
            this.freqUnitLabel = new System.Windows.Forms.Label();
            this.freqNTB = new NumericTextBoxControl.NumericTextBox();
            this.vkLabel = new System.Windows.Forms.Label();
            this.vkNTB = new NumericTextBoxControl.NumericTextBox();
            this.paramInputGB = new System.Windows.Forms.GroupBox();
            this.biQuadDataGB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.paramInputGB.SuspendLayout();
            this.SuspendLayout();
            // 
            // biQuadDataGB
            // 
            this.biQuadDataGB.Controls.Add(this.wireLengthUnitLabel);
            this.biQuadDataGB.Controls.Add(this.wireLengthNTB);
            this.biQuadDataGB.Controls.Add(this.wireLengthLabel);
            this.biQuadDataGB.Controls.Add(this.quadLengthUnitLabel);
            this.biQuadDataGB.Controls.Add(this.quadLengthLabel);
            this.biQuadDataGB.Controls.Add(this.quadLengthNTB);
            this.biQuadDataGB.Controls.Add(this.lamdaUnitLabel);
            this.biQuadDataGB.Controls.Add(this.lamdaNTB);
            this.biQuadDataGB.Controls.Add(this.lamdaLabel);
            this.biQuadDataGB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.biQuadDataGB.Location = new System.Drawing.Point(3, 89);
            this.biQuadDataGB.Name = "biQuadDataGB";
            this.biQuadDataGB.Size = new System.Drawing.Size(252, 86);
            this.biQuadDataGB.TabIndex = 4;
            this.biQuadDataGB.TabStop = false;
            this.biQuadDataGB.Text = "BiQuad Daten";
            // 
            // wireLengthUnitLabel
            // 
            this.wireLengthUnitLabel.BackColor = System.Drawing.Color.Gainsboro;
            this.wireLengthUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wireLengthUnitLabel.Location = new System.Drawing.Point(214, 59);
            this.wireLengthUnitLabel.Name = "wireLengthUnitLabel";
            this.wireLengthUnitLabel.Size = new System.Drawing.Size(32, 17);
            this.wireLengthUnitLabel.TabIndex = 52;
            this.wireLengthUnitLabel.Text = "m";
            this.wireLengthUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // wireLengthLabel
            // 
            this.wireLengthLabel.BackColor = System.Drawing.Color.Gainsboro;
            this.wireLengthLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wireLengthLabel.Location = new System.Drawing.Point(7, 60);
            this.wireLengthLabel.Name = "wireLengthLabel";
            this.wireLengthLabel.Size = new System.Drawing.Size(142, 17);
            this.wireLengthLabel.TabIndex = 51;
            this.wireLengthLabel.Text = "Drahtlänge (+ Lamda/10)";
            this.wireLengthLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // wireLengthNTB
            // 
            this.wireLengthNTB.AllowedCharacters = ".-0123456789e";
            this.wireLengthNTB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.wireLengthNTB.Enabled = false;
            this.wireLengthNTB.FocusOnMouseEnter = false;
            this.wireLengthNTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wireLengthNTB.FormatString = "{0:f3}";
            this.wireLengthNTB.Location = new System.Drawing.Point(151, 58);
            this.wireLengthNTB.MaxLength = 8;
            this.wireLengthNTB.MaxValue = 10000F;
            this.wireLengthNTB.MinValue = 0.01F;
            this.wireLengthNTB.Name = "wireLengthNTB";
            this.wireLengthNTB.ReadOnly = true;
            this.wireLengthNTB.ShowToolTipOnFocusEnter = false;
            this.wireLengthNTB.ShowToolTipOnMouseEnter = false;
            this.wireLengthNTB.Size = new System.Drawing.Size(59, 20);
            this.wireLengthNTB.TabIndex = 50;
            this.wireLengthNTB.Text = "33.070";
            this.wireLengthNTB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.wireLengthNTB.ToolTipOffset = new System.Drawing.Point(20, 20);
            this.wireLengthNTB.ToolTipString = "Purpose description of input field{0}Allowed charcters: {1}Input range Min: {2} to" +
                " Max: {3}";
            this.wireLengthNTB.Value = 33.07F;
            // 
            // quadLengthUnitLabel
            // 
            this.quadLengthUnitLabel.BackColor = System.Drawing.Color.Gainsboro;
            this.quadLengthUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.quadLengthUnitLabel.Location = new System.Drawing.Point(214, 39);
            this.quadLengthUnitLabel.Name = "quadLengthUnitLabel";
            this.quadLengthUnitLabel.Size = new System.Drawing.Size(32, 17);
            this.quadLengthUnitLabel.TabIndex = 43;
            this.quadLengthUnitLabel.Text = "m";
            this.quadLengthUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // quadLengthLabel
            // 
            this.quadLengthLabel.BackColor = System.Drawing.Color.Gainsboro;
            this.quadLengthLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.quadLengthLabel.Location = new System.Drawing.Point(7, 40);
            this.quadLengthLabel.Name = "quadLengthLabel";
            this.quadLengthLabel.Size = new System.Drawing.Size(142, 17);
            this.quadLengthLabel.TabIndex = 42;
            this.quadLengthLabel.Text = "Kantenlänge (Lamda/4)";
            this.quadLengthLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // quadLengthNTB
            // 
            this.quadLengthNTB.AllowedCharacters = ".-0123456789e";
            this.quadLengthNTB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.quadLengthNTB.Enabled = false;
            this.quadLengthNTB.FocusOnMouseEnter = false;
            this.quadLengthNTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.quadLengthNTB.FormatString = "{0:f3}";
            this.quadLengthNTB.Location = new System.Drawing.Point(151, 38);
            this.quadLengthNTB.MaxLength = 8;
            this.quadLengthNTB.MaxValue = 10000F;
            this.quadLengthNTB.MinValue = 0.01F;
            this.quadLengthNTB.Name = "quadLengthNTB";
            this.quadLengthNTB.ReadOnly = true;
            this.quadLengthNTB.ShowToolTipOnFocusEnter = false;
            this.quadLengthNTB.ShowToolTipOnMouseEnter = false;
            this.quadLengthNTB.Size = new System.Drawing.Size(59, 20);
            this.quadLengthNTB.TabIndex = 41;
            this.quadLengthNTB.Text = "33.070";
            this.quadLengthNTB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.quadLengthNTB.ToolTipOffset = new System.Drawing.Point(20, 20);
            this.quadLengthNTB.ToolTipString = "Purpose description of input field{0}Allowed charcters: {1}Input range Min: {2} to" +
                " Max: {3}";
            this.quadLengthNTB.Value = 33.07F;
            // 
            // lamdaUnitLabel
            // 
            this.lamdaUnitLabel.BackColor = System.Drawing.Color.Gainsboro;
            this.lamdaUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lamdaUnitLabel.Location = new System.Drawing.Point(214, 19);
            this.lamdaUnitLabel.Name = "lamdaUnitLabel";
            this.lamdaUnitLabel.Size = new System.Drawing.Size(32, 17);
            this.lamdaUnitLabel.TabIndex = 34;
            this.lamdaUnitLabel.Text = "m";
            this.lamdaUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lamdaNTB
            // 
            this.lamdaNTB.AllowedCharacters = ".-0123456789e";
            this.lamdaNTB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lamdaNTB.Enabled = false;
            this.lamdaNTB.FocusOnMouseEnter = false;
            this.lamdaNTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lamdaNTB.FormatString = "{0:f3}";
            this.lamdaNTB.Location = new System.Drawing.Point(151, 18);
            this.lamdaNTB.MaxLength = 8;
            this.lamdaNTB.MaxValue = 10000F;
            this.lamdaNTB.MinValue = 0.01F;
            this.lamdaNTB.Name = "lamdaNTB";
            this.lamdaNTB.ReadOnly = true;
            this.lamdaNTB.ShowToolTipOnFocusEnter = false;
            this.lamdaNTB.ShowToolTipOnMouseEnter = false;
            this.lamdaNTB.Size = new System.Drawing.Size(59, 20);
            this.lamdaNTB.TabIndex = 1;
            this.lamdaNTB.Text = "99.220";
            this.lamdaNTB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.lamdaNTB.ToolTipOffset = new System.Drawing.Point(20, 20);
            this.lamdaNTB.ToolTipString = "Purpose description of input field{0}Allowed charcters: {1}Input range Min: {2} to" +
                " Max: {3}";
            this.lamdaNTB.Value = 99.22F;
            // 
            // lamdaLabel
            // 
            this.lamdaLabel.BackColor = System.Drawing.Color.Gainsboro;
            this.lamdaLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lamdaLabel.Location = new System.Drawing.Point(7, 20);
            this.lamdaLabel.Name = "lamdaLabel";
            this.lamdaLabel.Size = new System.Drawing.Size(142, 17);
            this.lamdaLabel.TabIndex = 27;
            this.lamdaLabel.Text = "Wellenlänge Lamda";
            this.lamdaLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox
            // 
            this.pictureBox.Image = BiQuad.Properties.Resources.BiQuad;
            this.pictureBox.Location = new System.Drawing.Point(261, 12);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(320, 163);
            this.pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox.TabIndex = 0;
            this.pictureBox.TabStop = false;
            // 
            // freqLabel
            // 
            this.freqLabel.BackColor = System.Drawing.Color.Gainsboro;
            this.freqLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.freqLabel.Location = new System.Drawing.Point(7, 20);
            this.freqLabel.Name = "freqLabel";
            this.freqLabel.Size = new System.Drawing.Size(142, 17);
            this.freqLabel.TabIndex = 27;
            this.freqLabel.Text = "Frequenz";
            this.freqLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // freqUnitLabel
            // 
            this.freqUnitLabel.BackColor = System.Drawing.Color.Gainsboro;
            this.freqUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.freqUnitLabel.Location = new System.Drawing.Point(214, 20);
            this.freqUnitLabel.Name = "freqUnitLabel";
            this.freqUnitLabel.Size = new System.Drawing.Size(32, 17);
            this.freqUnitLabel.TabIndex = 30;
            this.freqUnitLabel.Text = "MHz";
            this.freqUnitLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // freqNTB
            // 
            this.freqNTB.AllowedCharacters = ".-0123456789e";
            this.freqNTB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.freqNTB.FocusOnMouseEnter = false;
            this.freqNTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.freqNTB.FormatString = "{0:f3}";
            this.freqNTB.Location = new System.Drawing.Point(151, 19);
            this.freqNTB.MaxLength = 8;
            this.freqNTB.MaxValue = 10000F;
            this.freqNTB.MinValue = 1F;
            this.freqNTB.Name = "freqNTB";
            this.freqNTB.ShowToolTipOnFocusEnter = false;
            this.freqNTB.ShowToolTipOnMouseEnter = false;
            this.freqNTB.Size = new System.Drawing.Size(59, 20);
            this.freqNTB.TabIndex = 1;
            this.freqNTB.Text = "2400.000";
            this.freqNTB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.freqNTB.ToolTipOffset = new System.Drawing.Point(20, 20);
            this.freqNTB.ToolTipString = "Purpose description of input field{0}Allowed charcters: {1}Input range Min: {2} to" +
                " Max: {3}";
            this.freqNTB.Value = 2400F;
            this.freqNTB.TextChanged += new System.EventHandler(this.freqNTB_TextChanged);
            this.freqNTB.Enter += new System.EventHandler(this.freqNTB_TextChanged);
            this.freqNTB.Leave += new System.EventHandler(this.freqNTB_TextChanged);
            // 
            // vkLabel
            // 
            this.vkLabel.BackColor = System.Drawing.Color.Gainsboro;
            this.vkLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vkLabel.Location = new System.Drawing.Point(7, 40);
            this.vkLabel.Name = "vkLabel";
            this.vkLabel.Size = new System.Drawing.Size(142, 17);
            this.vkLabel.TabIndex = 44;
            this.vkLabel.Text = "Verkürzungsfaktor";
            this.vkLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // vkNTB
            // 
            this.vkNTB.AllowedCharacters = ".-0123456789e";
            this.vkNTB.BackColor = System.Drawing.Color.WhiteSmoke;
            this.vkNTB.FocusOnMouseEnter = false;
            this.vkNTB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.vkNTB.FormatString = "{0:f3}";
            this.vkNTB.Location = new System.Drawing.Point(151, 39);
            this.vkNTB.MaxLength = 8;
            this.vkNTB.MaxValue = 1F;
            this.vkNTB.MinValue = 0.1F;
            this.vkNTB.Name = "vkNTB";
            this.vkNTB.ShowToolTipOnFocusEnter = false;
            this.vkNTB.ShowToolTipOnMouseEnter = false;
            this.vkNTB.Size = new System.Drawing.Size(59, 20);
            this.vkNTB.TabIndex = 43;
            this.vkNTB.Text = "0.965";
            this.vkNTB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.vkNTB.ToolTipOffset = new System.Drawing.Point(20, 20);
            this.vkNTB.ToolTipString = "Purpose description of input field{0}Allowed charcters: {1}Input range Min: {2} to" +
                " Max: {3}";
            this.vkNTB.Value = 0.965F;
            this.vkNTB.TextChanged += new System.EventHandler(this.freqNTB_TextChanged);
            this.vkNTB.Enter += new System.EventHandler(this.freqNTB_TextChanged);
            this.vkNTB.Leave += new System.EventHandler(this.freqNTB_TextChanged);
            // 
            // paramInputGB
            // 
            this.paramInputGB.Controls.Add(this.vkNTB);
            this.paramInputGB.Controls.Add(this.vkLabel);
            this.paramInputGB.Controls.Add(this.freqNTB);
            this.paramInputGB.Controls.Add(this.freqUnitLabel);
            this.paramInputGB.Controls.Add(this.freqLabel);
            this.paramInputGB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.paramInputGB.Location = new System.Drawing.Point(3, 12);
            this.paramInputGB.Name = "paramInputGB";
            this.paramInputGB.Size = new System.Drawing.Size(252, 66);
            this.paramInputGB.TabIndex = 3;
            this.paramInputGB.TabStop = false;
            this.paramInputGB.Text = "Parameter Eingabe";
            // 
            // biQuadForm
            // 
            this.ClientSize = new System.Drawing.Size(585, 179);
            this.Controls.Add(this.pictureBox);
            this.Controls.Add(this.biQuadDataGB);
            this.Controls.Add(this.paramInputGB);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "biQuadForm";
            this.Text = "BiQuad Berechnung V1.0    (c) 2011 N0CALL";
            this.biQuadDataGB.ResumeLayout(false);
            this.biQuadDataGB.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.paramInputGB.ResumeLayout(false);
            this.paramInputGB.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
