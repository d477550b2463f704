namespace Text_Editor
{
    partial class goToForma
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
            this.oznakaBrojLinije = new System.Windows.Forms.Label();
            this.poljeBrojLinije = new System.Windows.Forms.TextBox();
            this.gumbIdi = new System.Windows.Forms.Button();
            this.gumbOdustani = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // oznakaBrojLinije
            // 
            this.oznakaBrojLinije.AutoSize = true;
            this.oznakaBrojLinije.Location = new System.Drawing.Point(9, 9);
            this.oznakaBrojLinije.Name = "oznakaBrojLinije";
            this.oznakaBrojLinije.Size = new System.Drawing.Size(70, 13);
            this.oznakaBrojLinije.Text = "&Line number:";
            // 
            // poljeBrojLinije
            // 
            this.poljeBrojLinije.Location = new System.Drawing.Point(12, 27);
            this.poljeBrojLinije.Name = "poljeBrojLinije";
            this.poljeBrojLinije.Size = new System.Drawing.Size(230, 20);
            this.poljeBrojLinije.TabIndex = 0;
            // 
            // gumbIdi
            // 
            this.gumbIdi.Location = new System.Drawing.Point(86, 58);
            this.gumbIdi.Name = "gumbIdi";
            this.gumbIdi.Size = new System.Drawing.Size(75, 23);
            this.gumbIdi.TabIndex = 1;
            this.gumbIdi.Text = "Go To";
            this.gumbIdi.Click += new System.EventHandler(this.gumbIdi_Click);
            // 
            // gumbOdustani
            // 
            this.gumbOdustani.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.gumbOdustani.Location = new System.Drawing.Point(167, 58);
            this.gumbOdustani.Name = "gumbOdustani";
            this.gumbOdustani.Size = new System.Drawing.Size(75, 23);
            this.gumbOdustani.TabIndex = 2;
            this.gumbOdustani.Text = "Cancel";
            // 
            // goToForma
            // 
            this.AcceptButton = this.gumbIdi;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.gumbOdustani;
            this.ClientSize = new System.Drawing.Size(254, 93);
            this.Controls.Add(this.oznakaBrojLinije);
            this.Controls.Add(this.poljeBrojLinije);
            this.Controls.Add(this.gumbIdi);
            this.Controls.Add(this.gumbOdustani);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "goToForma";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Go To Line";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label oznakaBrojLinije;
        private System.Windows.Forms.TextBox poljeBrojLinije;
        private System.Windows.Forms.Button gumbIdi;
        private System.Windows.Forms.Button gumbOdustani;
    }
}
