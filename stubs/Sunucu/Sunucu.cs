// Stand-in for the restaurant's order server, which can't be had here; it follows shared/protokol.md.
// It answers each request from the tables of veri.txt beside it, kept in memory and changed by the
// commands. A printer is a device: what it prints goes to the text file named after its YAZICI value
// in the working folder.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Sunucu
{
	public class SiparisSunucusu
	{
		/// <summary>
		/// Bill lines on one page of the official bill.
		/// </summary>
		const int SayfaSatiri = 3;
		DataSet Veri = new DataSet();
		TcpListener Dinleyici;
		
		public static void Main(string[] args)
		{
			SiparisSunucusu sunucu = new SiparisSunucusu(args.Length > 0 ? int.Parse(args[0]) : 5050);
			Console.WriteLine("127.0.0.1:" + sunucu.Port);
			Thread.Sleep(Timeout.Infinite);
		}
		
		/// <summary>
		/// Loads veri.txt ("[TABLE]", then the column names and the rows, TAB between columns) and
		/// listens on 127.0.0.1 at Port, a free one when 0.
		/// </summary>
		public SiparisSunucusu(int Port)
		{
			DataTable tablo = null;
			foreach (string satir in File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "veri.txt")))
			{
				if (satir.StartsWith("["))
					tablo = Veri.Tables.Add(satir.Trim('[', ']'));
				else if (satir != "" && tablo.Columns.Count == 0)
					foreach (string kolon in satir.Split('\t'))
						tablo.Columns.Add(kolon);
				else if (satir != "")
					tablo.Rows.Add(satir.Split('\t'));
			}
			Dinleyici = new TcpListener(IPAddress.Loopback, Port);
			Dinleyici.Start();
			new Thread(Dinle) { IsBackground = true }.Start();
		}
		
		public int Port
		{
			get { return ((IPEndPoint)Dinleyici.LocalEndpoint).Port; }
		}
		
		void Dinle()
		{
			while (true)
			{
				using (TcpClient istemci = Dinleyici.AcceptTcpClient())
				{
					Dictionary<string, string> istek = new Dictionary<string, string>();
					foreach (string alan in new StreamReader(istemci.GetStream(), Encoding.UTF8).ReadLine().Split('^'))
					{
						int p = alan.IndexOf('=');
						istek[alan.Substring(0, p)] = alan.Substring(p + 1);
					}
					StringBuilder cevap = new StringBuilder("COMMAND=" + istek["COMMAND"] + "\r\n");
					try
					{
						Cevapla(istek, cevap);
					}
					catch (Exception ex)
					{
						cevap.Length = 0;
						cevap.Append("COMMAND=" + istek["COMMAND"] + "\r\nHATA=" + ex.Message + "\r\n");
					}
					byte[] veri = Encoding.UTF8.GetBytes(cevap.ToString());
					istemci.GetStream().Write(veri, 0, veri.Length);
				}
			}
		}
		
		void Cevapla(Dictionary<string, string> m, StringBuilder c)
		{
			Func<string, string> Al = k => m.ContainsKey(k) ? m[k] : "";
			DataRow fis = null, satir = null;
			if (m.ContainsKey("MFISNO"))
			{
				fis = Bul("FISLER", "FISNO", m["MFISNO"]).FirstOrDefault();
				if (fis == null || (string)fis["KAPALI"] == "1")
					throw new Exception("Fis " + m["MFISNO"] + " acik degil");
			}
			if (m.ContainsKey("MBLKODU"))
				satir = Bul("SATIRLAR", "BLKODU", m["MBLKODU"]).First(r => r["FISNO"].Equals(fis["FISNO"]));
			
			switch (m["COMMAND"])
			{
				case "HESAPKAPATTANIM":
					for (int i = 1; i <= 10; i++)
						Ekle(c, "TANIM" + i, OdemeTipi(i.ToString()));
					break;
				case "ADISYON":
					Ekle(c, "SATIRLAR", Tablo("BLKODU\tURUNADI\tMIKTAR\tFIYATI", Satirlar(fis)));
					Ekle(c, "MUSTERI", Musteri(fis));
					Ekle(c, "TOPLAM", Satirlar(fis).Sum(r => Sayi(r["MIKTAR"]) * Sayi(r["FIYATI"])).ToString("0.00", CultureInfo.InvariantCulture));
					break;
				case "ACIKLAMALISTE":
					Ekle(c, "ACIKLAMALISTE", Tablo("CINSI\tMIKTAR\tBLKODU", Bul("ACIKLAMALAR", "BLSTKODU", satir["BLSTKODU"])));
					Ekle(c, "DONUSUMLISTE", Tablo("CINSI_STR\tCINSI\tBLKODU\tBLSTKODU\tBLSTKODU2\tFIYATI\tMIKTAR", Bul("DONUSUMLER", "BLSTKODU", satir["BLSTKODU"])));
					break;
				case "ACIKLAMAEKLE":
					DataRow hazir = m.ContainsKey("MACIKLAMABLKODU") ? Bul("ACIKLAMALAR", "BLKODU", m["MACIKLAMABLKODU"]).First() : null;
					Veri.Tables["NOTLAR"].Rows.Add(
						(Veri.Tables["NOTLAR"].Rows.Cast<DataRow>().Select(r => int.Parse((string)r["BLKODU"])).DefaultIfEmpty(1000).Max() + 1).ToString(),
						satir["BLKODU"], hazir == null ? "" : hazir["BLKODU"], hazir == null ? Al("MSERBESTACIKLAMA") : hazir["CINSI"],
						Al("MADET") == "" ? "1" : Al("MADET"));
					break;
				case "ACIKLAMASIL":
					Veri.Tables["NOTLAR"].Rows.Remove(Bul("NOTLAR", "BLKODU", m["MSILINENBLKODU"]).First(r => r["SATIR"].Equals(satir["BLKODU"])));
					break;
				case "DONUSUM":
					DataRow donusum = Bul("DONUSUMLER", "BLKODU", m["MACIKLAMABLKODU"]).First(r => r["BLSTKODU"].Equals(satir["BLSTKODU"]));
					satir["BLSTKODU"] = donusum["BLSTKODU2"];
					satir["URUNADI"] = Bul("URUNLER", "BLKODU", donusum["BLSTKODU2"]).First()["URUNADI"];
					satir["FIYATI"] = donusum["FIYATI"];
					break;
				case "MUSTERILISTE":
					Ekle(c, "MUSTERILISTE", Tablo("ADI\tSOYADI\tTICARI_UNVANI\tCARIKODU\tGRUBU\tTEL1\tTEL2\tCEP_TEL\tADRESI_1\tBLKODU",
						Veri.Tables["MUSTERILER"].Rows.Cast<DataRow>().Where(r => Icerir(r["ADI"], Al("MADI")) && Icerir(r["SOYADI"], Al("MSOYADI")) && Icerir(r["TICARI_UNVANI"], Al("MFIRMA")))));
					break;
				case "MUSTERISEC":
					fis["MUSTERI"] = Bul("MUSTERILER", "BLKODU", m["MMUSTERIBLKODU"]).First()["BLKODU"];
					Ekle(c, "MUSTERI", Musteri(fis));
					break;
				case "HESAPKAPAT":
					if (OdemeTipi(m["MODEMETIPI"]) == "")
						throw new Exception("Odeme tipi " + m["MODEMETIPI"] + " tanimli degil");
					fis["KAPALI"] = "1";
					fis["ODEMETIPI"] = m["MODEMETIPI"];
					break;
				case "YAZICILISTE":
					Ekle(c, "YAZICILISTE", Tablo("BLKODU\tTANIMI\tDIZAYN\tYAZICI\tPDAGOSTER", Bul("YAZICILAR", "PDAGOSTER", "1")));
					break;
				case "RESMIADISYON":
					Bul("YAZICILAR", "BLKODU", m["MYAZICI"]).First();
					if ((string)fis["BITTI"] == "1")
						throw new Exception("Fis " + m["MFISNO"] + " resmi adisyonu bitti");
					Ekle(c, "BASLANGIC", (Sayi(fis["BASILAN"]) + 1).ToString());
					Ekle(c, "TOPLAM", (Sayfalar(fis) - Sayi(fis["BASILAN"])).ToString());
					break;
				case "RESMIADISYONYAZ":
					Yazdir(fis, Bul("YAZICILAR", "BLKODU", m["MYAZICI"]).First(), m["MDURUM"]);
					break;
				default:
					throw new Exception("Bilinmeyen komut " + m["COMMAND"]);
			}
			if (satir != null)
				Onizleme(c, satir);
		}
		
		/// <summary>
		/// YAZ prints the pages not printed yet, YENIDEN every page, BITIR what is left with the
		/// total, after which the official bill is finished.
		/// </summary>
		void Yazdir(DataRow fis, DataRow yazici, string Durum)
		{
			if (Durum != "YAZ" && Durum != "YENIDEN" && Durum != "BITIR")
				throw new Exception("Bilinmeyen durum " + Durum);
			List<DataRow> satirlar = Satirlar(fis).ToList();
			StringBuilder yazi = new StringBuilder();
			for (int sayfa = Durum == "YENIDEN" ? 1 : (int)Sayi(fis["BASILAN"]) + 1; sayfa <= Sayfalar(fis); sayfa++)
			{
				yazi.Append("FIS " + fis["FISNO"] + " SAYFA " + sayfa + "\r\n");
				foreach (DataRow r in satirlar.Skip((sayfa - 1) * SayfaSatiri).Take(SayfaSatiri))
					yazi.Append(r["MIKTAR"] + " x " + r["URUNADI"] + "\t" + r["FIYATI"] + "\r\n");
			}
			if (Durum == "BITIR")
			{
				yazi.Append("TOPLAM\t" + satirlar.Sum(r => Sayi(r["MIKTAR"]) * Sayi(r["FIYATI"])).ToString("0.00", CultureInfo.InvariantCulture) + "\r\n");
				fis["BITTI"] = "1";
			}
			fis["BASILAN"] = Sayfalar(fis).ToString();
			File.AppendAllText(yazici["YAZICI"] + ".txt", yazi.ToString());
		}
		
		/// <summary>
		/// The line with its notes: row 0 the line itself, then each note with its quantity.
		/// </summary>
		void Onizleme(StringBuilder c, DataRow satir)
		{
			DataTable onizleme = new DataTable();
			string kolonlar = "STOKADISTR\tURUNADI\tACIKLAMAHRKODU\tACIKLAMAHRKODU2\tSIRALAMAKODU\tBLKODU\tBLSTKODU\tBLFISKODU";
			foreach (string kolon in kolonlar.Split('\t'))
				onizleme.Columns.Add(kolon);
			onizleme.Rows.Add(satir["URUNADI"], satir["URUNADI"], satir["BLKODU"], "", "0", satir["BLKODU"], satir["BLSTKODU"], satir["FISNO"]);
			foreach (DataRow not in Bul("NOTLAR", "SATIR", satir["BLKODU"]))
				onizleme.Rows.Add("  " + not["MIKTAR"] + " " + not["METIN"], satir["URUNADI"], satir["BLKODU"], not["ACIKLAMA"], onizleme.Rows.Count.ToString(), not["BLKODU"], satir["BLSTKODU"], satir["FISNO"]);
			Ekle(c, "PREVIEW", Tablo(kolonlar, onizleme.Rows.Cast<DataRow>()));
		}
		
		IEnumerable<DataRow> Bul(string Tablo, string Kolon, object Deger)
		{
			return Veri.Tables[Tablo].Rows.Cast<DataRow>().Where(r => r[Kolon].Equals(Deger)).ToList();
		}
		
		IEnumerable<DataRow> Satirlar(DataRow fis)
		{
			return Bul("SATIRLAR", "FISNO", fis["FISNO"]);
		}
		
		int Sayfalar(DataRow fis)
		{
			return (Satirlar(fis).Count() + SayfaSatiri - 1) / SayfaSatiri;
		}
		
		string Musteri(DataRow fis)
		{
			return Bul("MUSTERILER", "BLKODU", fis["MUSTERI"]).Select(r => r["ADI"] + " " + r["SOYADI"]).FirstOrDefault() ?? "";
		}
		
		string OdemeTipi(string Sira)
		{
			return Bul("ODEMETIPLERI", "SIRA", Sira).Select(r => (string)r["TANIMI"]).FirstOrDefault() ?? "";
		}
		
		static decimal Sayi(object Deger)
		{
			return decimal.Parse((string)Deger, CultureInfo.InvariantCulture);
		}
		
		static bool Icerir(object Alan, string Filtre)
		{
			return ((string)Alan).IndexOf(Filtre, StringComparison.InvariantCultureIgnoreCase) >= 0;
		}
		
		/// <summary>
		/// A table value: the column names, then each row, "^N" before every row and TAB between
		/// columns.
		/// </summary>
		static string Tablo(string Kolonlar, IEnumerable<DataRow> Satirlar)
		{
			return Kolonlar + string.Concat(Satirlar.Select(r => "^N" + string.Join("\t", Kolonlar.Split('\t').Select(k => r[k]))));
		}
		
		static void Ekle(StringBuilder c, string Anahtar, string Deger)
		{
			c.Append(Anahtar + "=" + Deger + "\r\n");
		}
	}
}
