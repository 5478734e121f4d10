/*
 * Checks startup: window size, payment type names, the settings and language files, grid column
 * setup, the beep call and the handling of a missing server. Most tests call Baslat themselves, so
 * settings can be changed first.
 */
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;
using ADISYON_3;
using Xunit;

public class BaslangicTests : Yardimci
{
	[Fact]
	public void AnaPencereTamEkranAcilirVeOdemeTipleriniAlir()
	{
		Baslat();
		// The main window fills the primary screen's working area.
		Assert.Equal(Screen.PrimaryScreen.WorkingArea.Size, Ana.Size);
		Assert.Equal("Kredi Karti", MainForm.HesapKapatStr.Values("TANIM2"));
		// An unset payment type reads as empty, matching the blank fourth button on the payment
		// form.
		Assert.Equal("", MainForm.HesapKapatStr.Values("TANIM4"));
	}
	
	[Fact]
	public void AyarlarOkunurVarsayilanlariVerirVeGeriYazilir()
	{
		Genel.LoadSettings();
		Assert.Equal("localhost", Genel.AyarOku("SUNUCU", "x"));
		Assert.Equal("5050", Genel.AyarOku("port", "x"));
		
		string dosya = Genel.ApplicationPath() + "ayar.txt";
		string eski = File.ReadAllText(dosya);
		Genel.AyarStr.Text = "SUNUCU=\r\nNOT=a=b\r\nPDATIP=0";
		// An empty value falls back to the default, as does a missing key.
		Assert.Equal("x", Genel.AyarOku("SUNUCU", "x"));
		Assert.Equal("x", Genel.AyarOku("YOK", "x"));
		// Only the first '=' splits key from value.
		Assert.Equal("a=b", Genel.AyarOku("NOT", "x"));
		Assert.NotNull(new YaziciForm().Menu);
		Genel.SaveSettings();
		// Saving writes the settings text back with a trailing CRLF; the old file is restored
		// right after.
		Assert.Equal("SUNUCU=\r\nNOT=a=b\r\nPDATIP=0\r\n", File.ReadAllText(dosya));
		File.WriteAllText(dosya, eski);
		
		Genel.AyarStr.Text = "PDATIP=1";
		YaziciForm form = new YaziciForm();
		// With PDATIP=1 the printer form has no menu and opens maximized.
		Assert.Null(form.Menu);
		Assert.Equal(FormWindowState.Maximized, form.WindowState);
	}
	
	[Fact]
	public void DilDosyasiFormlariCevirir()
	{
		string dosya = Genel.ApplicationPath() + "language.txt";
		File.WriteAllText(dosya, "Musteri Bul=Customer Search\r\nBul=Find\r\nadi=Nam!\r\n");
		Genel.LoadLanguage();
		File.Delete(dosya);
		MusteriForm form = new MusteriForm();
		// Cleared after the form is built, yet the form stays translated, so translation happens
		// at construction.
		Genel.LangStr.Text = "";
		Assert.Equal("Customer Search", form.Text);
		Assert.NotNull(Bul<Button>(form, "Find"));
		Assert.NotNull(Bul<Label>(form, "Namə"));
		Assert.NotNull(Bul<Button>(form, "Temizle"));
		
		Genel.LoadLanguage();
		// Reloading with no file restores the untranslated captions.
		Assert.Equal("Musteri Bul", new MusteriForm().Text);
	}
	
	[Fact]
	public void GridKolonlariStileEklenir()
	{
		Genel.GridDGTS = new DataGridTableStyle();
		Genel.GridDizayn = new DataGrid { Tag = new DataGridTableStyle() };
		Genel.GridColumnSet(false, "A", 40, "a");
		Genel.DefaultColumnWidth = 70;
		Genel.GridColumnSet(true, "B", 40, "b");
		Genel.DefaultColumnWidth = -1;
		// The second column takes the default width 70 instead of its own 40; both columns land in
		// GridDGTS.
		Assert.Equal(new[] { 40, 70 }, Genel.GridDGTS.GridColumnStyles.Cast<DataGridColumnStyle>().Select(k => k.Width));
		// Only the call with true also adds its column to the style held in GridDizayn's Tag.
		Assert.Equal("B", ((DataGridTableStyle)Genel.GridDizayn.Tag).GridColumnStyles.Cast<DataGridColumnStyle>().Single().MappingName);
		// Reset so other tests see no design grid.
		Genel.GridDizayn = null;
	}
	
	[Fact]
	public void BipStandInUzerindenCalar()
	{
		Genel.MessageBeep();
	}
	
	[Fact]
	public void SunucuYoksaKullaniciyaSoylenirVeProgramSurer()
	{
		// Port 0 yields a free port; stopping the listener leaves nothing to accept connections
		// there.
		TcpListener kapali = new TcpListener(IPAddress.Loopback, 0);
		kapali.Start();
		Genel.AyarStr.Text = "PORT=" + ((IPEndPoint)kapali.LocalEndpoint).Port;
		kapali.Stop();
		var mesaj = Mesaj();
		Baslat();
		Assert.StartsWith("Sunucuya baglanilamadi", mesaj());
		Assert.True(Ana.Visible);
		// After the failed connection the window still shows and no commands are queued.
		Assert.Equal(0, Ana._adisyonform.KomutStr.Count);
	}
}
