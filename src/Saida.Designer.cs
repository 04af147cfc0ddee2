namespace SYNENEX
{
    partial class Saida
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
            this.PnSaida = new System.Windows.Forms.Panel();
            this.lSaida1 = new System.Windows.Forms.Label();
            this.LbSaida = new System.Windows.Forms.ListBox();
            this.PnSaida.SuspendLayout();
            this.SuspendLayout();
            // 
            // PnSaida
            // 
            this.PnSaida.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.PnSaida.Controls.Add(this.lSaida1);
            this.PnSaida.Controls.Add(this.LbSaida);
            this.PnSaida.Location = new System.Drawing.Point(25, 25);
            this.PnSaida.Name = "PnSaida";
            this.PnSaida.Size = new System.Drawing.Size(306, 158);
            this.PnSaida.TabIndex = 22;
            // 
            // lSaida1
            // 
            this.lSaida1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.lSaida1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lSaida1.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lSaida1.ForeColor = System.Drawing.Color.White;
            this.lSaida1.Location = new System.Drawing.Point(0, 0);
            this.lSaida1.Name = "lSaida1";
            this.lSaida1.Size = new System.Drawing.Size(306, 50);
            this.lSaida1.TabIndex = 17;
            this.lSaida1.Text = "Salir";
            this.lSaida1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LbSaida
            // 
            this.LbSaida.BackColor = System.Drawing.Color.Black;
            this.LbSaida.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LbSaida.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.LbSaida.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbSaida.ForeColor = System.Drawing.Color.White;
            this.LbSaida.FormattingEnabled = true;
            this.LbSaida.ItemHeight = 29;
            this.LbSaida.Location = new System.Drawing.Point(3, 67);
            this.LbSaida.Name = "LbSaida";
            this.LbSaida.Size = new System.Drawing.Size(300, 87);
            this.LbSaida.TabIndex = 6;
            this.LbSaida.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.LbSaida_DrawItem);
            this.LbSaida.SelectedIndexChanged += new System.EventHandler(this.LbSalvar_SelectedIndexChanged);
            this.LbSaida.KeyDown += new System.Windows.Forms.KeyEventHandler(this.LbSaida_KeyDown);
            // 
            // Saida
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(355, 210);
            this.Controls.Add(this.PnSaida);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "Saida";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Saida";
            this.Load += new System.EventHandler(this.Saida_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Saida_KeyDown);
            this.PnSaida.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel PnSaida;
        public System.Windows.Forms.Label lSaida1;
        private System.Windows.Forms.ListBox LbSaida;
    }
}
