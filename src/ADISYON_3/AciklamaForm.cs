/*
 * Lets the user attach notes to one order line and watch the result. Each row of AciklamaTable
 * becomes a label, a quantity button and a ">" button in panel1, while PreviewGrid in panel2 shows
 * the notes already on the line. Adding, deleting and converting all go out through
 * _mainform.SendTcpMessage as caret-separated KEY=value fields carrying FisHrKodu and FisBlKodu.
 * After each of these the preview is rebuilt from the PREVIEW value held by the main form's
 * _adisyonform. The caller has to fill _mainform, both codes and AciklamaTable before
 * ListeOlustur, and DonusumTable before the conversion button is pressed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BrivinoFonksiyonlari;

namespace ADISYON_3
{
	public partial class AciklamaForm : Form
	{
		private Button buttonAciklama;
		private Button buttonSil;
		public Button buttonDonusum;
		private Panel panel2;
		private Panel panelMain;
		private Panel paneledit;
		private Panel panelButton;
		public Panel panel1;
		private Button button4;
		public DataGrid PreviewGrid;
		public DataTable DonusumTable;
		public DataTable AciklamaTable;
		public string FisHrKodu;
		public string FisBlKodu;
		public MainForm _mainform;
		/// <summary>
		/// Number pad used for each quantity edit; it is disposed and cleared as soon as its dialog
		/// closes.
		/// </summary>
		NumaraKlavye _numaraklavye; 
		
		public VCLClasses.TStringList KomutStr = new VCLClasses.TStringList();
		
		public AciklamaForm()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
            PreviewGrid = new DataGrid();
			PreviewGrid.Parent = panel2;
            PreviewGrid.Dock = DockStyle.Fill;
            // Docking runs from the back; in front, the grid fills only what the delete button leaves.
            PreviewGrid.BringToFront();
            PreviewGrid.BackgroundColor = Color.White;
            PreviewGrid.BackColor = Color.White; 
           
            PreviewGrid.RowHeadersVisible = false; 
            Genel.FormAyar(this); 
		}
		
		/// <summary>
		/// Opens the number pad preloaded with the button's current text, and only an OK result
		/// writes the new value back. The button text itself is thus the quantity that
		/// ButtonEkleClick later reads.
		/// </summary>
		private void MiktarButtonClick(object sender, EventArgs e)
		{
			_numaraklavye = new NumaraKlavye();
			_numaraklavye.Text = Genel._("Miktar");
			_numaraklavye.textBoxMiktar.Text = (sender as Button).Text;
			_numaraklavye.textBoxMiktar.SelectAll();
			if (_numaraklavye.ShowDialog() == DialogResult.OK)
			{
				(sender as Button).Text = _numaraklavye.textBoxMiktar.Text;
			}
			
			_numaraklavye.Dispose();
			_numaraklavye = null;
		}
		/// <summary>
		/// Builds the column layout only while no table style exists, so calling it again after a
		/// refresh leaves the widths as set. STOKADISTR is the visible column at 115 pixels; the
		/// other listed columns get width 0, which hides them while their values stay readable from
		/// the bound view.
		/// </summary>
		public void PreviewGridDuzenle()
		{
            if (PreviewGrid.TableStyles.Count == 0)
			{
				DataGridTableStyle tableStyleUrun = new DataGridTableStyle();
				PreviewGrid.TableStyles.Clear();
				PreviewGrid.TableStyles.Add(tableStyleUrun);
				PreviewGrid.TableStyles[0].GridColumnStyles["STOKADISTR"].Width = 115;
				PreviewGrid.TableStyles[0].GridColumnStyles["STOKADISTR"].HeaderText = Genel._("Ürün");
				PreviewGrid.TableStyles[0].GridColumnStyles["URUNADI"].Width = 0;
				PreviewGrid.TableStyles[0].GridColumnStyles["ACIKLAMAHRKODU"].Width = 0;
				PreviewGrid.TableStyles[0].GridColumnStyles["ACIKLAMAHRKODU2"].Width = 0;
				PreviewGrid.TableStyles[0].GridColumnStyles["SIRALAMAKODU"].Width = 0;
				PreviewGrid.TableStyles[0].GridColumnStyles["BLKODU"].Width = 0;
				PreviewGrid.TableStyles[0].GridColumnStyles["BLSTKODU"].Width = 0;
				PreviewGrid.TableStyles[0].GridColumnStyles["BLFISKODU"].Width = 0;
			}
		}
		
		void ButtonDonusumClick(object sender, EventArgs e)
		{
			DonusumForm dForm = new DonusumForm();
			dForm.DonusumGrid.DataSource = DonusumTable;
			dForm.DonusumGridDuzenle();
            if (dForm.ShowDialog() == DialogResult.OK)
            {
                // The chosen row is read through DefaultView so the index matches the order the
                // grid shows rather than the table's raw row order.
                _mainform.SendTcpMessage("COMMAND=DONUSUM^MBLKODU=" + FisHrKodu + "^MACIKLAMABLKODU=" + DonusumTable.DefaultView[dForm.DonusumGrid.CurrentRowIndex]["BLKODU"].ToString() + "^MFISNO=" + FisBlKodu);
            }
            dForm.Dispose();
            dForm = null;
            // The form closes whether or not a conversion was chosen.
            this.Close();
		
		}
		
		void ButtonAciklamaClick(object sender, EventArgs e)
		{
			string normalsonuc = "";
			InputBoxForm ibForm = new InputBoxForm();
			ibForm.label1.Text = "Açıklama Giriniz";
			ibForm.textBox1.Text = "";
			
			var rect = System.Windows.Forms.Screen.PrimaryScreen.Bounds;
			
			// The on-screen input panel is switched on only for screens at least 300 pixels tall,
			// and it is switched off again after both OK and cancel.
			if (rect.Height >= 300)
			{
				MainForm.MInputPanel.Enabled = true;
			}

			if (ibForm.ShowDialog() == DialogResult.OK) 
			{
				normalsonuc = ibForm.textBox1.Text;
				ibForm.Dispose();
				
				MainForm.MInputPanel.Enabled = false;
				
				// A free note sends MSERBESTACIKLAMA instead of MACIKLAMABLKODU, so it carries no
				// predefined note code and no quantity.
				_mainform.SendTcpMessage("COMMAND=ACIKLAMAEKLE^MBLKODU=" + FisHrKodu + "^MSERBESTACIKLAMA=" + normalsonuc + "^MFISNO=" + FisBlKodu);
				RefreshAciklama();
				
			} else {
				ibForm.Dispose();
				MainForm.MInputPanel.Enabled = false;
			}
			
		}
		
		/// <summary>
		/// Rebuilds the preview from the main form's PREVIEW value, turning each ^N marker into a
		/// carriage return before handing the text to CreateDataSource.
		/// </summary>
		private void RefreshAciklama()
		{
            string normalsonuc = _mainform._adisyonform.KomutStr.Values("PREVIEW");
			normalsonuc = normalsonuc.Replace("^N", "\r");
            PreviewGrid.DataSource = _mainform.CreateDataSource(normalsonuc);

		}
		
		/// <summary>
		/// The sender's Tag is both the AciklamaTable row index and the suffix of its quantity
		/// button's name. If no matching button is found, the quantity stays "1".
		/// </summary>
		void ButtonEkleClick(object sender, EventArgs e)
		{   
			string sMiktar = "1";
			foreach (Control ctr in panel1.Controls)
			{
                if (ctr.Name == "G_MIKTARBUTTON_" + ((sender as Button).Tag).ToString())
                    sMiktar = ctr.Text;
 			}
            // panel1 is disabled while the command is sent and the preview rebuilt, so a second
            // click can't queue a duplicate add.
            panel1.Enabled = false; 
			
     		_mainform.SendTcpMessage("COMMAND=ACIKLAMAEKLE^MBLKODU=" + FisHrKodu  + "^MADET=" + sMiktar + "^MACIKLAMABLKODU=" + AciklamaTable.Rows[(int)(sender as Button).Tag]["BLKODU"].ToString()+ "^MFISNO=" + FisBlKodu);
			RefreshAciklama();
            panel1.Enabled = true; 

		}
		
		/// <summary>
		/// Clears the old generated controls, then lays out one row per AciklamaTable row. Rows
		/// start at top 10 and step 35 pixels (a 30-pixel label plus a 5-pixel gap), so row 2 sits
		/// at 80. Across a row, the label spans 5 to 80, the quantity button starts at 82 and the
		/// "&gt;" button at 102.
		/// </summary>
		public void ListeOlustur()
		{
			Button btnNew = null;
			Label lblNew = null;
			Button btnEkle = null;
			int sayac = 0;
			int i = 10;
            
            // Only generated controls carry the "G_" prefix, so designer controls survive this
            // clear. A disposed control leaves panel1.Controls at once, so a copy is walked.
            foreach (Control ctr in new System.Collections.ArrayList(panel1.Controls))
            {
                if (ctr.Name != "" && ctr.Name.Substring(0, 2) == "G_") ctr.Dispose(); 
                
            }
			foreach (DataRow row in AciklamaTable.Rows)
			{
				lblNew = new Label();
				lblNew.Top = i;
				lblNew.Left = 5;
				lblNew.Width = 75;
				lblNew.Height = 30;
				lblNew.Text = row["CINSI"].ToString();
				lblNew.Name = "G_LABEL_" + sayac.ToString();
				panel1.Controls.Add(lblNew);
				
				btnNew = new Button();
				btnNew.Top = i;
				btnNew.Left = lblNew.Left + lblNew.Width + 2;
				btnNew.Text = row["MIKTAR"].ToString();
				// The counter sayac ties the Tag values to the control names; ButtonEkleClick
				// relies on this to pair the two buttons of a row.
				btnNew.Tag = sayac; 
				btnNew.Width = 18;
				btnNew.Name = "G_MIKTARBUTTON_" + sayac;
				btnNew.Click += new EventHandler(MiktarButtonClick);
				panel1.Controls.Add(btnNew);
				
				btnEkle = new Button();
				btnEkle.Top = i;
				btnEkle.Left = btnNew.Left + btnNew.Width + 2;
				btnEkle.Text = ">";
				btnEkle.Width = 18;
				btnEkle.Tag = sayac;
				btnEkle.Name = "G_EKLEBUTTON_" + sayac;
				btnEkle.Click += new EventHandler(ButtonEkleClick);
				panel1.Controls.Add(btnEkle);
				sayac += 1;
				i += lblNew.Height + 5;
				
			}
			

		}
		
		/// <summary>
		/// Deletes the selected preview row by sending its BLKODU. The row is looked up through the
		/// bound DataView, so the grid's current index maps to the row actually shown.
		/// </summary>
		void ButtonSilClick(object sender, EventArgs e)
		{
			DialogResult sonuc;
			// The table's row 0 is the item itself rather than a note, so it cannot be deleted here.
			if ((PreviewGrid.DataSource as DataView)[PreviewGrid.CurrentRowIndex].Row == (PreviewGrid.DataSource as DataView).Table.Rows[0])
			{
				MessageBox.Show(Genel._("Bu işlemi açıklama giriş bölümünden silemezsiniz."), "Brivino Restaurant");
			}
			else
			{
				sonuc = MessageBox.Show(Genel._("Bu aciklama satiri silinsin mi?"), "Brivino Restaurant", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
				if (sonuc == DialogResult.Yes)
				{
					// The delete button stays disabled until the command is sent and the preview
					// rebuilt.
					buttonSil.Enabled = false;

                    _mainform.SendTcpMessage("COMMAND=ACIKLAMASIL^MBLKODU=" + FisHrKodu + "^MSILINENBLKODU=" + (PreviewGrid.DataSource as DataView)[PreviewGrid.CurrentRowIndex]["BLKODU"].ToString() + "^MFISNO=" + FisBlKodu);
					RefreshAciklama();
					buttonSil.Enabled = true;
				}
			}

		}
	}
}
