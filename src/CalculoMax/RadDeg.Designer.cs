namespace SYNENEX.CalculoMax
{
    partial class RadDeg
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Windows Form Designer

        /// <summary>
        /// Método necessário para suporte do Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.pRadDeg = new System.Windows.Forms.Panel();
            this.lRadDeg1 = new System.Windows.Forms.Label();
            this.rtRadDeg1 = new System.Windows.Forms.RichTextBox();
            this.lRadDeg2 = new System.Windows.Forms.Label();
            this.rtRadDeg2 = new System.Windows.Forms.RichTextBox();
            this.pRadDeg.SuspendLayout();
            this.SuspendLayout();
            // 
            // pRadDeg
            // 
            this.pRadDeg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.pRadDeg.Controls.Add(this.lRadDeg1);
            this.pRadDeg.Controls.Add(this.rtRadDeg1);
            this.pRadDeg.Controls.Add(this.lRadDeg2);
            this.pRadDeg.Location = new System.Drawing.Point(25, 59);
            this.pRadDeg.Name = "pRadDeg";
            this.pRadDeg.Size = new System.Drawing.Size(450, 143);
            this.pRadDeg.TabIndex = 30;
            // 
            // lRadDeg1
            // 
            this.lRadDeg1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.lRadDeg1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lRadDeg1.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lRadDeg1.ForeColor = System.Drawing.Color.White;
            this.lRadDeg1.Location = new System.Drawing.Point(0, 0);
            this.lRadDeg1.Name = "lRadDeg1";
            this.lRadDeg1.Size = new System.Drawing.Size(407, 50);
            this.lRadDeg1.TabIndex = 24;
            this.lRadDeg1.Text = "RadDeg";
            this.lRadDeg1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rtRadDeg1
            // 
            this.rtRadDeg1.BackColor = System.Drawing.Color.Black;
            this.rtRadDeg1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtRadDeg1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtRadDeg1.ForeColor = System.Drawing.Color.White;
            this.rtRadDeg1.Location = new System.Drawing.Point(188, 85);
            this.rtRadDeg1.Multiline = false;
            this.rtRadDeg1.Name = "rtRadDeg1";
            this.rtRadDeg1.Size = new System.Drawing.Size(245, 33);
            this.rtRadDeg1.TabIndex = 0;
            this.rtRadDeg1.Text = "";
            this.rtRadDeg1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RadDeg_KeyDown);
            this.rtRadDeg1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtRadDeg1_KeyPress);
            // 
            // lRadDeg2
            // 
            this.lRadDeg2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lRadDeg2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lRadDeg2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lRadDeg2.Location = new System.Drawing.Point(10, 85);
            this.lRadDeg2.Name = "lRadDeg2";
            this.lRadDeg2.Size = new System.Drawing.Size(158, 33);
            this.lRadDeg2.TabIndex = 25;
            this.lRadDeg2.Text = "Função";
            this.lRadDeg2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtRadDeg2
            // 
            this.rtRadDeg2.Location = new System.Drawing.Point(419, 12);
            this.rtRadDeg2.Name = "rtRadDeg2";
            this.rtRadDeg2.Size = new System.Drawing.Size(69, 21);
            this.rtRadDeg2.TabIndex = 31;
            this.rtRadDeg2.Text = "";
            this.rtRadDeg2.Visible = false;
            // 
            // RadDeg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(500, 260);
            this.Controls.Add(this.rtRadDeg2);
            this.Controls.Add(this.pRadDeg);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "RadDeg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RadDeg";
            this.Load += new System.EventHandler(this.RadDeg_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RadDeg_KeyDown);
            this.pRadDeg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pRadDeg;
        public System.Windows.Forms.Label lRadDeg1;
        public System.Windows.Forms.RichTextBox rtRadDeg1;
        private System.Windows.Forms.Label lRadDeg2;
        private System.Windows.Forms.RichTextBox rtRadDeg2;

    }
}
