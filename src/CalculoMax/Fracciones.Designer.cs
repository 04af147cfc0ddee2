namespace SYNENEX.CalculoMax
{
    partial class Fracciones
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.pFracc = new System.Windows.Forms.Panel();
            this.lFracc1 = new System.Windows.Forms.Label();
            this.lFracc3 = new System.Windows.Forms.Label();
            this.lFracc2 = new System.Windows.Forms.Label();
            this.rtFracc1 = new System.Windows.Forms.RichTextBox();
            this.rtFracc2 = new System.Windows.Forms.RichTextBox();
            this.rtFracc3 = new System.Windows.Forms.RichTextBox();
            this.pFracc.SuspendLayout();
            this.SuspendLayout();
            // 
            // pFracc
            // 
            this.pFracc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.pFracc.Controls.Add(this.lFracc1);
            this.pFracc.Controls.Add(this.lFracc3);
            this.pFracc.Controls.Add(this.lFracc2);
            this.pFracc.Controls.Add(this.rtFracc1);
            this.pFracc.Controls.Add(this.rtFracc2);
            this.pFracc.Controls.Add(this.rtFracc3);
            this.pFracc.Location = new System.Drawing.Point(25, 25);
            this.pFracc.Name = "pFracc";
            this.pFracc.Size = new System.Drawing.Size(450, 210);
            this.pFracc.TabIndex = 30;
            // 
            // lFracc1
            // 
            this.lFracc1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.lFracc1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lFracc1.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lFracc1.ForeColor = System.Drawing.Color.White;
            this.lFracc1.Location = new System.Drawing.Point(0, 0);
            this.lFracc1.Name = "lFracc1";
            this.lFracc1.Size = new System.Drawing.Size(450, 50);
            this.lFracc1.TabIndex = 24;
            this.lFracc1.Text = "Fracciones";
            this.lFracc1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lFracc3
            // 
            this.lFracc3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lFracc3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lFracc3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lFracc3.Location = new System.Drawing.Point(10, 150);
            this.lFracc3.Name = "lFracc3";
            this.lFracc3.Size = new System.Drawing.Size(177, 33);
            this.lFracc3.TabIndex = 27;
            this.lFracc3.Text = "Denominador";
            this.lFracc3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lFracc2
            // 
            this.lFracc2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lFracc2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lFracc2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lFracc2.Location = new System.Drawing.Point(10, 105);
            this.lFracc2.Name = "lFracc2";
            this.lFracc2.Size = new System.Drawing.Size(177, 33);
            this.lFracc2.TabIndex = 26;
            this.lFracc2.Text = "Numerador";
            this.lFracc2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtFracc1
            // 
            this.rtFracc1.BackColor = System.Drawing.Color.Black;
            this.rtFracc1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtFracc1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtFracc1.ForeColor = System.Drawing.Color.White;
            this.rtFracc1.Location = new System.Drawing.Point(211, 105);
            this.rtFracc1.Multiline = false;
            this.rtFracc1.Name = "rtFracc1";
            this.rtFracc1.Size = new System.Drawing.Size(236, 33);
            this.rtFracc1.TabIndex = 1;
            this.rtFracc1.Text = "";
            this.rtFracc1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtFracc1_KeyDown);
            this.rtFracc1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtFracc2_KeyPress);
            this.rtFracc1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtFracc1_KeyUp);
            // 
            // rtFracc2
            // 
            this.rtFracc2.BackColor = System.Drawing.Color.Black;
            this.rtFracc2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtFracc2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtFracc2.ForeColor = System.Drawing.Color.White;
            this.rtFracc2.Location = new System.Drawing.Point(211, 148);
            this.rtFracc2.Multiline = false;
            this.rtFracc2.Name = "rtFracc2";
            this.rtFracc2.Size = new System.Drawing.Size(236, 33);
            this.rtFracc2.TabIndex = 2;
            this.rtFracc2.Text = "";
            this.rtFracc2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtFracc2_KeyDown);
            this.rtFracc2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtFracc2_KeyPress);
            this.rtFracc2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtFracc2_KeyUp);
            // 
            // rtFracc3
            // 
            this.rtFracc3.Location = new System.Drawing.Point(357, 58);
            this.rtFracc3.Name = "rtFracc3";
            this.rtFracc3.Size = new System.Drawing.Size(69, 21);
            this.rtFracc3.TabIndex = 3;
            this.rtFracc3.Text = "";
            this.rtFracc3.Visible = false;
            // 
            // Fracciones
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(500, 260);
            this.Controls.Add(this.pFracc);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Fracciones";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Fracciones";
            this.Load += new System.EventHandler(this.Fracciones_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Fracciones_KeyDown);
            this.pFracc.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pFracc;
        public System.Windows.Forms.Label lFracc1;
        private System.Windows.Forms.Label lFracc3;
        private System.Windows.Forms.Label lFracc2;
        private System.Windows.Forms.RichTextBox rtFracc1;
        private System.Windows.Forms.RichTextBox rtFracc2;
        private System.Windows.Forms.RichTextBox rtFracc3;
    }
}
