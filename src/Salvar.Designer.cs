namespace SYNENEX
{
    partial class Salvar
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components;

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
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.PnSalvar = new System.Windows.Forms.Panel();
            this.lSalvar1 = new System.Windows.Forms.Label();
            this.LbSalvar = new System.Windows.Forms.ListBox();
            this.PnSalvar.SuspendLayout();
            this.SuspendLayout();
            // 
            // PnSalvar
            // 
            this.PnSalvar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.PnSalvar.Controls.Add(this.lSalvar1);
            this.PnSalvar.Controls.Add(this.LbSalvar);
            this.PnSalvar.Location = new System.Drawing.Point(25, 25);
            this.PnSalvar.Name = "PnSalvar";
            this.PnSalvar.Size = new System.Drawing.Size(306, 158);
            this.PnSalvar.TabIndex = 21;
            // 
            // lSalvar1
            // 
            this.lSalvar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.lSalvar1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lSalvar1.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSalvar1.ForeColor = System.Drawing.Color.White;
            this.lSalvar1.Location = new System.Drawing.Point(0, 0);
            this.lSalvar1.Name = "lSalvar1";
            this.lSalvar1.Size = new System.Drawing.Size(306, 50);
            this.lSalvar1.TabIndex = 17;
            this.lSalvar1.Text = "Guardar";
            this.lSalvar1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LbSalvar
            // 
            this.LbSalvar.BackColor = System.Drawing.Color.Black;
            this.LbSalvar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LbSalvar.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.LbSalvar.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbSalvar.ForeColor = System.Drawing.Color.White;
            this.LbSalvar.FormattingEnabled = true;
            this.LbSalvar.ItemHeight = 29;
            this.LbSalvar.Location = new System.Drawing.Point(3, 67);
            this.LbSalvar.Name = "LbSalvar";
            this.LbSalvar.Size = new System.Drawing.Size(300, 87);
            this.LbSalvar.TabIndex = 6;
            this.LbSalvar.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.LbSalvar_DrawItem);
            this.LbSalvar.SelectedIndexChanged += new System.EventHandler(this.LbSalvar_SelectedIndexChanged);
            this.LbSalvar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.LbSalvar_KeyDown);
            // 
            // Salvar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(355, 210);
            this.Controls.Add(this.PnSalvar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Salvar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Salvar";
            this.Load += new System.EventHandler(this.Salvar_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Salvar_KeyDown);
            this.PnSalvar.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel PnSalvar;
        public System.Windows.Forms.Label lSalvar1;
        private System.Windows.Forms.ListBox LbSalvar;
    }
}
