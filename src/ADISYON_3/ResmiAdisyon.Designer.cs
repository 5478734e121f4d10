namespace ADISYON_3
{
	partial class ResmiAdisyon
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
			this.labelStart = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.labelTotal = new System.Windows.Forms.Label();
			this.buttonYaz = new System.Windows.Forms.Button();
			this.buttonBitir = new System.Windows.Forms.Button();
			this.buttonYeniden = new System.Windows.Forms.Button();
			this.buttonVazgec = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Dock = System.Windows.Forms.DockStyle.Top;
			this.label1.Location = new System.Drawing.Point(0, 0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(232, 17);
			this.label1.TabIndex = 0;
			this.label1.Text = "Yazdirmanin Baslayacagi Sayfa No";
			this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// labelStart
			// 
			this.labelStart.Dock = System.Windows.Forms.DockStyle.Top;
			this.labelStart.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold);
			this.labelStart.Location = new System.Drawing.Point(0, 17);
			this.labelStart.Name = "labelStart";
			this.labelStart.Size = new System.Drawing.Size(232, 24);
			this.labelStart.TabIndex = 1;
			this.labelStart.Text = "...";
			this.labelStart.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// label3
			// 
			this.label3.Dock = System.Windows.Forms.DockStyle.Top;
			this.label3.Location = new System.Drawing.Point(0, 41);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(232, 17);
			this.label3.TabIndex = 2;
			this.label3.Text = "Toplam Yazdirilacak Sayfa";
			this.label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// labelTotal
			// 
			this.labelTotal.Dock = System.Windows.Forms.DockStyle.Top;
			this.labelTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Bold);
			this.labelTotal.Location = new System.Drawing.Point(0, 58);
			this.labelTotal.Name = "labelTotal";
			this.labelTotal.Size = new System.Drawing.Size(232, 25);
			this.labelTotal.TabIndex = 3;
			this.labelTotal.Text = "...";
			this.labelTotal.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// buttonYaz
			// 
			this.buttonYaz.Dock = System.Windows.Forms.DockStyle.Top;
			this.buttonYaz.Location = new System.Drawing.Point(0, 83);
			this.buttonYaz.Name = "buttonYaz";
			this.buttonYaz.Size = new System.Drawing.Size(232, 25);
			this.buttonYaz.TabIndex = 4;
			this.buttonYaz.Text = "Yazdir";
			this.buttonYaz.Click += new System.EventHandler(this.ButtonYazClick);
			// 
			// buttonBitir
			// 
			this.buttonBitir.Dock = System.Windows.Forms.DockStyle.Top;
			this.buttonBitir.Location = new System.Drawing.Point(0, 108);
			this.buttonBitir.Name = "buttonBitir";
			this.buttonBitir.Size = new System.Drawing.Size(232, 25);
			this.buttonBitir.TabIndex = 5;
			this.buttonBitir.Text = "Fisi Bitir";
			this.buttonBitir.Click += new System.EventHandler(this.ButtonBitirClick);
			// 
			// buttonYeniden
			// 
			this.buttonYeniden.Dock = System.Windows.Forms.DockStyle.Top;
			this.buttonYeniden.Location = new System.Drawing.Point(0, 133);
			this.buttonYeniden.Name = "buttonYeniden";
			this.buttonYeniden.Size = new System.Drawing.Size(232, 23);
			this.buttonYeniden.TabIndex = 6;
			this.buttonYeniden.Text = "Tum Fisi Yeniden Yazdir";
			this.buttonYeniden.Click += new System.EventHandler(this.ButtonYenidenClick);
			// 
			// buttonVazgec
			// 
			this.buttonVazgec.Dock = System.Windows.Forms.DockStyle.Top;
			this.buttonVazgec.Location = new System.Drawing.Point(0, 156);
			this.buttonVazgec.Name = "buttonVazgec";
			this.buttonVazgec.Size = new System.Drawing.Size(232, 24);
			this.buttonVazgec.TabIndex = 7;
			this.buttonVazgec.Text = "Vazgec";
			this.buttonVazgec.Click += new System.EventHandler(this.ButtonVazgecClick);
			// 
			// ResmiAdisyon
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(232, 286);
			this.Controls.Add(this.buttonVazgec);
			this.Controls.Add(this.buttonYeniden);
			this.Controls.Add(this.buttonBitir);
			this.Controls.Add(this.buttonYaz);
			this.Controls.Add(this.labelTotal);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.labelStart);
			this.Controls.Add(this.label1);
			this.MinimizeBox = false;
			this.Name = "ResmiAdisyon";
			this.Text = "Resmi Adisyon";
			this.ResumeLayout(false);
		}
		public System.Windows.Forms.Button buttonYaz;
		public System.Windows.Forms.Button buttonBitir;
		public System.Windows.Forms.Button buttonYeniden;
		private System.Windows.Forms.Button buttonVazgec;
		public System.Windows.Forms.Label labelTotal;
		private System.Windows.Forms.Label label3;
		public System.Windows.Forms.Label labelStart;
		private System.Windows.Forms.Label label1;
	}
}
