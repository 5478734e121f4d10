/*
 * Tests closing a bill with a payment type, the printer list, and printing the official bill page
 * by page. Resmi queues a printer pick, row 1, then an answer on the page dialog, and returns the
 * page text it showed.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ADISYON_3;
using Xunit;

public class HesapTests : Yardimci
{
	public HesapTests()
	{
		Baslat();
	}
	
	[Fact]
	public void HesapOdemeTipiyleKapanirVazgecAcikBirakir()
	{
		Adisyon("103", a =>
		{
			// Vazgec leaves the bill screen's DialogResult at None, so the bill stays open.
			Sonra<HesapKapat>(h => Tikla(h, "buttonVazgec"));
			Tikla(a, "buttonHesapKapat");
			Assert.Equal(DialogResult.None, a.DialogResult);
		});
		Adisyon("103", a =>
		{
			Sonra<HesapKapat>(h =>
			{
				Assert.Equal(new[] { "Nakit", "Kredi Karti", "Yemek Ceki", "" }, new[] { "button1", "button2", "button3", "button4" }.Select(b => Bul<Button>(h, b).Text));
				// Found by its text, the payment button closes the bill, which then can no longer
				// be opened.
				Tikla(h, "Kredi Karti");
			});
			Tikla(a, "buttonHesapKapat");
			Assert.NotEqual(DialogResult.None, a.DialogResult);
		});
		var mesaj = Mesaj();
		// The bill number box still holds 103 from the last Adisyon call.
		Ana.buttonAc.PerformClick();
		Assert.Equal("Fis 103 acik degil", mesaj());
	}
	
	[Fact]
	public void YaziciListesiPdaYazicilariniGosterir()
	{
		Adisyon("101", a =>
		{
			Sonra<YaziciForm>(y =>
			{
				// Row 1, used by Resmi, is the bar printer.
				Assert.Equal(new[] { "Kasa Yazicisi", "Bar Yazicisi" }, Kolon(y.YaziciGrid, "TANIMI"));
				Assert.Equal("Yazici Tanimi", y.YaziciGrid.TableStyles[0].GridColumnStyles["TANIMI"].HeaderText);
				Assert.True(y.YaziciGrid.Bottom <= Bul<Panel>(y, "panelButton").Top);
				Tikla(y, "Vazgec");
			});
			Tikla(a, "buttonResmi");
		});
	}
	
	/// <summary>
	/// The official bill on the second printer, answered with the button Dugme; the start page
	/// and page count that it showed.
	/// </summary>
	string Resmi(AdisyonForm a, string Dugme)
	{
		string sayfalar = null;
		Sonra<YaziciForm>(y =>
		{
			y.YaziciGrid.CurrentRowIndex = 1;
			Tikla(y, "Tamam");
		});
		Sonra<ResmiAdisyon>(r =>
		{
			sayfalar = r.labelStart.Text + "/" + r.labelTotal.Text;
			Tikla(r, Dugme);
		});
		Tikla(a, "buttonResmi");
		return sayfalar;
	}
	
	[Fact]
	public void ResmiAdisyonSayfalariSecilenYaziciyaBasilir()
	{
		File.Delete("bar.txt");
		Adisyon("101", a =>
		{
			Assert.Equal("1/2", Resmi(a, "buttonVazgec"));
			// Vazgec prints nothing, so no file exists yet.
			Assert.False(File.Exists("bar.txt"));
			Assert.Equal("1/2", Resmi(a, "buttonYaz"));
			// After Yaz the dialog shows start 3 and total 0.
			Assert.Equal("3/0", Resmi(a, "buttonYeniden"));
			Assert.Equal("3/0", Resmi(a, "buttonBitir"));
			var mesaj = Mesaj();
			// Taking the printer as listed, the dialog is not shown again; a message says the
			// official bill is finished.
			Sonra<YaziciForm>(y => Tikla(y, "Tamam"));
			Tikla(a, "buttonResmi");
			Assert.Equal("Fis 101 resmi adisyonu bitti", mesaj());
		});
		string[] satirlar = File.ReadAllLines("bar.txt");
		// Pages 1 and 2 were written twice in all.
		Assert.Equal(new[] { "FIS 101 SAYFA 1", "FIS 101 SAYFA 2", "FIS 101 SAYFA 1", "FIS 101 SAYFA 2" }, satirlar.Where(s => s.StartsWith("FIS")));
		Assert.Equal("1 x Kola\t40.00", satirlar[5]);
		Assert.Equal("TOPLAM\t510.00", satirlar.Last());
	}
}
