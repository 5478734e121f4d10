/*
 * Tests the bill screen opened from the main window and its notes and conversion dialogs, checking
 * grids, labels and totals after each click. Every dialog step is queued with Sonra before the
 * click that opens it, because that click does not return until the dialog closes. Aciklama opens
 * bill 101, queues the notes step, then clicks the notes button.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ADISYON_3;
using BrivinoFonksiyonlari;
using Xunit;

public class AdisyonTests : Yardimci
{
	public AdisyonTests()
	{
		// Each test in this class starts with a fresh main window.
		Baslat();
	}
	
	/// <summary>
	/// Runs Adim on the notes of bill 101's first line, which then close.
	/// </summary>
	void Aciklama(Action<AciklamaForm> Adim)
	{
		Adisyon("101", a =>
		{
			// Queued before the click, since showing the notes form blocks until it closes.
			Sonra<AciklamaForm>(n =>
			{
				Adim(n);
				// Without this close the notes click, and so the bill step, would never return.
				n.Close();
			});
			Tikla(a, "buttonAciklama");
		});
	}
	
	[Fact]
	public void AdisyonAcilirBilinmeyenAcilmaz()
	{
		Adisyon("101", a =>
		{
			// The lines are read in the grid's view order.
			Assert.Equal(new[] { "Adana Kebap", "Ayran", "Mercimek Corbasi", "Kola" }, Kolon(a.SatirGrid, "URUNADI"));
			Assert.Equal("Ahmet Yilmaz", a.labelMusteri.Text);
			Assert.Equal("510.00", a.labelToplam.Text);
		});
		// The message step must be queued before the click that shows the box.
		var mesaj = Mesaj();
		Ana.textBoxFisNo.Text = "999";
		Ana.buttonAc.PerformClick();
		Assert.Equal("Fis 999 acik degil", mesaj());
	}
	
	[Fact]
	public void HazirAciklamaNumaraKlavyedekiMiktarlaEklenir()
	{
		Aciklama(n =>
		{
			// The keypad button is found by its text "3", then Tamam confirms the amount.
			Sonra<NumaraKlavye>(k =>
			{
				Tikla(k, "3");
				Tikla(k, "buttonTamam");
			});
			Tikla(n, "G_MIKTARBUTTON_0");
			Assert.Equal("3", Bul<Button>(n, "G_MIKTARBUTTON_0").Text);
			// The first note takes the amount 3 set above, and the second keeps the default 1;
			// preview lines are indented by two spaces.
			Tikla(n, "G_EKLEBUTTON_0");
			Tikla(n, "G_EKLEBUTTON_1");
			Assert.Equal(new[] { "Adana Kebap", "  3 Acili", "  1 Sogansiz" }, Kolon(n.PreviewGrid, "STOKADISTR"));
			// The preview grid must end above the delete button, not overlap it.
			Assert.True(n.PreviewGrid.Bottom <= Bul<Button>(n, "buttonSil").Top);
			
			// Built again, the list replaces every generated control.
			n.ListeOlustur();
			// Each note row owns exactly three controls named with G_, so two rows leave six
			// controls, not twelve.
			Assert.Equal(3 * n.AciklamaTable.Rows.Count, n.panel1.Controls.Cast<Control>().Count(c => c.Name.StartsWith("G_")));
		});
	}
	
	[Fact]
	public void SerbestAciklamaTamamlaEklenirVazgecleEklenmez()
	{
		Aciklama(n =>
		{
			Sonra<InputBoxForm>(i =>
			{
				i.textBox1.Text = "Az pismis";
				Tikla(i, "buttonTamam");
			});
			// Tamam adds the typed note with amount 1.
			Tikla(n, "buttonAciklama");
			Sonra<InputBoxForm>(i =>
			{
				i.textBox1.Text = "Yok";
				Tikla(i, "buttonVazgec");
			});
			// Vazgec adds nothing, so "Yok" never appears.
			Tikla(n, "buttonAciklama");
			Assert.Equal(new[] { "Adana Kebap", "  1 Az pismis" }, Kolon(n.PreviewGrid, "STOKADISTR"));
		});
	}
	
	[Fact]
	public void SecilenAciklamaSiralanmisOnizlemedeDeSilinir()
	{
		Aciklama(n =>
		{
			Tikla(n, "G_EKLEBUTTON_0");
			Tikla(n, "G_EKLEBUTTON_1");
			(n.PreviewGrid.DataSource as DataView).Sort = "STOKADISTR DESC";
			// Sorted descending, the rows read Adana Kebap, "  1 Sogansiz", "  1 Acili", so row 1
			// is Sogansiz even though Acili is the table's row 1; the delete has to follow the
			// view.
			n.PreviewGrid.CurrentRowIndex = 1;
			var soru = Mesaj("Yes");
			Tikla(n, "buttonSil");
			Assert.Equal("Bu aciklama satiri silinsin mi?", soru());
			Assert.Equal(new[] { "Adana Kebap", "  1 Acili" }, Kolon(n.PreviewGrid, "STOKADISTR"));
			
			// Row 1 is now "  1 Acili"; answering No keeps it.
			n.PreviewGrid.CurrentRowIndex = 1;
			Mesaj("No");
			Tikla(n, "buttonSil");
			// The line itself, wherever the sort puts it, stays.
			(n.PreviewGrid.DataSource as DataView).Sort = "STOKADISTR";
			// Sorted ascending, row 1 is the product line itself, which the notes form refuses to
			// delete.
			n.PreviewGrid.CurrentRowIndex = 1;
			var ret = Mesaj();
			Tikla(n, "buttonSil");
			Assert.Equal("Bu işlemi açıklama giriş bölümünden silemezsiniz.", ret());
			Assert.Equal(new[] { "  1 Acili", "Adana Kebap" }, Kolon(n.PreviewGrid, "STOKADISTR"));
		});
	}
	
	[Fact]
	public void DonusumSatirinUrununuVeFiyatiniDegistirirVazgecDegistirmez()
	{
		Adisyon("101", a =>
		{
			// Both buttons close the notes form; were it left open, the click would not return.
			Sonra<AciklamaForm>(n =>
			{
				Sonra<DonusumForm>(d => Tikla(d, "Vazgec"));
				Tikla(n, "buttonDonusum");
			});
			Tikla(a, "buttonAciklama");
			Assert.Equal("Adana Kebap", Kolon(a.SatirGrid, "URUNADI")[0]);
			
			Sonra<AciklamaForm>(n =>
			{
				Sonra<DonusumForm>(d =>
				{
					// Urfa Kebap is the table's first row; after the sort below it sits at view
					// row 1, so picking it proves the choice follows the view.
					Assert.Equal("Urfa Kebap", ((DataTable)d.DonusumGrid.DataSource).Rows[0]["CINSI_STR"]);
					Assert.True(d.DonusumGrid.Bottom <= Bul<Panel>(d, "panelButton").Top);
					((DataTable)d.DonusumGrid.DataSource).DefaultView.Sort = "CINSI_STR";
					d.DonusumGrid.CurrentRowIndex = 1;
					Tikla(d, "Tamam");
				});
				Tikla(n, "buttonDonusum");
			});
			Tikla(a, "buttonAciklama");
			Assert.Equal("Urfa Kebap", Kolon(a.SatirGrid, "URUNADI")[0]);
			Assert.Equal("170.00", Kolon(a.SatirGrid, "FIYATI")[0]);
			// Replacing the first line drops the total by 20.00, from 510.00 to 490.00.
			Assert.Equal("490.00", a.labelToplam.Text);
		});
	}
}
