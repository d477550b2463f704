namespace Text_Editor
{
    partial class findForma
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.oznakaTeksta = new System.Windows.Forms.Label();
            this.poljeTeksta = new System.Windows.Forms.TextBox();
            this.pazitiNaCase = new System.Windows.Forms.CheckBox();
            this.grupaSmjer = new System.Windows.Forms.GroupBox();
            this.smjerGore = new System.Windows.Forms.RadioButton();
            this.smjerDolje = new System.Windows.Forms.RadioButton();
            this.gumbPronadiSljedeci = new System.Windows.Forms.Button();
            this.gumbOdustani = new System.Windows.Forms.Button();
            this.grupaSmjer.SuspendLayout();
            this.SuspendLayout();
            // 
            // oznakaTeksta
            // 
            this.oznakaTeksta.AutoSize = true;
            this.oznakaTeksta.Location = new System.Drawing.Point(9, 15);
            this.oznakaTeksta.Name = "oznakaTeksta";
            this.oznakaTeksta.Size = new System.Drawing.Size(58, 13);
            this.oznakaTeksta.Text = "Fi&nd what:";
            // 
            // poljeTeksta
            // 
            this.poljeTeksta.Location = new System.Drawing.Point(75, 12);
            this.poljeTeksta.Name = "poljeTeksta";
            this.poljeTeksta.Size = new System.Drawing.Size(200, 20);
            this.poljeTeksta.TabIndex = 0;
            // 
            // pazitiNaCase
            // 
            this.pazitiNaCase.AutoSize = true;
            this.pazitiNaCase.Location = new System.Drawing.Point(12, 62);
            this.pazitiNaCase.Name = "pazitiNaCase";
            this.pazitiNaCase.Size = new System.Drawing.Size(82, 17);
            this.pazitiNaCase.TabIndex = 1;
            this.pazitiNaCase.Text = "Match &case";
            // 
            // grupaSmjer
            // 
            this.grupaSmjer.Controls.Add(this.smjerGore);
            this.grupaSmjer.Controls.Add(this.smjerDolje);
            this.grupaSmjer.Location = new System.Drawing.Point(135, 42);
            this.grupaSmjer.Name = "grupaSmjer";
            this.grupaSmjer.Size = new System.Drawing.Size(140, 45);
            this.grupaSmjer.TabIndex = 2;
            this.grupaSmjer.TabStop = false;
            this.grupaSmjer.Text = "Direction";
            // 
            // smjerGore
            // 
            this.smjerGore.AutoSize = true;
            this.smjerGore.Location = new System.Drawing.Point(8, 19);
            this.smjerGore.Name = "smjerGore";
            this.smjerGore.Size = new System.Drawing.Size(39, 17);
            this.smjerGore.TabIndex = 0;
            this.smjerGore.Text = "&Up";
            // 
            // smjerDolje
            // 
            this.smjerDolje.AutoSize = true;
            this.smjerDolje.Checked = true;
            this.smjerDolje.Location = new System.Drawing.Point(65, 19);
            this.smjerDolje.Name = "smjerDolje";
            this.smjerDolje.Size = new System.Drawing.Size(53, 17);
            this.smjerDolje.TabIndex = 1;
            this.smjerDolje.TabStop = true;
            this.smjerDolje.Text = "&Down";
            // 
            // gumbPronadiSljedeci
            // 
            this.gumbPronadiSljedeci.Location = new System.Drawing.Point(287, 10);
            this.gumbPronadiSljedeci.Name = "gumbPronadiSljedeci";
            this.gumbPronadiSljedeci.Size = new System.Drawing.Size(75, 23);
            this.gumbPronadiSljedeci.TabIndex = 3;
            this.gumbPronadiSljedeci.Text = "&Find Next";
            this.gumbPronadiSljedeci.Click += new System.EventHandler(this.gumbPronadiSljedeci_Click);
            // 
            // gumbOdustani
            // 
            this.gumbOdustani.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.gumbOdustani.Location = new System.Drawing.Point(287, 39);
            this.gumbOdustani.Name = "gumbOdustani";
            this.gumbOdustani.Size = new System.Drawing.Size(75, 23);
            this.gumbOdustani.TabIndex = 4;
            this.gumbOdustani.Text = "Cancel";
            // 
            // findForma
            // 
            this.AcceptButton = this.gumbPronadiSljedeci;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.gumbOdustani;
            this.ClientSize = new System.Drawing.Size(374, 97);
            this.Controls.Add(this.oznakaTeksta);
            this.Controls.Add(this.poljeTeksta);
            this.Controls.Add(this.pazitiNaCase);
            this.Controls.Add(this.grupaSmjer);
            this.Controls.Add(this.gumbPronadiSljedeci);
            this.Controls.Add(this.gumbOdustani);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "findForma";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Find";
            this.grupaSmjer.ResumeLayout(false);
            this.grupaSmjer.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label oznakaTeksta;
        private System.Windows.Forms.TextBox poljeTeksta;
        private System.Windows.Forms.CheckBox pazitiNaCase;
        private System.Windows.Forms.GroupBox grupaSmjer;
        private System.Windows.Forms.RadioButton smjerGore;
        private System.Windows.Forms.RadioButton smjerDolje;
        private System.Windows.Forms.Button gumbPronadiSljedeci;
        private System.Windows.Forms.Button gumbOdustani;
    }
}
