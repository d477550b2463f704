/*
 * Drives the editor form end to end under xUnit, reaching its private controls, dialogs and
 * shortcut handling through reflection. Each test gets a fresh, shown editor and its own temporary
 * folder, both removed in Dispose. Actions that open modal dialogs go through Odgovori, whose
 * timer answers each dialog in turn with a scripted step, so tests run unattended while the modal
 * loop blocks the calling code. Message text is read from the message box form's own field, and
 * printing and help are checked through outside processes: a PDF printer queue read back with
 * pdftotext, and a script found first on PATH.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Text_Editor;
using Xunit;

// Mono throws when two editors load the printers at once on two threads.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class EditorTekstaTests : IDisposable
{
    readonly EditorTeksta editor = new EditorTeksta();
    readonly RichTextBox okvir;
    /// <summary>
    /// A random name under the temp path gives each test a private folder for its files.
    /// </summary>
    readonly string mapa = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

    public EditorTekstaTests()
    {
        editor.Show();
        okvir = Polje<RichTextBox>("okvirTeksta");
        Directory.CreateDirectory(mapa);
    }

    public void Dispose()
    {
        editor.Dispose();
        Directory.Delete(mapa, true);
    }

    /// <summary>
    /// Reads a private instance field of the editor by name; a wrong name makes GetField return
    /// null and the call throw, and a wrong type fails the cast.
    /// </summary>
    T Polje<T>(string ime)
    {
        return (T)typeof(EditorTeksta).GetField(ime, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(editor);
    }

    void Klikni(string stavka)
    {
        Polje<ToolStripItem>(stavka).PerformClick();
    }

    void Tipka(Keys tipka)
    {
        // The message targets the text box handle and goes with the key to the form's protected
        // ProcessCmdKey, so the editor's shortcut handling runs without a real key press or focus.
        Message poruka = Message.Create(okvir.Handle, 0x100, IntPtr.Zero, IntPtr.Zero);
        typeof(Form).GetMethod("ProcessCmdKey", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(editor, new object[] { poruka, tipka });
    }

    static T Kontrola<T>(Form forma, string ime) where T : Control
    {
        // Searches child controls at every depth, so controls inside group boxes are found; Single
        // throws on zero or several matches.
        return (T)forma.Controls.Find(ime, true).Single();
    }

    // Runs the action while a timer takes the steps, in order, each on the topmost modal form
    // (message boxes and the file, print and font dialogs are managed forms under Mono). A dialog
    // that is still open when no step is left is cancelled, and the test fails.
    static void Odgovori(Action radnja, params Action<Form>[] koraci)
    {
        // korakCeka stays true while a step waits to run, and cekanje counts idle ticks that see
        // an open dialog with no steps left.
        Queue<Action<Form>> red = new Queue<Action<Form>>(koraci);
        bool korakCeka = false;
        int cekanje = 0, neodgovoreni = 0;

        using (Timer sat = new Timer { Interval = 100 })
        {
            sat.Tick += (s, e) =>
            {
                // The last modal, visible form in OpenForms is taken as the topmost, so a message
                // box opened from a dialog is answered before that dialog.
                Form dijalog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                // Skipping while a step is pending keeps two ticks from taking steps for the same
                // dialog.
                if (dijalog == null || korakCeka) return;
                if (red.Count == 0)
                {
                    // Fifty idle ticks of 100 ms give about five seconds before an unexpected
                    // dialog is cancelled and counted.
                    if (++cekanje < 50) return;
                    neodgovoreni++;
                    dijalog.DialogResult = DialogResult.Cancel;
                    return;
                }
                Action<Form> korak = red.Dequeue();
                korakCeka = true;
                // The step runs outside the tick, so a dialog it opens gets its own steps.
                dijalog.BeginInvoke((Action)(() => { korakCeka = false; korak(dijalog); }));
            };
            sat.Start();
            // The action runs on the test thread; the modal loop of any dialog it opens keeps
            // pumping messages, so the timer still ticks.
            radnja();
        }
        // Left-over steps mean an expected dialog never appeared; a nonzero count means one was
        // cancelled unanswered.
        Assert.Empty(red);
        Assert.Equal(0, neodgovoreni);
    }

    // Mono's message box draws its text itself, from this field.
    static string Poruka(Form porukaForma)
    {
        return (string)porukaForma.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(porukaForma);
    }

    [Fact]
    public void Pokretanje_OtvaraProzorSIzbornikomSlikamaIIkonom()
    {
        Assert.Equal("Editor Teksta", editor.Text);
        // Captions are compared exactly, so the Help item's leading space is part of the expected
        // text.
        Assert.Equal(new[] { "&File", "&Edit", "F&ormat", "&View", " &Help" }, editor.MainMenuStrip.Items.Cast<ToolStripItem>().Select(s => s.Text));
        Assert.NotNull(editor.Icon);
        Assert.NotNull(Polje<ToolStripButton>("QLnew").Image);
    }

    [Fact]
    public void New_NoBriseTekstIIme_CancelNista()
    {
        // Saving first gives the editor a file name, so the later Save can show that New cleared
        // it.
        string datoteka = Path.Combine(mapa, "a.txt");
        Polje<SaveFileDialog>("dialogSpremiDatoteku").FileName = datoteka;
        Odgovori(() => Klikni("fileSaveAs"), d => d.AcceptButton.PerformClick());
        okvir.Text = "abc";

        Odgovori(() => Klikni("fileNew"), d => d.DialogResult = DialogResult.Cancel);
        Assert.Equal("abc", okvir.Text);

        Odgovori(() => Klikni("fileNew"), d => d.DialogResult = DialogResult.No);
        Assert.Equal("", okvir.Text);

        // With the file name cleared, Save asks for a name again.
        string naslov = null;
        Odgovori(() => Klikni("fileSave"), d => { naslov = d.Text; d.DialogResult = DialogResult.Cancel; });
        Assert.Equal("Save", naslov);
    }

    [Fact]
    public void Open_RtfKaoRichText_OstaloKaoObicanTekst()
    {
        string txt = Path.Combine(mapa, "a.txt"), rtf = Path.Combine(mapa, "b.rtf");
        // The plain file keeps a bare newline, and the RTF file holds a bold run that must not
        // show as markup.
        File.WriteAllText(txt, "prva linija\ndruga");
        File.WriteAllText(rtf, @"{\rtf1\ansi Debeli {\b tekst}\par}");
        OpenFileDialog dialog = Polje<OpenFileDialog>("dialogOtvoriDatoteku");

        dialog.FileName = txt;
        Odgovori(() => Klikni("fileOpen"), d => d.AcceptButton.PerformClick());
        Assert.Equal("prva linija\ndruga", okvir.Text);

        dialog.FileName = rtf;
        Odgovori(() => Klikni("fileOpen"), d => d.AcceptButton.PerformClick());
        // TrimEnd drops the break that the closing par of the RTF can leave at the end.
        Assert.Equal("Debeli tekst", okvir.Text.TrimEnd());
    }

    [Fact]
    public void Save_BezImenaIdeNaSaveAs_PotomPrepisujeIstuDatoteku()
    {
        string datoteka = Path.Combine(mapa, "a.txt");
        Polje<SaveFileDialog>("dialogSpremiDatoteku").FileName = datoteka;
        okvir.Text = "prvi";
        Odgovori(() => Klikni("fileSave"), d => d.AcceptButton.PerformClick());
        Assert.Equal("prvi", File.ReadAllText(datoteka));

        okvir.Text = "drugi";
        // No steps are given, so any dialog here would be cancelled and fail the test, proving
        // Save writes straight to the known file.
        Odgovori(() => Klikni("fileSave"));
        Assert.Equal("drugi", File.ReadAllText(datoteka));
        Assert.Equal(datoteka + " - Editor Teksta", editor.Text);
    }

    [Fact]
    public void SaveAs_ZapisujeObicanTekstINaslov()
    {
        string datoteka = Path.Combine(mapa, "b.txt");
        Polje<SaveFileDialog>("dialogSpremiDatoteku").FileName = datoteka;
        okvir.Rtf = @"{\rtf1\ansi Debeli {\b tekst}}";
        Odgovori(() => Klikni("fileSaveAs"), d => d.AcceptButton.PerformClick());
        // Only the plain characters reach the file; the bold formatting and RTF markup are
        // dropped.
        Assert.Equal("Debeli tekst", File.ReadAllText(datoteka));
        Assert.Equal(datoteka + " - Editor Teksta", editor.Text);
    }

    [Fact]
    public void PageSetup_PostavkePostajuZadanePostavkeIspisa()
    {
        Odgovori(() => Klikni("filePageSetup"), d =>
        {
            Kontrola<RadioButton>(d, "radio_landscape").Checked = true;
            d.AcceptButton.PerformClick();
        });
        PageSettings postavke = Polje<PrintDocument>("docToPrint").DefaultPageSettings;
        // Same shows the print document holds the dialog's own PageSettings object, so later
        // dialog changes reach printing too.
        Assert.Same(Polje<PageSetupDialog>("dialogPostaviStranicu").PageSettings, postavke);
        Assert.True(postavke.Landscape);
    }

    [Fact]
    public void Print_IspisujeTekstNaPdfPisac()
    {
        // The printed file is looked for in a PDF folder under the user's home, created here
        // because GetFiles throws on a missing folder.
        string pdfMapa = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
        Directory.CreateDirectory(pdfMapa);
        // Starting one second early lets a file stamped within the same second as the click still
        // count as new.
        DateTime pocetak = DateTime.Now.AddSeconds(-1);
        // More lines than one page holds, so the last line falls on a later page.
        okvir.Text = "prva linija ispisa\ndruga linija ispisa" + string.Concat(Enumerable.Range(3, 98).Select(i => "\nlinija " + i));

        Odgovori(() => Klikni("filePrint"), d => d.AcceptButton.PerformClick());

        string pdf = null;
        // Polls every 100 ms for up to 600 tries, about a minute, until a PDF newer than the start
        // appears.
        for (int i = 0; i < 600 && pdf == null; i++)
        {
            System.Threading.Thread.Sleep(100);
            // The PDF queue names the file after the job, so a new one may replace an old one.
            pdf = Directory.GetFiles(pdfMapa, "*.pdf").FirstOrDefault(f => File.GetLastWriteTime(f) > pocetak);
        }
        Assert.NotNull(pdf);
        System.Threading.Thread.Sleep(1000);
        // Given - as output, pdftotext writes the text to standard output, which is read in full
        // before waiting for exit.
        System.Diagnostics.Process pdftotext = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("pdftotext", "\"" + pdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
        string tekst = pdftotext.StandardOutput.ReadToEnd();
        pdftotext.WaitForExit();
        Assert.Contains("prva linija ispisa\ndruga linija ispisa", tekst);
        Assert.Contains("linija 100", tekst);
    }

    [Fact]
    public void Exit_CancelOstavljaProzor_NoZatvara()
    {
        Odgovori(() => Klikni("fileExit"), d => d.DialogResult = DialogResult.Cancel);
        Assert.False(editor.IsDisposed);

        // Yes, then Cancel in Save As, keeps the unsaved text open.
        Odgovori(() => Klikni("fileExit"), d => d.DialogResult = DialogResult.Yes, d => d.DialogResult = DialogResult.Cancel);
        Assert.False(editor.IsDisposed);

        Odgovori(() => Klikni("fileExit"), d => d.DialogResult = DialogResult.No);
        Assert.True(editor.IsDisposed);
    }

    [Fact]
    public void Undo_PonistavaZadnjuPromjenu()
    {
        // Typing through SelectedText makes an undoable edit, so one Undo empties the box again.
        okvir.SelectedText = "abc";
        Klikni("editUndo");
        Assert.Equal("", okvir.Text);
    }

    [Fact]
    public void CutCopyPasteDelete_KrozMeniIDesniKlik()
    {
        Assert.False(Polje<ToolStripItem>("editCopy").Enabled);
        okvir.Text = "abc def";
        Assert.True(Polje<ToolStripItem>("editCopy").Enabled && Polje<ToolStripItem>("editCut").Enabled && Polje<ToolStripItem>("editDelete").Enabled);

        // In "abc def", index 4 with length 3 selects "def"; cutting leaves "abc ", and pasting at
        // the caret, now 4, restores it.
        okvir.Select(4, 3);
        Klikni("editCut");
        Assert.Equal("abc ", okvir.Text);
        Klikni("editPaste");
        // Mono's paste leaves a line break at the end of the text.
        Assert.Equal("abc def", okvir.Text.TrimEnd('\n'));

        // Select(0, 3) takes "abc", which Copy puts on the clipboard and Delete then removes,
        // leaving " def".
        okvir.Select(0, 3);
        Klikni("editCopy");
        Assert.Equal("abc", Clipboard.GetText());
        Klikni("editDelete");
        Assert.Equal(" def", okvir.Text.TrimEnd('\n'));

        // In " def", index 1 with length 3 is "def"; the right-click items copy it and paste it at
        // the start, giving "def def".
        okvir.Select(1, 3);
        Klikni("CopyDK");
        okvir.Select(0, 0);
        Klikni("PasteDk");
        Assert.Equal("def def", okvir.Text.TrimEnd('\n'));
    }

    [Fact]
    public void Find_KrozDijalogDoljeGoreICase()
    {
        // Matches of "one" ignoring case start at 0, 8 and 12; with match case only 0 and 12.
        okvir.Text = "one two One one";
        okvir.Select(0, 0);
        List<int> pogoci = new List<int>();
        string poruka = null;

        Odgovori(() => Klikni("editFind"), d =>
        {
            Button pronadi = Kontrola<Button>(d, "gumbPronadiSljedeci");
            Kontrola<TextBox>(d, "poljeTeksta").Text = "one";
            // Down from the caret finds 0, then 8 and 12, each search starting after the current
            // selection; Up then returns 8 and 0.
            for (int i = 0; i < 3; i++) { pronadi.PerformClick(); pogoci.Add(okvir.SelectionStart); }
            Kontrola<RadioButton>(d, "smjerGore").Checked = true;
            for (int i = 0; i < 2; i++) { pronadi.PerformClick(); pogoci.Add(okvir.SelectionStart); }
            Kontrola<RadioButton>(d, "smjerDolje").Checked = true;
            Kontrola<CheckBox>(d, "pazitiNaCase").Checked = true;
            // Down with match case from 0 goes to 12; the next click finds nothing and opens the
            // message box the second step handles.
            pronadi.PerformClick();
            pogoci.Add(okvir.SelectionStart);
            pronadi.PerformClick();
        },
        d => { poruka = Poruka(d); d.DialogResult = DialogResult.OK; },
        d => d.DialogResult = DialogResult.Cancel);

        // "One" is skipped with match case.
        Assert.Equal(new[] { 0, 8, 12, 8, 0, 12 }, pogoci);
        Assert.Equal("Cannot find \"one\"", poruka);
    }

    [Fact]
    public void FindNext_BezPretrageOtvaraFind_PotomPonavljaZadnju()
    {
        okvir.Text = "ab xab ab";
        okvir.Select(0, 0);
        // With no earlier search, F3 opens the Find dialog; the search set there is what later F3
        // presses repeat, at 4 and then 7 in "ab xab ab".
        Odgovori(() => Tipka(Keys.F3), d =>
        {
            Kontrola<TextBox>(d, "poljeTeksta").Text = "ab";
            Kontrola<Button>(d, "gumbPronadiSljedeci").PerformClick();
            d.DialogResult = DialogResult.Cancel;
        });
        Assert.Equal(0, okvir.SelectionStart);

        Tipka(Keys.F3);
        Assert.Equal(4, okvir.SelectionStart);
        Tipka(Keys.F3);
        Assert.Equal(7, okvir.SelectionStart);

        string poruka = null;
        // F3 after the last match at 7 finds nothing and shows the message.
        Odgovori(() => Tipka(Keys.F3), d => { poruka = Poruka(d); d.DialogResult = DialogResult.OK; });
        Assert.Equal("Cannot find \"ab\"", poruka);
    }

    [Fact]
    public void GoTo_PomiceKursorNaLiniju_NepostojecuOdbija()
    {
        Klikni("viewStatusBar");
        okvir.Text = "aaa\nbbb\nccc";
        Odgovori(() => Tipka(Keys.Control | Keys.G), d =>
        {
            Kontrola<TextBox>(d, "poljeBrojLinije").Text = "2";
            Kontrola<Button>(d, "gumbIdi").PerformClick();
        });
        Assert.Equal(8, okvir.SelectionStart);
        Assert.Equal("Ln:  2       Col:  0", Polje<ToolStripStatusLabel>("statusLabel").Text);

        List<string> poruke = new List<string>();
        Odgovori(() => Tipka(Keys.Control | Keys.G), d =>
        {
            Kontrola<TextBox>(d, "poljeBrojLinije").Text = "3";
            Kontrola<Button>(d, "gumbIdi").PerformClick();
            Kontrola<TextBox>(d, "poljeBrojLinije").Text = "x";
            Kontrola<Button>(d, "gumbIdi").PerformClick();
        },
        d => { poruke.Add(Poruka(d)); d.DialogResult = DialogResult.OK; },
        d => { poruke.Add(Poruka(d)); d.DialogResult = DialogResult.OK; },
        d => d.DialogResult = DialogResult.Cancel);
        Assert.Equal(2, poruke.Count(p => p.Contains("beyond the total number of lines")));
        Assert.Equal(8, okvir.SelectionStart);
    }

    [Fact]
    public void SelectAll_OznacavaCijeliTekst()
    {
        okvir.Text = "abc\ndef";
        Klikni("editSelectAll");
        Assert.Equal(0, okvir.SelectionStart);
        // Mono's selection takes in the end of the document as a line break.
        Assert.Equal("abc\ndef", okvir.SelectedText.TrimEnd('\n'));
    }

    [Fact]
    public void TimeDate_DodajeVrijemeIDatumNaKraj()
    {
        okvir.Text = "x";
        // The caret is at 0, yet the result starts with "x", so the time and date go after the
        // existing text.
        okvir.Select(0, 0);
        Klikni("editTimeDate");
        // The time comes as two-digit hours, minutes and seconds, and later three spaces precede
        // the date, which ends the text in d/M/yyyy form.
        Assert.Matches(@"^x\d\d:\d\d:\d\d .*   ", okvir.Text);
        Assert.EndsWith(DateTime.Now.ToString("d/M/yyyy"), okvir.Text);
    }

    [Fact]
    public void WordWrap_Prebacuje()
    {
        Klikni("formatWordWrap");
        Assert.True(okvir.WordWrap);
        Klikni("formatWordWrap");
        Assert.False(okvir.WordWrap);
    }

    [Fact]
    public void Font_PrimjenjujeSeSamoKadJeTekstOznacen()
    {
        Font pocetni = okvir.Font;
        Polje<FontDialog>("dialogFont").Font = new Font(FontFamily.GenericSerif, 20);
        okvir.Text = "abc";
        okvir.Select(0, 0);
        Odgovori(() => Klikni("formatFont"), d => d.AcceptButton.PerformClick());
        // With nothing selected, the dialog's choice is ignored and the box keeps its very same
        // Font object.
        Assert.Same(pocetni, okvir.Font);

        okvir.Select(0, 2);
        Odgovori(() => Klikni("formatFont"), d => d.AcceptButton.PerformClick());
        Assert.Equal(20, okvir.Font.Size);
    }

    [Fact]
    public void StatusBar_PrebacujeIPokazujeLinijuIStupac()
    {
        Klikni("viewStatusBar");
        Assert.True(Polje<StatusStrip>("statusBar").Visible);
        okvir.Text = "abc\ndefg";
        // The caret at index 7 sits before "g", three characters into the second line; line and
        // column both count from zero.
        okvir.Select(7, 0);
        Assert.Equal("Ln:  1       Col:  3", Polje<ToolStripStatusLabel>("statusLabel").Text);
        Klikni("viewStatusBar");
        Assert.False(Polje<StatusStrip>("statusBar").Visible);
    }

    [Fact]
    public void QuickLaunch_PrebacujeTraku_GumbRadiPosaoIzbornika()
    {
        Klikni("viewQLaunch");
        Assert.True(Polje<ToolStrip>("QLtoolstrip").Visible);
        Polje<ToolStripButton>("QlSbar").PerformClick();
        Assert.True(Polje<StatusStrip>("statusBar").Visible);
        Klikni("viewQLaunch");
        Assert.False(Polje<ToolStrip>("QLtoolstrip").Visible);
    }

    [Fact]
    public void HelpTopics_PokrecePreglednikSAdresomPomoci()
    {
        // A recording IExplore.exe on PATH stands for the browser.
        string adresa = Path.Combine(mapa, "adresa"), preglednik = Path.Combine(mapa, "IExplore.exe");
        // The script writes its first argument, the address it was started with, into a file the
        // test then reads.
        File.WriteAllText(preglednik, "#!/bin/sh\necho \"$1\" > '" + adresa + "'\n");
        System.Diagnostics.Process.Start("chmod", "+x " + preglednik).WaitForExit();
        string put = Environment.GetEnvironmentVariable("PATH");
        // The colon-separated PATH puts the folder first, so the script is the one started by that
        // name.
        Environment.SetEnvironmentVariable("PATH", mapa + ":" + put);
        try
        {
            Klikni("helpHelpTopics");
            for (int i = 0; i < 100 && !File.Exists(adresa); i++) System.Threading.Thread.Sleep(100);
        }
        finally
        {
            // PATH is restored even if the click throws, so later tests see the original search
            // path.
            Environment.SetEnvironmentVariable("PATH", put);
        }
        Assert.StartsWith("http://www.microsoft.com/resources/documentation/windows/xp/all/proddocs/en-us/app_notepad.mspx", File.ReadAllText(adresa));
    }

    [Fact]
    public void About_PokazujeDijalogKojiOKZatvara()
    {
        string naziv = null;
        Odgovori(() => Klikni("helpAbout"), d =>
        {
            naziv = Kontrola<Label>(d, "oznakaNaziv").Text;
            d.AcceptButton.PerformClick();
        });
        Assert.Equal("Editor Teksta", naziv);
    }
}
