using System;
using System.Data;
using System.IO;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using Microsoft.WindowsCE.Forms;

namespace ADISYON_3
{
	/// <summary>
	/// The program's main window: it opens bills, and every form reaches the order server through
	/// its SendTcpMessage (shared/protokol.md).
	/// </summary>
	public partial class MainForm : Form
	{
		public static InputPanel MInputPanel = new InputPanel();
		/// <summary>
		/// The server's answer to HESAPKAPATTANIM: the payment types' names as TANIM1 to TANIM10.
		/// </summary>
		public static VCLClasses.TStringList HesapKapatStr = new VCLClasses.TStringList();
		public AdisyonForm _adisyonform;
		public MusteriForm _musteriform;
		
		public MainForm()
		{
			InitializeComponent();
			Genel.FormAyar(this);
			_adisyonform = new AdisyonForm();
			_adisyonform._mainform = this;
			_musteriform = new MusteriForm();
			_musteriform._mainform = this;
		}
		
		void MainFormLoad(object sender, EventArgs e)
		{
			SendTcpMessage("COMMAND=HESAPKAPATTANIM");
			HesapKapatStr.Text = _adisyonform.KomutStr.Text;
		}
		
		void ButtonAcClick(object sender, EventArgs e)
		{
			_adisyonform.FisNo = textBoxFisNo.Text;
			if (_adisyonform.AdisyonOku())
			{
				_adisyonform.ShowDialog();
			}
		}
		
		/// <summary>
		/// Sends one request and puts the whole answer into _adisyonform.KomutStr. False when the
		/// server can't be reached (KomutStr is left empty) or answers HATA; the user is told both.
		/// </summary>
		public bool SendTcpMessage(string Mesaj)
		{
			_adisyonform.KomutStr.Text = "";
			try
			{
				using (TcpClient client = new TcpClient(Genel.AyarOku("SUNUCU", "localhost"), int.Parse(Genel.AyarOku("PORT", "5050"))))
				{
					byte[] istek = Encoding.UTF8.GetBytes(Mesaj + "\r\n");
					client.GetStream().Write(istek, 0, istek.Length);
					_adisyonform.KomutStr.Text = new StreamReader(client.GetStream(), Encoding.UTF8).ReadToEnd();
				}
			}
			catch (SocketException ex)
			{
				MessageBox.Show(Genel._("Sunucuya baglanilamadi") + "\r\n" + ex.Message);
				return false;
			}
			
			if (_adisyonform.KomutStr.Values("HATA") != "")
			{
				MessageBox.Show(_adisyonform.KomutStr.Values("HATA"));
				return false;
			}
			if (_adisyonform.KomutStr.Values("COMMAND") == "MUSTERILISTE")
			{
				_musteriform.MusteriGrid.DataSource = CevapTablosu("MUSTERILISTE");
				_musteriform.MusteriGridDuzenle();
			}
			return true;
		}
		
		/// <summary>
		/// A view over a new table of string columns: rows split at CR, columns at TAB, the first
		/// row the column names.
		/// </summary>
		public DataView CreateDataSource(string Veri)
		{
			DataTable table = new DataTable();
			string[] satirlar = Veri.Split('\r');
			foreach (string kolon in satirlar[0].Split('\t'))
			{
				table.Columns.Add(kolon);
			}
			for (int i = 1; i < satirlar.Length; i++)
			{
				table.Rows.Add(satirlar[i].Split('\t'));
			}
			return new DataView(table);
		}
		
		/// <summary>
		/// The table that the last answer holds under Anahtar.
		/// </summary>
		public DataView CevapTablosu(string Anahtar)
		{
			return CreateDataSource(_adisyonform.KomutStr.Values(Anahtar).Replace("^N", "\r"));
		}
	}
}
