using System;
using System.Windows.Forms;

namespace Text_Editor
{
    public partial class findForma : Form
    {
        public findForma() //konstruktor
        {
            InitializeComponent();
        }

        private void gumbPronadiSljedeci_Click(object sender, EventArgs e) //trazi sljedece pojavljivanje teksta u odabranom smjeru
        {
            if (poljeTeksta.Text == "") return;             //prazno polje se ne pretrazuje

            // Owner must be the EditorTeksta or this cast fails. The dialog stays open, so Find
            // Next can be clicked repeatedly.
            if (!((EditorTeksta)Owner).pronadiTekst(poljeTeksta.Text, smjerDolje.Checked, pazitiNaCase.Checked))
                MessageBox.Show("Cannot find \"" + poljeTeksta.Text + "\"", "Editor Teksta", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
