namespace ADISYON_3
{
	partial class MainForm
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
			this.panelUst = new System.Windows.Forms.Panel();
			this.labelFisNo = new System.Windows.Forms.Label();
			this.textBoxFisNo = new System.Windows.Forms.TextBox();
			this.buttonAc = new System.Windows.Forms.Button();
			this.panelUst.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelUst
			// 
			this.panelUst.Controls.Add(this.buttonAc);
			this.panelUst.Controls.Add(this.textBoxFisNo);
			this.panelUst.Controls.Add(this.labelFisNo);
			this.panelUst.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelUst.Location = new System.Drawing.Point(0, 0);
			this.panelUst.Name = "panelUst";
			this.panelUst.Size = new System.Drawing.Size(232, 34);
			this.panelUst.TabIndex = 0;
			// 
			// labelFisNo
			// 
			this.labelFisNo.Location = new System.Drawing.Point(9, 9);
			this.labelFisNo.Name = "labelFisNo";
			this.labelFisNo.Size = new System.Drawing.Size(46, 16);
			this.labelFisNo.TabIndex = 0;
			this.labelFisNo.Text = "Fis No";
			// 
			// textBoxFisNo
			// 
			this.textBoxFisNo.Location = new System.Drawing.Point(55, 6);
			this.textBoxFisNo.Name = "textBoxFisNo";
			this.textBoxFisNo.Size = new System.Drawing.Size(90, 20);
			this.textBoxFisNo.TabIndex = 1;
			// 
			// buttonAc
			// 
			this.buttonAc.Location = new System.Drawing.Point(151, 5);
			this.buttonAc.Name = "buttonAc";
			this.buttonAc.Size = new System.Drawing.Size(75, 22);
			this.buttonAc.TabIndex = 2;
			this.buttonAc.Text = "Adisyon Ac";
			this.buttonAc.Click += new System.EventHandler(this.ButtonAcClick);
			// 
			// MainForm
			// 
			this.AcceptButton = this.buttonAc;
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(232, 286);
			this.Controls.Add(this.panelUst);
			this.Name = "MainForm";
			this.Text = "Adisyon";
			this.Load += new System.EventHandler(this.MainFormLoad);
			this.panelUst.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		private System.Windows.Forms.Panel panelUst;
		private System.Windows.Forms.Label labelFisNo;
		public System.Windows.Forms.TextBox textBoxFisNo;
		public System.Windows.Forms.Button buttonAc;
	}
}
