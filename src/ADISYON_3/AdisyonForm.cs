using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ADISYON_3
{
	/// <summary>
	/// The bill screen: the lines, customer and total of bill FisNo, with the forms that work on it.
	/// </summary>
	public partial class AdisyonForm : Form
	{
		/// <summary>
		/// MainForm.SendTcpMessage puts every answer of the order server here.
		/// </summary>
		public VCLClasses.TStringList KomutStr = new VCLClasses.TStringList();
		public MainForm _mainform;
		public string FisNo;
		public DataGrid SatirGrid;
		
		public AdisyonForm()
		{
			InitializeComponent();
			Genel.FormAyar(this);
			SatirGrid = new DataGrid();
			SatirGrid.Parent = panelGrid;
			SatirGrid.Dock = DockStyle.Fill;
			SatirGrid.BackgroundColor = Color.White;
			SatirGrid.BackColor = Color.White;
			SatirGrid.RowHeadersVisible = false;
			
			// The style has no MappingName, as the tables that AdisyonOku binds have no name, so it
			// serves every reading of the bill; BLKODU stays in the rows without a column.
			Genel.GridDGTS = new DataGridTableStyle();
			Genel.GridColumnSet(false, "URUNADI", 110, Genel._("Urun"));
			Genel.GridColumnSet(false, "MIKTAR", 45, Genel._("Miktar"));
			Genel.GridColumnSet(false, "FIYATI", 60, Genel._("Fiyat"));
			SatirGrid.TableStyles.Add(Genel.GridDGTS);
		}
		
		/// <summary>
		/// Reads bill FisNo from the server into the screen; false when the server refused it.
		/// </summary>
		public bool AdisyonOku()
		{
			if (!_mainform.SendTcpMessage("COMMAND=ADISYON^MFISNO=" + FisNo))
			{
				return false;
			}
			SatirGrid.DataSource = _mainform.CevapTablosu("SATIRLAR");
			labelMusteri.Text = KomutStr.Values("MUSTERI");
			labelToplam.Text = KomutStr.Values("TOPLAM");
			return true;
		}
		
		void ButtonAciklamaClick(object sender, EventArgs e)
		{
			string satir = (SatirGrid.DataSource as DataView)[SatirGrid.CurrentRowIndex]["BLKODU"].ToString();
			if (!_mainform.SendTcpMessage("COMMAND=ACIKLAMALISTE^MBLKODU=" + satir + "^MFISNO=" + FisNo))
			{
				return;
			}
			AciklamaForm aForm = new AciklamaForm();
			aForm._mainform = _mainform;
			aForm.FisHrKodu = satir;
			aForm.FisBlKodu = FisNo;
			aForm.AciklamaTable = _mainform.CevapTablosu("ACIKLAMALISTE").Table;
			aForm.DonusumTable = _mainform.CevapTablosu("DONUSUMLISTE").Table;
			aForm.PreviewGrid.DataSource = _mainform.CevapTablosu("PREVIEW");
			aForm.PreviewGridDuzenle();
			aForm.ListeOlustur();
			aForm.ShowDialog();
			aForm.Dispose();
			// A conversion changes the line's product and price.
			AdisyonOku();
		}
		
		void ButtonMusteriClick(object sender, EventArgs e)
		{
			MusteriForm mForm = _mainform._musteriform;
			if (mForm.ShowDialog() == DialogResult.OK && mForm.MusteriGrid.DataSource != null && mForm.MusteriGrid.CurrentRowIndex < (mForm.MusteriGrid.DataSource as DataView).Count)
			{
				string musteri = (mForm.MusteriGrid.DataSource as DataView)[mForm.MusteriGrid.CurrentRowIndex]["BLKODU"].ToString();
				if (_mainform.SendTcpMessage("COMMAND=MUSTERISEC^MFISNO=" + FisNo + "^MMUSTERIBLKODU=" + musteri))
				{
					labelMusteri.Text = KomutStr.Values("MUSTERI");
				}
			}
		}
		
		void ButtonHesapKapatClick(object sender, EventArgs e)
		{
			HesapKapat hForm = new HesapKapat();
			hForm.ShowDialog();
			if (hForm.Res != "0" && _mainform.SendTcpMessage("COMMAND=HESAPKAPAT^MFISNO=" + FisNo + "^MODEMETIPI=" + hForm.Res))
			{
				Close();
			}
			hForm.Dispose();
		}
		
		void ButtonResmiClick(object sender, EventArgs e)
		{
			if (!_mainform.SendTcpMessage("COMMAND=YAZICILISTE"))
			{
				return;
			}
			YaziciForm yForm = new YaziciForm();
			yForm.YaziciGrid.DataSource = _mainform.CevapTablosu("YAZICILISTE");
			yForm.YaziciGridDuzenle();
			if (yForm.ShowDialog() == DialogResult.OK && yForm.YaziciGrid.CurrentRowIndex < (yForm.YaziciGrid.DataSource as DataView).Count)
			{
				string istek = "^MFISNO=" + FisNo + "^MYAZICI=" + (yForm.YaziciGrid.DataSource as DataView)[yForm.YaziciGrid.CurrentRowIndex]["BLKODU"];
				if (_mainform.SendTcpMessage("COMMAND=RESMIADISYON" + istek))
				{
					ResmiAdisyon rForm = new ResmiAdisyon();
					rForm.labelStart.Text = KomutStr.Values("BASLANGIC");
					rForm.labelTotal.Text = KomutStr.Values("TOPLAM");
					rForm.ShowDialog();
					if (rForm.Durum == "YAZ" || rForm.Durum == "BITIR" || rForm.Durum == "YENIDEN")
					{
						_mainform.SendTcpMessage("COMMAND=RESMIADISYONYAZ" + istek + "^MDURUM=" + rForm.Durum);
					}
					rForm.Dispose();
				}
			}
			yForm.Dispose();
		}
	}
}
