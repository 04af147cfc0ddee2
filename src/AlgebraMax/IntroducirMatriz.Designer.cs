namespace SYNENEX.AlgebraMax
{
    partial class IntroducirMatriz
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
            this.pInMatriz = new System.Windows.Forms.Panel();
            this.lInMatriz5 = new System.Windows.Forms.Label();
            this.rtInMatriz4 = new System.Windows.Forms.RichTextBox();
            this.lInMatriz1 = new System.Windows.Forms.Label();
            this.lInMatriz4 = new System.Windows.Forms.Label();
            this.rtInMatriz1 = new System.Windows.Forms.RichTextBox();
            this.lInMatriz3 = new System.Windows.Forms.Label();
            this.rtInMatriz2 = new System.Windows.Forms.RichTextBox();
            this.lInMatriz2 = new System.Windows.Forms.Label();
            this.rtInMatriz3 = new System.Windows.Forms.RichTextBox();
            this.rtInMatriz5 = new System.Windows.Forms.RichTextBox();
            this.pInMatriz.SuspendLayout();
            this.SuspendLayout();
            // 
            // pInMatriz
            // 
            this.pInMatriz.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.pInMatriz.Controls.Add(this.lInMatriz5);
            this.pInMatriz.Controls.Add(this.rtInMatriz4);
            this.pInMatriz.Controls.Add(this.lInMatriz1);
            this.pInMatriz.Controls.Add(this.lInMatriz4);
            this.pInMatriz.Controls.Add(this.rtInMatriz1);
            this.pInMatriz.Controls.Add(this.lInMatriz3);
            this.pInMatriz.Controls.Add(this.rtInMatriz2);
            this.pInMatriz.Controls.Add(this.lInMatriz2);
            this.pInMatriz.Controls.Add(this.rtInMatriz3);
            this.pInMatriz.Controls.Add(this.rtInMatriz5);
            this.pInMatriz.Location = new System.Drawing.Point(25, 25);
            this.pInMatriz.Name = "pInMatriz";
            this.pInMatriz.Size = new System.Drawing.Size(450, 254);
            this.pInMatriz.TabIndex = 38;
            // 
            // lInMatriz5
            // 
            this.lInMatriz5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lInMatriz5.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lInMatriz5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lInMatriz5.Location = new System.Drawing.Point(10, 219);
            this.lInMatriz5.Name = "lInMatriz5";
            this.lInMatriz5.Size = new System.Drawing.Size(138, 33);
            this.lInMatriz5.TabIndex = 37;
            this.lInMatriz5.Text = "Tipo";
            this.lInMatriz5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lInMatriz5.Visible = false;
            // 
            // rtInMatriz4
            // 
            this.rtInMatriz4.BackColor = System.Drawing.Color.Black;
            this.rtInMatriz4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtInMatriz4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtInMatriz4.ForeColor = System.Drawing.Color.White;
            this.rtInMatriz4.Location = new System.Drawing.Point(211, 217);
            this.rtInMatriz4.Multiline = false;
            this.rtInMatriz4.Name = "rtInMatriz4";
            this.rtInMatriz4.Size = new System.Drawing.Size(236, 32);
            this.rtInMatriz4.TabIndex = 36;
            this.rtInMatriz4.Text = "";
            this.rtInMatriz4.Visible = false;
            this.rtInMatriz4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtInMatriz4_KeyDown);
            this.rtInMatriz4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtInMatriz1_KeyPress);
            this.rtInMatriz4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtInMatriz4_KeyUp);
            // 
            // lInMatriz1
            // 
            this.lInMatriz1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.lInMatriz1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lInMatriz1.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lInMatriz1.ForeColor = System.Drawing.SystemColors.Window;
            this.lInMatriz1.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lInMatriz1.Location = new System.Drawing.Point(3, 0);
            this.lInMatriz1.Name = "lInMatriz1";
            this.lInMatriz1.Size = new System.Drawing.Size(315, 50);
            this.lInMatriz1.TabIndex = 32;
            this.lInMatriz1.Text = "Introducir Matriz";
            this.lInMatriz1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lInMatriz4
            // 
            this.lInMatriz4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lInMatriz4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lInMatriz4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lInMatriz4.Location = new System.Drawing.Point(10, 175);
            this.lInMatriz4.Name = "lInMatriz4";
            this.lInMatriz4.Size = new System.Drawing.Size(138, 33);
            this.lInMatriz4.TabIndex = 35;
            this.lInMatriz4.Text = "Colunas";
            this.lInMatriz4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtInMatriz1
            // 
            this.rtInMatriz1.BackColor = System.Drawing.Color.Black;
            this.rtInMatriz1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtInMatriz1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtInMatriz1.ForeColor = System.Drawing.Color.White;
            this.rtInMatriz1.Location = new System.Drawing.Point(211, 85);
            this.rtInMatriz1.Multiline = false;
            this.rtInMatriz1.Name = "rtInMatriz1";
            this.rtInMatriz1.Size = new System.Drawing.Size(236, 33);
            this.rtInMatriz1.TabIndex = 28;
            this.rtInMatriz1.Text = "";
            this.rtInMatriz1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.IntroducirMatriz_KeyDown);
            this.rtInMatriz1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtInMatriz1_KeyPress);
            this.rtInMatriz1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtInMatriz1_KeyUp);
            // 
            // lInMatriz3
            // 
            this.lInMatriz3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lInMatriz3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lInMatriz3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lInMatriz3.Location = new System.Drawing.Point(10, 130);
            this.lInMatriz3.Name = "lInMatriz3";
            this.lInMatriz3.Size = new System.Drawing.Size(128, 33);
            this.lInMatriz3.TabIndex = 34;
            this.lInMatriz3.Text = "Linhas";
            this.lInMatriz3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtInMatriz2
            // 
            this.rtInMatriz2.BackColor = System.Drawing.Color.Black;
            this.rtInMatriz2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtInMatriz2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtInMatriz2.ForeColor = System.Drawing.Color.White;
            this.rtInMatriz2.Location = new System.Drawing.Point(211, 130);
            this.rtInMatriz2.Multiline = false;
            this.rtInMatriz2.Name = "rtInMatriz2";
            this.rtInMatriz2.Size = new System.Drawing.Size(236, 33);
            this.rtInMatriz2.TabIndex = 29;
            this.rtInMatriz2.Text = "";
            this.rtInMatriz2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtInMatriz2_KeyDown);
            this.rtInMatriz2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtInMatriz2_KeyPress);
            this.rtInMatriz2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtInMatriz2_KeyUp);
            // 
            // lInMatriz2
            // 
            this.lInMatriz2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lInMatriz2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lInMatriz2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lInMatriz2.Location = new System.Drawing.Point(10, 85);
            this.lInMatriz2.Name = "lInMatriz2";
            this.lInMatriz2.Size = new System.Drawing.Size(129, 33);
            this.lInMatriz2.TabIndex = 33;
            this.lInMatriz2.Text = "Nome";
            this.lInMatriz2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtInMatriz3
            // 
            this.rtInMatriz3.BackColor = System.Drawing.Color.Black;
            this.rtInMatriz3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtInMatriz3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtInMatriz3.ForeColor = System.Drawing.Color.White;
            this.rtInMatriz3.Location = new System.Drawing.Point(211, 173);
            this.rtInMatriz3.Multiline = false;
            this.rtInMatriz3.Name = "rtInMatriz3";
            this.rtInMatriz3.Size = new System.Drawing.Size(236, 32);
            this.rtInMatriz3.TabIndex = 30;
            this.rtInMatriz3.Text = "";
            this.rtInMatriz3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtInMatriz3_KeyDown);
            this.rtInMatriz3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtInMatriz3_KeyPress);
            this.rtInMatriz3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtInMatriz3_KeyUp);
            // 
            // rtInMatriz5
            // 
            this.rtInMatriz5.Location = new System.Drawing.Point(341, 58);
            this.rtInMatriz5.Name = "rtInMatriz5";
            this.rtInMatriz5.Size = new System.Drawing.Size(92, 21);
            this.rtInMatriz5.TabIndex = 31;
            this.rtInMatriz5.Text = "Gerar Matriz";
            this.rtInMatriz5.Visible = false;
            // 
            // IntroducirMatriz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(500, 301);
            this.Controls.Add(this.pInMatriz);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "IntroducirMatriz";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "IntroducirMatriz";
            this.Load += new System.EventHandler(this.IntroducirMatriz_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.IntroducirMatriz_KeyDown);
            this.pInMatriz.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pInMatriz;
        private System.Windows.Forms.Label lInMatriz5;
        private System.Windows.Forms.RichTextBox rtInMatriz4;
        private System.Windows.Forms.Label lInMatriz4;
        private System.Windows.Forms.Label lInMatriz3;
        private System.Windows.Forms.Label lInMatriz2;
        private System.Windows.Forms.RichTextBox rtInMatriz5;
        public System.Windows.Forms.Label lInMatriz1;
        public System.Windows.Forms.RichTextBox rtInMatriz2;
        public System.Windows.Forms.RichTextBox rtInMatriz3;
        public System.Windows.Forms.RichTextBox rtInMatriz1;
    }
}
