/*
 * Tests the customer search dialog opened from bill 102 and the customer it writes to the bill.
 */
using System.Windows.Forms;
using ADISYON_3;
using Xunit;

public class MusteriTests : Yardimci
{
	public MusteriTests()
	{
		Baslat();
	}
	
	[Fact]
	public void MusterilerAdSoyadVeFirmayaGoreBulunur()
	{
		Adisyon("102", a =>
		{
			Sonra<MusteriForm>(m =>
			{
				Bul<TextBox>(m, "textBoxAdi").Text = "ay";
				Tikla(m, "Bul");
				// The name search matches "ay" against Ayse regardless of case.
				Assert.Equal(new[] { "Ayse" }, Kolon(m.MusteriGrid, "ADI"));
				Tikla(m, "Temizle");
				Bul<TextBox>(m, "textBoxSoyadi").Text = "DEMIR";
				Tikla(m, "Bul");
				Assert.Equal(new[] { "Ayse", "Ali" }, Kolon(m.MusteriGrid, "ADI"));
				Bul<TextBox>(m, "textBoxFirma").Text = "otomotiv";
				Tikla(m, "Bul");
				// Criteria combine: surname DEMIR alone finds two, adding the firm narrows it to
				// Ali.
				Assert.Equal(new[] { "Ali" }, Kolon(m.MusteriGrid, "ADI"));
				
				Bul<TextBox>(m, "textBoxAdi").Text = "x";
				Tikla(m, "Temizle");
				Assert.Equal("", Bul<TextBox>(m, "textBoxAdi").Text + Bul<TextBox>(m, "textBoxSoyadi").Text + Bul<TextBox>(m, "textBoxFirma").Text);
				Tikla(m, "Bul");
				// With every box cleared the search lists all five customers.
				Assert.Equal(5, Kolon(m.MusteriGrid, "ADI").Length);
				GridColumnStylesCollection kolonlar = m.MusteriGrid.TableStyles[0].GridColumnStyles;
				Assert.Equal("Tic. Unvani", kolonlar["TICARI_UNVANI"].HeaderText);
				// The address and code columns exist but have zero width.
				Assert.Equal(0, kolonlar["ADRESI_1"].Width + kolonlar["BLKODU"].Width);
				Tikla(m, "Vazgec");
			});
			Tikla(a, "buttonMusteri");
			// Vazgec leaves the bill without a customer.
			Assert.Equal("", a.labelMusteri.Text);
		});
	}
	
	[Fact]
	public void SecilenMusteriAdisyonaYazilir()
	{
		Adisyon("102", a =>
		{
			Sonra<MusteriForm>(m => Tikla(m, "Tamam"));
			Tikla(a, "buttonMusteri");
			Sonra<MusteriForm>(m =>
			{
				Bul<TextBox>(m, "textBoxAdi").Text = "yok";
				Tikla(m, "Bul");
				// A search that finds nothing, then Tamam, still sets no customer.
				Tikla(m, "Tamam");
			});
			Tikla(a, "buttonMusteri");
			Assert.Equal("", a.labelMusteri.Text);
			
			Sonra<MusteriForm>(m =>
			{
				Tikla(m, "Temizle");
				Tikla(m, "Bul");
				// Row 2 of the full list is Mehmet Kaya.
				m.MusteriGrid.CurrentRowIndex = 2;
				Tikla(m, "Tamam");
			});
			Tikla(a, "buttonMusteri");
			Assert.Equal("Mehmet Kaya", a.labelMusteri.Text);
		});
		// Reopening the bill shows the customer was stored with it.
		Adisyon("102", a => Assert.Equal("Mehmet Kaya", a.labelMusteri.Text));
	}
}
