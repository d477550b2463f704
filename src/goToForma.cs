/*
 * Go To Line dialog that parses the typed number and asks its owner editor to move the cursor
 * there.
 */
using System;
using System.Windows.Forms;

namespace Text_Editor
{
    public partial class goToForma : Form
    {
        public goToForma() //konstruktor
        {
            InitializeComponent();
        }

        private void gumbIdi_Click(object sender, EventArgs e) //pomice kursor na upisanu liniju
        {
            int brojLinije;

            // Closes only when parsing succeeds and the editor accepts the line; both failures
            // share one message.
            if (int.TryParse(poljeBrojLinije.Text, out brojLinije) && ((EditorTeksta)Owner).idiNaLiniju(brojLinije)) Close();
            else MessageBox.Show("The line number is beyond the total number of lines", "Editor Teksta - Go To Line", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
    }
}
