namespace BrivinoFonksiyonlari
{
	partial class NumaraKlavye
	{
		private System.ComponentModel.IContainer components = null;
		
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		private void InitializeComponent()
		{
			this.textBoxMiktar = new System.Windows.Forms.TextBox();
			this.panelRakam = new System.Windows.Forms.Panel();
			this.panelButton = new System.Windows.Forms.Panel();
			this.buttonTamam = new System.Windows.Forms.Button();
			this.buttonVazgec = new System.Windows.Forms.Button();
			this.panelButton.SuspendLayout();
			this.SuspendLayout();
			// 
			// textBoxMiktar
			// 
			this.textBoxMiktar.Dock = System.Windows.Forms.DockStyle.Top;
			this.textBoxMiktar.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold);
			this.textBoxMiktar.Location = new System.Drawing.Point(0, 0);
			this.textBoxMiktar.Name = "textBoxMiktar";
			this.textBoxMiktar.Size = new System.Drawing.Size(232, 30);
			this.textBoxMiktar.TabIndex = 0;
			// 
			// panelRakam
			// 
			this.panelRakam.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelRakam.Location = new System.Drawing.Point(0, 30);
			this.panelRakam.Name = "panelRakam";
			this.panelRakam.Size = new System.Drawing.Size(232, 225);
			this.panelRakam.TabIndex = 1;
			// 
			// panelButton
			// 
			this.panelButton.Controls.Add(this.buttonTamam);
			this.panelButton.Controls.Add(this.buttonVazgec);
			this.panelButton.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelButton.Location = new System.Drawing.Point(0, 255);
			this.panelButton.Name = "panelButton";
			this.panelButton.Size = new System.Drawing.Size(232, 31);
			this.panelButton.TabIndex = 2;
			// 
			// buttonTamam
			// 
			this.buttonTamam.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonTamam.Dock = System.Windows.Forms.DockStyle.Fill;
			this.buttonTamam.Location = new System.Drawing.Point(75, 0);
			this.buttonTamam.Name = "buttonTamam";
			this.buttonTamam.Size = new System.Drawing.Size(157, 31);
			this.buttonTamam.TabIndex = 1;
			this.buttonTamam.Text = "Tamam";
			// 
			// buttonVazgec
			// 
			this.buttonVazgec.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.buttonVazgec.Dock = System.Windows.Forms.DockStyle.Left;
			this.buttonVazgec.Location = new System.Drawing.Point(0, 0);
			this.buttonVazgec.Name = "buttonVazgec";
			this.buttonVazgec.Size = new System.Drawing.Size(75, 31);
			this.buttonVazgec.TabIndex = 0;
			this.buttonVazgec.Text = "Vazgec";
			// 
			// NumaraKlavye
			// 
			this.AcceptButton = this.buttonTamam;
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.CancelButton = this.buttonVazgec;
			this.ClientSize = new System.Drawing.Size(232, 286);
			this.Controls.Add(this.panelRakam);
			this.Controls.Add(this.panelButton);
			this.Controls.Add(this.textBoxMiktar);
			this.Name = "NumaraKlavye";
			this.Text = "Miktar";
			this.panelButton.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		public System.Windows.Forms.TextBox textBoxMiktar;
		private System.Windows.Forms.Panel panelRakam;
		private System.Windows.Forms.Panel panelButton;
		private System.Windows.Forms.Button buttonTamam;
		private System.Windows.Forms.Button buttonVazgec;
	}
}
