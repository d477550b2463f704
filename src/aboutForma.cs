/*
 * About box form; its constructor only builds the designer-defined controls.
 */
using System.Windows.Forms;

namespace Text_Editor
{
    public partial class aboutForma : Form
    {
        public aboutForma() //konstruktor
        {
            InitializeComponent();
        }
    }
}
