namespace BrivinoFonksiyonlari
{
	partial class InputBoxForm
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
			this.label1 = new System.Windows.Forms.Label();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.panelButton = new System.Windows.Forms.Panel();
			this.buttonTamam = new System.Windows.Forms.Button();
			this.buttonVazgec = new System.Windows.Forms.Button();
			this.panelButton.SuspendLayout();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Dock = System.Windows.Forms.DockStyle.Top;
			this.label1.Location = new System.Drawing.Point(0, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(232, 20);
			this.label1.TabIndex = 0;
			// 
			// textBox1
			// 
			this.textBox1.Dock = System.Windows.Forms.DockStyle.Top;
			this.textBox1.Location = new System.Drawing.Point(0, 20);
			this.textBox1.Name = "textBox1";
			this.textBox1.Size = new System.Drawing.Size(232, 20);
			this.textBox1.TabIndex = 1;
			// 
			// panelButton
			// 
			this.panelButton.Controls.Add(this.buttonTamam);
			this.panelButton.Controls.Add(this.buttonVazgec);
			this.panelButton.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelButton.Location = new System.Drawing.Point(0, 40);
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
			// InputBoxForm
			// 
			this.AcceptButton = this.buttonTamam;
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.CancelButton = this.buttonVazgec;
			this.ClientSize = new System.Drawing.Size(232, 286);
			this.Controls.Add(this.panelButton);
			this.Controls.Add(this.textBox1);
			this.Controls.Add(this.label1);
			this.Name = "InputBoxForm";
			this.Text = "Aciklama";
			this.panelButton.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		public System.Windows.Forms.Label label1;
		public System.Windows.Forms.TextBox textBox1;
		private System.Windows.Forms.Panel panelButton;
		private System.Windows.Forms.Button buttonTamam;
		private System.Windows.Forms.Button buttonVazgec;
	}
}
