namespace ADISYON_3
{
	partial class YaziciForm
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
			this.panelButton = new System.Windows.Forms.Panel();
			this.buttonTamam = new System.Windows.Forms.Button();
			this.buttonVazgec = new System.Windows.Forms.Button();
			this.panelButton.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelButton
			// 
			this.panelButton.Controls.Add(this.buttonTamam);
			this.panelButton.Controls.Add(this.buttonVazgec);
			this.panelButton.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelButton.Location = new System.Drawing.Point(0, 255);
			this.panelButton.Name = "panelButton";
			this.panelButton.Size = new System.Drawing.Size(232, 31);
			this.panelButton.TabIndex = 0;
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
			// YaziciForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(232, 286);
			this.Controls.Add(this.panelButton);
			this.Name = "YaziciForm";
			this.Text = "Yazici Secimi";
			this.panelButton.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		private System.Windows.Forms.Button buttonTamam;
		private System.Windows.Forms.Button buttonVazgec;
		private System.Windows.Forms.Panel panelButton;
	}
}
