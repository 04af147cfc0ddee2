using System;
using System.Drawing;
using System.Windows.Forms;

namespace SYNENEX.CalculoMax
{
    partial class OperaMath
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
            this.pOperaMath = new System.Windows.Forms.Panel();
            this.LOperaMath = new System.Windows.Forms.Label();
            this.LbOperaMath = new System.Windows.Forms.ListBox();
            this.pOperaMath.SuspendLayout();
            this.SuspendLayout();
            // 
            // pOperaMath
            // 
            this.pOperaMath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.pOperaMath.Controls.Add(this.LOperaMath);
            this.pOperaMath.Controls.Add(this.LbOperaMath);
            this.pOperaMath.Location = new System.Drawing.Point(25, 25);
            this.pOperaMath.Name = "pOperaMath";
            this.pOperaMath.Size = new System.Drawing.Size(450, 210);
            this.pOperaMath.TabIndex = 22;
            // 
            // LOperaMath
            // 
            this.LOperaMath.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.LOperaMath.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LOperaMath.ForeColor = System.Drawing.Color.White;
            this.LOperaMath.Location = new System.Drawing.Point(3, 0);
            this.LOperaMath.Name = "LOperaMath";
            this.LOperaMath.Size = new System.Drawing.Size(444, 50);
            this.LOperaMath.TabIndex = 16;
            this.LOperaMath.Text = "Operaciones Matemáticas";
            this.LOperaMath.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LbOperaMath
            // 
            this.LbOperaMath.BackColor = System.Drawing.Color.Black;
            this.LbOperaMath.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LbOperaMath.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.LbOperaMath.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbOperaMath.ForeColor = System.Drawing.Color.White;
            this.LbOperaMath.FormattingEnabled = true;
            this.LbOperaMath.ItemHeight = 29;
            this.LbOperaMath.Items.AddRange(new object[] {
            "..."});
            this.LbOperaMath.Location = new System.Drawing.Point(3, 65);
            this.LbOperaMath.Name = "LbOperaMath";
            this.LbOperaMath.Size = new System.Drawing.Size(448, 145);
            this.LbOperaMath.TabIndex = 6;
            this.LbOperaMath.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.LbOperaMath_DrawItem);
            this.LbOperaMath.SelectedIndexChanged += new System.EventHandler(this.LbOperaMath_SelectedIndexChanged);
            this.LbOperaMath.KeyDown += new System.Windows.Forms.KeyEventHandler(this.LbOperaMath_KeyDown);
            // 
            // OperaMath
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(500, 260);
            this.Controls.Add(this.pOperaMath);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "OperaMath";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "OperaMath";
            this.Load += new System.EventHandler(this.OperaMath_Load);
            this.pOperaMath.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Panel pOperaMath;
        public Label LOperaMath;
        public ListBox LbOperaMath;
    }
}
