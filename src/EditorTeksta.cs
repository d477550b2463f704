using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Drawing.Printing;



namespace Text_Editor
{
    public partial class EditorTeksta : Form
    {
        StreamReader procitajDatoteku;
        /// <summary>
        /// This is set only by Save As and cleared by New. While it is null, Save goes to Save As.
        /// </summary>
        String imeDatoteke;
        PrintDocument docToPrint = new PrintDocument();
        String zadnjiTekst;                 //zadnja pretraga, koju ponavlja Find Next
        bool zadnjePremaDolje, zadnjiCase;
        bool spremljeno;                    //Save As je zapisao datoteku
        int sljedecaLinija;                 //prva linija teksta koja jos nije ispisana

        public EditorTeksta() //konstuktor
        {
            InitializeComponent();
        }

        /// <summary>
        /// The default button is Cancel (Button3), so pressing Enter neither saves nor discards.
        /// </summary>
        DialogResult upitSpremitiPromjene() //definiranje upit o spremanju promjena
        {

            return MessageBox.Show("Save changes to Document?", "Editor Teksta", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button3);
        }

        private void fileExit_Click(object sender, EventArgs e) //funkcija koja se izvrsava kada korisnik klikne Exit u File izborniku
        {

            Close(); //zatvaranje aktivnog dokumenta
        }

        private void dialogOtvoriDatoteku_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {

            dialogOtvoriDatoteku.ShowDialog();
        }

        private void fileOpen_Click(object sender, EventArgs e) //funkcija za otvaranje datoteke
        {

            if (dialogOtvoriDatoteku.ShowDialog() == DialogResult.OK)
            {


                try
                {
                    // LoadFile without a stream type expects RTF. Under Mono it does not throw on other
                    // content, so content that does not begin with {\rtf is sent to the catch, which
                    // loads the same file again as plain text.
                    if (!File.ReadAllText(dialogOtvoriDatoteku.FileName).StartsWith(@"{\rtf")) throw new FormatException();
                    okvirTeksta.LoadFile(dialogOtvoriDatoteku.FileName);   //pokusava ucitati datoteku kao RTF
                }
                catch
                {
                    okvirTeksta.LoadFile(dialogOtvoriDatoteku.FileName, RichTextBoxStreamType.PlainText); // ucitava datoteku kao obican tekst
                }




            }
        }
        private void viewItem_Click(object sender, EventArgs e)
        {

        }

        private void editFind_Click(object sender, EventArgs e) //funkcija za pronalazak traženog teksta (find)
        {
            findForma findForma = new findForma();
            findForma.Owner = this; //dijalog

            findForma.ShowDialog();
        }

        // metoda pronalazi text unutar editora i oznacava ga
        protected internal bool pronadiTekst(string tekstZaPronaci, bool pretrazivanjePremaDolje, bool pazitiNaCase)
        {
            int pozicijaPrvogKaraktera;
            zadnjiTekst = tekstZaPronaci;
            zadnjePremaDolje = pretrazivanjePremaDolje;
            zadnjiCase = pazitiNaCase;

            StringComparison usporedba = (pazitiNaCase == false) ? StringComparison.CurrentCultureIgnoreCase : StringComparison.CurrentCulture;

            if (pretrazivanjePremaDolje)
            {
                // The forward search starts just past the current selection, so the hit that was
                // just selected is skipped and repeated calls walk through the text. Example:
                // SelectionStart 5 and SelectionLength 3 search from index 8.
                pozicijaPrvogKaraktera = okvirTeksta.Text.IndexOf(tekstZaPronaci, okvirTeksta.SelectionStart + okvirTeksta.SelectionLength, usporedba);
            }
            else
            {
                // Searching backward covers only the text before the caret. LastIndexOf starts at
                // SelectionStart - 1 and looks back over SelectionStart characters. With the caret
                // at 10 it covers indices 9 down to 0, and a match must fit inside that range. At
                // caret 0 there is nothing to search, so -1 is returned without calling
                // LastIndexOf, which would throw for a start index of -1.
                pozicijaPrvogKaraktera = (okvirTeksta.SelectionStart > 0) ? okvirTeksta.Text.LastIndexOf(tekstZaPronaci, okvirTeksta.SelectionStart - 1, okvirTeksta.SelectionStart, usporedba) : -1;
            }

            if (pozicijaPrvogKaraktera == -1) return false;             // -1 dolazi od IndexOf funkcije, ukoliko nema treazenog teksta za pretrazivanje prema dole

            // Selecting the match is what moves the starting point for the next search in either
            // direction.
            okvirTeksta.SelectionStart = pozicijaPrvogKaraktera;
            okvirTeksta.SelectionLength = tekstZaPronaci.Length;
            return true;
        }

        private void editFindNext_Click(object sender, EventArgs e) //funkcija ponavlja zadnju pretragu (Find Next)
        {
            if (zadnjiTekst == null) editFind_Click(sender, e);     //ako pretrage jos nije bilo, otvara se Find dijalog
            else if (!pronadiTekst(zadnjiTekst, zadnjePremaDolje, zadnjiCase))
                MessageBox.Show("Cannot find \"" + zadnjiTekst + "\"", "Editor Teksta", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        // metoda postavlja kursor na pocetak linije, brojene od nule kao u statusnoj traci
        protected internal bool idiNaLiniju(int brojLinije)
        {
            int prviZnak = (brojLinije >= 0) ? okvirTeksta.GetFirstCharIndexFromLine(brojLinije) : -1;

            if (prviZnak == -1) return false;                          // -1 znaci da linija ne postoji

            okvirTeksta.SelectionStart = prviZnak;
            okvirTeksta.SelectionLength = 0;
            return true;
        }

        private void printDocument_PrintPage(Object sender, PrintPageEventArgs e)
        {
            Graphics graficki = e.Graphics;
            // Each page is drawn in one call from its top-left corner and holds as many lines as fit
            // in the height inside the margins. Another page is asked for while lines remain.
            String[] linije = okvirTeksta.Text.Split('\n');
            int brojLinija = Math.Min(Math.Max(1, (int)(e.MarginBounds.Height / okvirTeksta.Font.GetHeight(graficki))), linije.Length - sljedecaLinija);
            graficki.DrawString(String.Join("\n", linije, sljedecaLinija, brojLinija), okvirTeksta.Font, Brushes.Black, 0, 0);
            sljedecaLinija += brojLinija;
            e.HasMorePages = sljedecaLinija < linije.Length;
        }

        private void filePrint_Click(object sender, EventArgs e) //funkcija za ispisavanje teksta (print)
        {
            docToPrint.PrintPage -= new PrintPageEventHandler(printDocument_PrintPage);
            docToPrint.PrintPage += new PrintPageEventHandler(printDocument_PrintPage);
            dialogPrint.Document = docToPrint;

            if (dialogPrint.ShowDialog() == DialogResult.OK)
            {
                sljedecaLinija = 0;
                docToPrint.Print();
            }
        }

        private void filePageSetup_Click(object sender, EventArgs e) //funkcija za postavljanje stranice (page setup)
        {

            dialogPostaviStranicu.PageSettings = new PageSettings();
            dialogPostaviStranicu.PrinterSettings = docToPrint.PrinterSettings;
            if (dialogPostaviStranicu.ShowDialog() == DialogResult.OK && dialogPostaviStranicu.PageSettings != null)
            {
                // The chosen settings become the defaults for later printing through docToPrint.
                docToPrint.DefaultPageSettings = dialogPostaviStranicu.PageSettings;
            }
        }

        private void fileNew_Click(object sender, EventArgs e) //funkcija za stvaranje novog dokumenta (new)
        {
            DialogResult pitanje = upitSpremitiPromjene(); // pozivanje funkcije upitSpremitiPromjene koja je i definirana
            // Yes runs Save As, and the text stays if that dialog is cancelled. No clears the text
            // and the file name. Cancel does nothing.
            if (pitanje == DialogResult.Yes) fileSaveAs_Click(sender, e);
            else if (pitanje == DialogResult.No) //ukoliko korisnik odgovori sa 'No', pročišćava se buffer
            {
                imeDatoteke = null;                                     //ime datoteke postavlja se na null
                okvirTeksta.Clear();                                    // "cisti" se okvir teksta
            }
        }

        private void fileSaveAs_Click(object sender, EventArgs e) //funkcija za spremanje pod drugim imenom (save as)
        {

            StreamWriter zapisner;                                             //pokreće se StreamWriter(zapisivanje u datoteke) kao objekt pod nazivom zapisner


            if (dialogSpremiDatoteku.ShowDialog() == DialogResult.OK)           //Ukoliko se u dijalogu za spremanje datoteke pritisne OK, uvjet je istinit
            {

                // The reader held on the last saved file lets others read and write it, and it is
                // closed before the StreamWriter is created.
                if (procitajDatoteku != null) procitajDatoteku.Close();                         //Ukoliko je datoteka otvorena, zatvori je

                zapisner = new StreamWriter(dialogSpremiDatoteku.FileName);                     //otvara se datoteka za zapisivanje
                // Text holds only the characters, so no RTF formatting is written to the file.
                zapisner.Write(okvirTeksta.Text);

                zapisner.Flush();                                                               //ciscenje medpmemorije
                zapisner.Close();                                                               //zatvaranje zapisnera


                // A reader stays open on the saved file until the next save closes it.
                procitajDatoteku = new StreamReader(new FileStream(dialogSpremiDatoteku.FileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)); //otvorenje readera i unosenje u memoriju
                imeDatoteke = dialogSpremiDatoteku.FileName;                                    //sprema se ime datoteke u bufferu
                // The title keeps only the part after the last backslash. "C:\docs\a.txt" gives
                // "a.txt - Editor Teksta". With no backslash, LastIndexOf returns -1, the start
                // becomes 0, and the whole name is used.
                this.Text = dialogSpremiDatoteku.FileName.Substring(dialogSpremiDatoteku.FileName.LastIndexOf('\\') + 1) + " - Editor Teksta";
                spremljeno = true;

            }
        }

        private void fileSave_Click(object sender, EventArgs e) //funkcija za spremanje datoteke (save)
        {

            StreamWriter zapisner;                                              //pokreće se StreamWriter(zapisivanje u datoteke) kao objekt pod nazivom zapisner


            // With no file name yet, Save behaves exactly like Save As.
            if (imeDatoteke == null) fileSaveAs_Click(sender, e);     //Ukoliko ime datoteke nije u bufferu, poziva se funkcija za spremanje pod drugim imenom
            else
            {

                if (procitajDatoteku != null) procitajDatoteku.Close();                        //Ukoliko je datoteka otvorena, zatvori je

                // This overwrites the file that Save As last chose.
                zapisner = new StreamWriter(imeDatoteke);                                      //otvara se datoteka za zapisivanje
                zapisner.Write(okvirTeksta.Text);

                zapisner.Flush();                                                              //ciscenje medpmemorije
                zapisner.Close();                                                              //zatvaranje zapisnera


                procitajDatoteku = new StreamReader(new FileStream(imeDatoteke, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)); //otvorenje readera i unosenje u memoriju
                this.Text = imeDatoteke.Substring(imeDatoteke.LastIndexOf('\\') + 1) + " - Editor Teksta";
            }
        }

        private void formatWordWrap_Click(object sender, EventArgs e) //funkcija za razmatanje teksta kod zadanoga broja slova u redu (formatWordWrap)
        {
            if (okvirTeksta.WordWrap == true)
                okvirTeksta.WordWrap = false;
            else
                okvirTeksta.WordWrap = true;
        }

        private void viewStatusBar_Click(object sender, EventArgs e) //funkcija koja oznacava i odznacava statusBar u izborniku(View)
        {
            if (statusBar.Visible == false)
                statusBar.Visible = true;
            else
                statusBar.Visible = false;

        }

        private void okvirTeksta_SelectionChanged(object sender, EventArgs e) //promjene na polju za tekst
        {
            // Copy, Cut and Delete start disabled in the designer and are enabled here once the
            // box holds any text.
            if (okvirTeksta.Text.Length > 0)
            {
                editCopy.Enabled = true;
                editCut.Enabled = true;
                editDelete.Enabled = true;
            }
            // Focus goes back to the text box, so commands invoked from the menu act on it.
            okvirTeksta.Select();
            int x = okvirTeksta.SelectionStart;
            // Line and column are zero-based. In "abc\ndefg" with the caret at 7, the line is 1,
            // its first character is 4, and the column is 3.
            int line = okvirTeksta.GetLineFromCharIndex(x);
            int firstChar = okvirTeksta.GetFirstCharIndexFromLine(line);
            int column = x - firstChar;
            statusLabel.Text = "Ln:  " + line + "       Col:  " + column;
        }

        private void editCopy_Click(object sender, EventArgs e) //funkcija za kopiranje (Copy)
        {
            // The handler is run first to refresh the menu state, the status bar and the focus
            // before copying.
            okvirTeksta_SelectionChanged(sender, e);
            okvirTeksta.Copy();
        }

        private void editPaste_Click(object sender, EventArgs e) // funkcija za lijepljenje (Paste)
        {
            okvirTeksta.Paste();
        }

        private void editCut_Click(object sender, EventArgs e) //funkcija za izrezivanje (Cut)
        {
            okvirTeksta_SelectionChanged(sender, e);
            okvirTeksta.Cut();
        }

        private void editSelectAll_Click(object sender, EventArgs e)//funkcija za odabir cjelokupnog sadrzaja (SelectAll)
        {
            okvirTeksta.SelectAll();
        }

        private void editTimeDate_Click(object sender, EventArgs e) //funkcija dodaje trenutne vrijednosti datuma i vremena
        {
            // The stamp is appended at the end of the text, not at the caret. It is the time with
            // 24-hour hours and an AM/PM designator, three spaces, then day/month/year. The '/'
            // follows the current culture's date separator.
            okvirTeksta.Text = okvirTeksta.Text + DateTime.Now.ToString("HH:mm:ss tt   ") + DateTime.Now.ToString("d/M/yyyy");
        }

        private void editUndo_Click(object sender, EventArgs e) //funkcija za stornirati konacne unosom uneseno zadnje (Undo)
        {
            okvirTeksta_SelectionChanged(sender, e);
            okvirTeksta.Undo();
        }

        private void editDelete_Click(object sender, EventArgs e) //funkcija za brisanje teksta (Delete)
        {
            okvirTeksta_SelectionChanged(sender, e);
            okvirTeksta.SelectedText = "";
        }

        private void formatFont_Click(object sender, EventArgs e)
        {
            if (dialogFont.ShowDialog() == DialogResult.OK)
            {
                // The chosen font is applied to the whole box, and only when some text is
                // selected.
                if (okvirTeksta.SelectedText != "")
                {
                    okvirTeksta.Font = dialogFont.Font;
                }
            }
        }

        private void editGOTO_Click(object sender, EventArgs e)
        {

            goToForma GDialog = new goToForma();
            GDialog.Owner = this;
            GDialog.ShowDialog();
        }

        private void EditorTeksta_FormClosing(object sender, FormClosingEventArgs e)
        {
            DialogResult pitanje = upitSpremitiPromjene(); //poziva metodu prilikom zatvaranja editora teksta i promjene spremljene
            // Yes saves through Save As and then lets the form close, or keeps it open if Save As
            // is cancelled. Cancel keeps the form open. No closes it without saving.
            if (pitanje == DialogResult.Yes)
            {
                spremljeno = false;
                fileSaveAs_Click(sender, e);
                e.Cancel = !spremljeno;
            }
            else if (pitanje == DialogResult.Cancel)
            {
                e.Cancel = true;
            }
        }

        private void helpAbout_Click(object sender, EventArgs e)
        {
            aboutForma aboutWindow = new aboutForma();
            aboutWindow.Owner = this;
            aboutWindow.ShowDialog();

        }

        private void helpHelpTopics_Click(object sender, EventArgs e)
        {
            Process.Start("IExplore.exe", "http://www.microsoft.com/resources/documentation/windows/xp/all/proddocs/en-us/app_notepad.mspx?mfr=true");
        }

        private void viewQLaunch_Click(object sender, EventArgs e) //funkcija za oznacavanje Quick Launch iz izbornika View
        {
            if (QLtoolstrip.Visible == false)
                QLtoolstrip.Visible = true;
            else
                QLtoolstrip.Visible = false;
        }

        private void QLnew_Click(object sender, EventArgs e)
        {
            fileNew_Click(sender, e);
        }

        private void QLopen_Click(object sender, EventArgs e)
        {
            fileOpen_Click(sender, e);
        }

        private void QLsave_Click(object sender, EventArgs e)
        {
            fileSave_Click(sender, e);
        }

        private void QLPrint_Click(object sender, EventArgs e)
        {
            filePrint_Click(sender, e);
        }

        private void QLundo_Click(object sender, EventArgs e)
        {
            editUndo_Click(sender, e);
        }



        private void QLTD_Click(object sender, EventArgs e)
        {
            editTimeDate_Click(sender, e);
        }

        private void QLfont_Click(object sender, EventArgs e)
        {
            formatFont_Click(sender, e);
        }

        private void QlSbar_Click(object sender, EventArgs e)
        {
            viewStatusBar_Click(sender, e);
        }

        private void QLFind_Click(object sender, EventArgs e)
        {
            editFind_Click(sender, e);
        }

        private void QLHelp_Click(object sender, EventArgs e)
        {
            helpHelpTopics_Click(sender, e);
        }

        private void editItem_Click(object sender, EventArgs e)
        {

        }

        private void copyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            editCopy_Click(sender, e);
        }

        private void pasteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            editPaste_Click(sender, e);
        }

    }


}
