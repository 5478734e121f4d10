namespace ADISYON_3
{
	partial class AdisyonForm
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
			this.label1 = new System.Windows.Forms.Label();
			this.labelMusteri = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.labelToplam = new System.Windows.Forms.Label();
			this.panelGrid = new System.Windows.Forms.Panel();
			this.panelButton = new System.Windows.Forms.Panel();
			this.buttonAciklama = new System.Windows.Forms.Button();
			this.buttonMusteri = new System.Windows.Forms.Button();
			this.buttonKapat = new System.Windows.Forms.Button();
			this.buttonHesapKapat = new System.Windows.Forms.Button();
			this.buttonResmi = new System.Windows.Forms.Button();
			this.panelUst.SuspendLayout();
			this.panelButton.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelUst
			// 
			this.panelUst.Controls.Add(this.label1);
			this.panelUst.Controls.Add(this.labelMusteri);
			this.panelUst.Controls.Add(this.label2);
			this.panelUst.Controls.Add(this.labelToplam);
			this.panelUst.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelUst.Location = new System.Drawing.Point(0, 0);
			this.panelUst.Name = "panelUst";
			this.panelUst.Size = new System.Drawing.Size(232, 40);
			this.panelUst.TabIndex = 0;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(3, 3);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(55, 16);
			this.label1.TabIndex = 0;
			this.label1.Text = "Musteri";
			// 
			// labelMusteri
			// 
			this.labelMusteri.Location = new System.Drawing.Point(58, 3);
			this.labelMusteri.Name = "labelMusteri";
			this.labelMusteri.Size = new System.Drawing.Size(170, 16);
			this.labelMusteri.TabIndex = 1;
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(3, 21);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(55, 16);
			this.label2.TabIndex = 2;
			this.label2.Text = "Toplam";
			// 
			// labelToplam
			// 
			this.labelToplam.Location = new System.Drawing.Point(58, 21);
			this.labelToplam.Name = "labelToplam";
			this.labelToplam.Size = new System.Drawing.Size(170, 16);
			this.labelToplam.TabIndex = 3;
			// 
			// panelGrid
			// 
			this.panelGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelGrid.Location = new System.Drawing.Point(0, 40);
			this.panelGrid.Name = "panelGrid";
			this.panelGrid.Size = new System.Drawing.Size(232, 196);
			this.panelGrid.TabIndex = 1;
			// 
			// panelButton
			// 
			this.panelButton.Controls.Add(this.buttonAciklama);
			this.panelButton.Controls.Add(this.buttonMusteri);
			this.panelButton.Controls.Add(this.buttonKapat);
			this.panelButton.Controls.Add(this.buttonHesapKapat);
			this.panelButton.Controls.Add(this.buttonResmi);
			this.panelButton.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelButton.Location = new System.Drawing.Point(0, 236);
			this.panelButton.Name = "panelButton";
			this.panelButton.Size = new System.Drawing.Size(232, 50);
			this.panelButton.TabIndex = 2;
			// 
			// buttonAciklama
			// 
			this.buttonAciklama.Location = new System.Drawing.Point(2, 2);
			this.buttonAciklama.Name = "buttonAciklama";
			this.buttonAciklama.Size = new System.Drawing.Size(74, 22);
			this.buttonAciklama.TabIndex = 0;
			this.buttonAciklama.Text = "Aciklama";
			this.buttonAciklama.Click += new System.EventHandler(this.ButtonAciklamaClick);
			// 
			// buttonMusteri
			// 
			this.buttonMusteri.Location = new System.Drawing.Point(78, 2);
			this.buttonMusteri.Name = "buttonMusteri";
			this.buttonMusteri.Size = new System.Drawing.Size(74, 22);
			this.buttonMusteri.TabIndex = 1;
			this.buttonMusteri.Text = "Musteri";
			this.buttonMusteri.Click += new System.EventHandler(this.ButtonMusteriClick);
			// 
			// buttonKapat
			// 
			this.buttonKapat.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.buttonKapat.Location = new System.Drawing.Point(154, 2);
			this.buttonKapat.Name = "buttonKapat";
			this.buttonKapat.Size = new System.Drawing.Size(74, 22);
			this.buttonKapat.TabIndex = 2;
			this.buttonKapat.Text = "Kapat";
			// 
			// buttonHesapKapat
			// 
			this.buttonHesapKapat.Location = new System.Drawing.Point(2, 26);
			this.buttonHesapKapat.Name = "buttonHesapKapat";
			this.buttonHesapKapat.Size = new System.Drawing.Size(112, 22);
			this.buttonHesapKapat.TabIndex = 3;
			this.buttonHesapKapat.Text = "Hesap Kapat";
			this.buttonHesapKapat.Click += new System.EventHandler(this.ButtonHesapKapatClick);
			// 
			// buttonResmi
			// 
			this.buttonResmi.Location = new System.Drawing.Point(116, 26);
			this.buttonResmi.Name = "buttonResmi";
			this.buttonResmi.Size = new System.Drawing.Size(112, 22);
			this.buttonResmi.TabIndex = 4;
			this.buttonResmi.Text = "Resmi Adisyon";
			this.buttonResmi.Click += new System.EventHandler(this.ButtonResmiClick);
			// 
			// AdisyonForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(232, 286);
			this.Controls.Add(this.panelGrid);
			this.Controls.Add(this.panelButton);
			this.Controls.Add(this.panelUst);
			this.Name = "AdisyonForm";
			this.Text = "Adisyon";
			this.panelUst.ResumeLayout(false);
			this.panelButton.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		private System.Windows.Forms.Panel panelUst;
		private System.Windows.Forms.Label label1;
		public System.Windows.Forms.Label labelMusteri;
		private System.Windows.Forms.Label label2;
		public System.Windows.Forms.Label labelToplam;
		private System.Windows.Forms.Panel panelGrid;
		private System.Windows.Forms.Panel panelButton;
		public System.Windows.Forms.Button buttonAciklama;
		public System.Windows.Forms.Button buttonMusteri;
		private System.Windows.Forms.Button buttonKapat;
		public System.Windows.Forms.Button buttonHesapKapat;
		public System.Windows.Forms.Button buttonResmi;
	}
}
