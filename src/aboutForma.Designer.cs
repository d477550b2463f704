namespace Text_Editor
{
    partial class aboutForma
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
            this.oznakaNaziv = new System.Windows.Forms.Label();
            this.oznakaOpis = new System.Windows.Forms.Label();
            this.gumbOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // oznakaNaziv
            // 
            this.oznakaNaziv.AutoSize = true;
            this.oznakaNaziv.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.oznakaNaziv.Location = new System.Drawing.Point(12, 15);
            this.oznakaNaziv.Name = "oznakaNaziv";
            this.oznakaNaziv.Size = new System.Drawing.Size(110, 20);
            this.oznakaNaziv.Text = "Editor Teksta";
            // 
            // oznakaOpis
            // 
            this.oznakaOpis.AutoSize = true;
            this.oznakaOpis.Location = new System.Drawing.Point(12, 45);
            this.oznakaOpis.Name = "oznakaOpis";
            this.oznakaOpis.Size = new System.Drawing.Size(100, 13);
            this.oznakaOpis.Text = "A simple text editor.";
            // 
            // gumbOK
            // 
            this.gumbOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.gumbOK.Location = new System.Drawing.Point(177, 75);
            this.gumbOK.Name = "gumbOK";
            this.gumbOK.Size = new System.Drawing.Size(75, 23);
            this.gumbOK.TabIndex = 0;
            this.gumbOK.Text = "OK";
            // 
            // aboutForma
            // 
            this.AcceptButton = this.gumbOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(264, 110);
            this.Controls.Add(this.oznakaNaziv);
            this.Controls.Add(this.oznakaOpis);
            this.Controls.Add(this.gumbOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "aboutForma";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About Editor Teksta";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label oznakaNaziv;
        private System.Windows.Forms.Label oznakaOpis;
        private System.Windows.Forms.Button gumbOK;
    }
}
