namespace SYNENEX.CalculoMax
{
    partial class Transformaciones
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
            this.pTrans = new System.Windows.Forms.Panel();
            this.LTrans = new System.Windows.Forms.Label();
            this.LbTrans = new System.Windows.Forms.ListBox();
            this.pTrans.SuspendLayout();
            this.SuspendLayout();
            // 
            // pTrans
            // 
            this.pTrans.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.pTrans.Controls.Add(this.LTrans);
            this.pTrans.Controls.Add(this.LbTrans);
            this.pTrans.Location = new System.Drawing.Point(25, 25);
            this.pTrans.Name = "pTrans";
            this.pTrans.Size = new System.Drawing.Size(450, 210);
            this.pTrans.TabIndex = 21;
            // 
            // LTrans
            // 
            this.LTrans.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.LTrans.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LTrans.ForeColor = System.Drawing.Color.White;
            this.LTrans.Location = new System.Drawing.Point(3, 0);
            this.LTrans.Name = "LTrans";
            this.LTrans.Size = new System.Drawing.Size(444, 50);
            this.LTrans.TabIndex = 16;
            this.LTrans.Text = "Transformaciones";
            this.LTrans.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LbTrans
            // 
            this.LbTrans.BackColor = System.Drawing.Color.Black;
            this.LbTrans.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LbTrans.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.LbTrans.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTrans.ForeColor = System.Drawing.Color.White;
            this.LbTrans.FormattingEnabled = true;
            this.LbTrans.ItemHeight = 29;
            this.LbTrans.Items.AddRange(new object[] {
            "..."});
            this.LbTrans.Location = new System.Drawing.Point(3, 65);
            this.LbTrans.Name = "LbTrans";
            this.LbTrans.Size = new System.Drawing.Size(448, 145);
            this.LbTrans.TabIndex = 6;
            this.LbTrans.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.LbTrans_DrawItem);
            this.LbTrans.SelectedIndexChanged += new System.EventHandler(this.LbTrans_SelectedIndexChanged);
            this.LbTrans.KeyDown += new System.Windows.Forms.KeyEventHandler(this.LbTrans_KeyDown);
            // 
            // Transformaciones
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(500, 260);
            this.Controls.Add(this.pTrans);
            this.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Transformaciones";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Transformaciones";
            this.Load += new System.EventHandler(this.Transformaciones_Load);
            this.pTrans.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pTrans;
        public System.Windows.Forms.Label LTrans;
        private System.Windows.Forms.ListBox LbTrans;
    }
}
