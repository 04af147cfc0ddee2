namespace SYNENEX.EcuacionesMax
{
    partial class RaizPolinomio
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
            this.pRaizPol = new System.Windows.Forms.Panel();
            this.lRaizPol1 = new System.Windows.Forms.Label();
            this.rtRaizPol1 = new System.Windows.Forms.RichTextBox();
            this.lRaizPol3 = new System.Windows.Forms.Label();
            this.rtRaizPol2 = new System.Windows.Forms.RichTextBox();
            this.lRaizPol2 = new System.Windows.Forms.Label();
            this.rtRaizPol3 = new System.Windows.Forms.RichTextBox();
            this.pRaizPol.SuspendLayout();
            this.SuspendLayout();
            // 
            // pRaizPol
            // 
            this.pRaizPol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.pRaizPol.Controls.Add(this.lRaizPol1);
            this.pRaizPol.Controls.Add(this.rtRaizPol1);
            this.pRaizPol.Controls.Add(this.lRaizPol3);
            this.pRaizPol.Controls.Add(this.rtRaizPol2);
            this.pRaizPol.Controls.Add(this.lRaizPol2);
            this.pRaizPol.Controls.Add(this.rtRaizPol3);
            this.pRaizPol.Location = new System.Drawing.Point(25, 25);
            this.pRaizPol.Name = "pRaizPol";
            this.pRaizPol.Size = new System.Drawing.Size(450, 210);
            this.pRaizPol.TabIndex = 40;
            // 
            // lRaizPol1
            // 
            this.lRaizPol1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.lRaizPol1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lRaizPol1.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lRaizPol1.ForeColor = System.Drawing.SystemColors.Window;
            this.lRaizPol1.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lRaizPol1.Location = new System.Drawing.Point(3, 0);
            this.lRaizPol1.Name = "lRaizPol1";
            this.lRaizPol1.Size = new System.Drawing.Size(429, 50);
            this.lRaizPol1.TabIndex = 32;
            this.lRaizPol1.Text = "Raízes de Polinômio";
            this.lRaizPol1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rtRaizPol1
            // 
            this.rtRaizPol1.BackColor = System.Drawing.Color.Black;
            this.rtRaizPol1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtRaizPol1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtRaizPol1.ForeColor = System.Drawing.Color.White;
            this.rtRaizPol1.Location = new System.Drawing.Point(211, 85);
            this.rtRaizPol1.Multiline = false;
            this.rtRaizPol1.Name = "rtRaizPol1";
            this.rtRaizPol1.Size = new System.Drawing.Size(236, 33);
            this.rtRaizPol1.TabIndex = 28;
            this.rtRaizPol1.Text = "";
            this.rtRaizPol1.Visible = false;
            this.rtRaizPol1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RaizPolinomio_KeyDown);
            this.rtRaizPol1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtRaizPol1_KeyPress);
            this.rtRaizPol1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtRaizPol1_KeyUp);
            // 
            // lRaizPol3
            // 
            this.lRaizPol3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lRaizPol3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lRaizPol3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lRaizPol3.Location = new System.Drawing.Point(10, 130);
            this.lRaizPol3.Name = "lRaizPol3";
            this.lRaizPol3.Size = new System.Drawing.Size(128, 33);
            this.lRaizPol3.TabIndex = 34;
            this.lRaizPol3.Text = "Polinômio";
            this.lRaizPol3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtRaizPol2
            // 
            this.rtRaizPol2.BackColor = System.Drawing.Color.Black;
            this.rtRaizPol2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtRaizPol2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtRaizPol2.ForeColor = System.Drawing.Color.White;
            this.rtRaizPol2.Location = new System.Drawing.Point(211, 130);
            this.rtRaizPol2.Multiline = false;
            this.rtRaizPol2.Name = "rtRaizPol2";
            this.rtRaizPol2.Size = new System.Drawing.Size(236, 33);
            this.rtRaizPol2.TabIndex = 29;
            this.rtRaizPol2.Text = "";
            this.rtRaizPol2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtRaizPol2_KeyDown);
            this.rtRaizPol2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtRaizPol1_KeyPress);
            this.rtRaizPol2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtRaizPol2_KeyUp);
            // 
            // lRaizPol2
            // 
            this.lRaizPol2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lRaizPol2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lRaizPol2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lRaizPol2.Location = new System.Drawing.Point(10, 85);
            this.lRaizPol2.Name = "lRaizPol2";
            this.lRaizPol2.Size = new System.Drawing.Size(129, 33);
            this.lRaizPol2.TabIndex = 33;
            this.lRaizPol2.Text = "Função";
            this.lRaizPol2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lRaizPol2.Visible = false;
            // 
            // rtRaizPol3
            // 
            this.rtRaizPol3.Location = new System.Drawing.Point(355, 58);
            this.rtRaizPol3.Name = "rtRaizPol3";
            this.rtRaizPol3.Size = new System.Drawing.Size(92, 21);
            this.rtRaizPol3.TabIndex = 31;
            this.rtRaizPol3.Text = "";
            this.rtRaizPol3.Visible = false;
            // 
            // RaizPolinomio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(500, 260);
            this.Controls.Add(this.pRaizPol);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "RaizPolinomio";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "RaizPolinomio";
            this.Load += new System.EventHandler(this.RaizPolinomio_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.RaizPolinomio_KeyDown);
            this.pRaizPol.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pRaizPol;
        private System.Windows.Forms.RichTextBox rtRaizPol1;
        private System.Windows.Forms.Label lRaizPol3;
        private System.Windows.Forms.RichTextBox rtRaizPol2;
        private System.Windows.Forms.Label lRaizPol2;
        private System.Windows.Forms.RichTextBox rtRaizPol3;
        public System.Windows.Forms.Label lRaizPol1;
    }
}
