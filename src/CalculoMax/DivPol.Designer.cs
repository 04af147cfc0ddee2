namespace SYNENEX.CalculoMax
{
    partial class DivPol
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
            this.PDivPol = new System.Windows.Forms.Panel();
            this.lDivPol1 = new System.Windows.Forms.Label();
            this.lDivPol4 = new System.Windows.Forms.Label();
            this.rtDivPol1 = new System.Windows.Forms.RichTextBox();
            this.lDivPol3 = new System.Windows.Forms.Label();
            this.rtDivPol2 = new System.Windows.Forms.RichTextBox();
            this.lDivPol2 = new System.Windows.Forms.Label();
            this.rtDivPol3 = new System.Windows.Forms.RichTextBox();
            this.rtDivPol4 = new System.Windows.Forms.RichTextBox();
            this.PDivPol.SuspendLayout();
            this.SuspendLayout();
            // 
            // PDivPol
            // 
            this.PDivPol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.PDivPol.Controls.Add(this.lDivPol1);
            this.PDivPol.Controls.Add(this.lDivPol4);
            this.PDivPol.Controls.Add(this.rtDivPol1);
            this.PDivPol.Controls.Add(this.lDivPol3);
            this.PDivPol.Controls.Add(this.rtDivPol2);
            this.PDivPol.Controls.Add(this.lDivPol2);
            this.PDivPol.Controls.Add(this.rtDivPol3);
            this.PDivPol.Controls.Add(this.rtDivPol4);
            this.PDivPol.Location = new System.Drawing.Point(25, 25);
            this.PDivPol.Name = "PDivPol";
            this.PDivPol.Size = new System.Drawing.Size(450, 210);
            this.PDivPol.TabIndex = 30;
            // 
            // lDivPol1
            // 
            this.lDivPol1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.lDivPol1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lDivPol1.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDivPol1.ForeColor = System.Drawing.Color.White;
            this.lDivPol1.Location = new System.Drawing.Point(0, 0);
            this.lDivPol1.Name = "lDivPol1";
            this.lDivPol1.Size = new System.Drawing.Size(450, 50);
            this.lDivPol1.TabIndex = 24;
            this.lDivPol1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lDivPol4
            // 
            this.lDivPol4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lDivPol4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDivPol4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lDivPol4.Location = new System.Drawing.Point(10, 175);
            this.lDivPol4.Name = "lDivPol4";
            this.lDivPol4.Size = new System.Drawing.Size(177, 33);
            this.lDivPol4.TabIndex = 27;
            this.lDivPol4.Text = "Polinômio 2";
            this.lDivPol4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtDivPol1
            // 
            this.rtDivPol1.BackColor = System.Drawing.Color.Black;
            this.rtDivPol1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtDivPol1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtDivPol1.ForeColor = System.Drawing.Color.White;
            this.rtDivPol1.Location = new System.Drawing.Point(211, 85);
            this.rtDivPol1.Multiline = false;
            this.rtDivPol1.Name = "rtDivPol1";
            this.rtDivPol1.Size = new System.Drawing.Size(236, 33);
            this.rtDivPol1.TabIndex = 0;
            this.rtDivPol1.Text = "";
            this.rtDivPol1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DivPol_KeyDown);
            this.rtDivPol1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtDivPol1_KeyPress);
            this.rtDivPol1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtDivPol1_KeyUp);
            // 
            // lDivPol3
            // 
            this.lDivPol3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lDivPol3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDivPol3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lDivPol3.Location = new System.Drawing.Point(10, 130);
            this.lDivPol3.Name = "lDivPol3";
            this.lDivPol3.Size = new System.Drawing.Size(177, 33);
            this.lDivPol3.TabIndex = 26;
            this.lDivPol3.Text = "Polinômio 1";
            this.lDivPol3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtDivPol2
            // 
            this.rtDivPol2.BackColor = System.Drawing.Color.Black;
            this.rtDivPol2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtDivPol2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtDivPol2.ForeColor = System.Drawing.Color.White;
            this.rtDivPol2.Location = new System.Drawing.Point(211, 130);
            this.rtDivPol2.Multiline = false;
            this.rtDivPol2.Name = "rtDivPol2";
            this.rtDivPol2.Size = new System.Drawing.Size(236, 33);
            this.rtDivPol2.TabIndex = 1;
            this.rtDivPol2.Text = "";
            this.rtDivPol2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtDivPol2_KeyDown);
            this.rtDivPol2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtDivPol2_KeyPress);
            this.rtDivPol2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtDivPol2_KeyUp);
            // 
            // lDivPol2
            // 
            this.lDivPol2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lDivPol2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lDivPol2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lDivPol2.Location = new System.Drawing.Point(10, 85);
            this.lDivPol2.Name = "lDivPol2";
            this.lDivPol2.Size = new System.Drawing.Size(123, 33);
            this.lDivPol2.TabIndex = 25;
            this.lDivPol2.Text = "Função";
            this.lDivPol2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtDivPol3
            // 
            this.rtDivPol3.BackColor = System.Drawing.Color.Black;
            this.rtDivPol3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtDivPol3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtDivPol3.ForeColor = System.Drawing.Color.White;
            this.rtDivPol3.Location = new System.Drawing.Point(211, 173);
            this.rtDivPol3.Multiline = false;
            this.rtDivPol3.Name = "rtDivPol3";
            this.rtDivPol3.Size = new System.Drawing.Size(236, 33);
            this.rtDivPol3.TabIndex = 2;
            this.rtDivPol3.Text = "";
            this.rtDivPol3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtDivPol3_KeyDown);
            this.rtDivPol3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtDivPol3_KeyPress);
            this.rtDivPol3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtDivPol3_KeyUp);
            // 
            // rtDivPol4
            // 
            this.rtDivPol4.Location = new System.Drawing.Point(357, 58);
            this.rtDivPol4.Name = "rtDivPol4";
            this.rtDivPol4.Size = new System.Drawing.Size(69, 21);
            this.rtDivPol4.TabIndex = 3;
            this.rtDivPol4.Text = "";
            this.rtDivPol4.Visible = false;
            // 
            // DivPol
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(500, 260);
            this.Controls.Add(this.PDivPol);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "DivPol";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DivPol";
            this.Load += new System.EventHandler(this.DivPol_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DivPol_KeyDown);
            this.PDivPol.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel PDivPol;
        public System.Windows.Forms.Label lDivPol1;
        private System.Windows.Forms.Label lDivPol4;
        public System.Windows.Forms.RichTextBox rtDivPol1;
        private System.Windows.Forms.Label lDivPol3;
        public System.Windows.Forms.RichTextBox rtDivPol2;
        private System.Windows.Forms.Label lDivPol2;
        private System.Windows.Forms.RichTextBox rtDivPol3;
        private System.Windows.Forms.RichTextBox rtDivPol4;
    }
}
