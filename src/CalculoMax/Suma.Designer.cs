namespace SYNENEX.CalculoMax
{
    partial class Suma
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.rtsoma5 = new System.Windows.Forms.RichTextBox();
            this.lsoma5 = new System.Windows.Forms.Label();
            this.rtsoma4 = new System.Windows.Forms.RichTextBox();
            this.rtsoma3 = new System.Windows.Forms.RichTextBox();
            this.lsoma4 = new System.Windows.Forms.Label();
            this.lsoma1 = new System.Windows.Forms.Label();
            this.lsoma6 = new System.Windows.Forms.Label();
            this.rtsoma1 = new System.Windows.Forms.RichTextBox();
            this.lsoma3 = new System.Windows.Forms.Label();
            this.rtsoma2 = new System.Windows.Forms.RichTextBox();
            this.lsoma2 = new System.Windows.Forms.Label();
            this.rtsoma6 = new System.Windows.Forms.RichTextBox();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.panel1.Controls.Add(this.rtsoma5);
            this.panel1.Controls.Add(this.lsoma5);
            this.panel1.Controls.Add(this.rtsoma4);
            this.panel1.Controls.Add(this.rtsoma3);
            this.panel1.Controls.Add(this.lsoma4);
            this.panel1.Controls.Add(this.lsoma1);
            this.panel1.Controls.Add(this.lsoma6);
            this.panel1.Controls.Add(this.rtsoma1);
            this.panel1.Controls.Add(this.lsoma3);
            this.panel1.Controls.Add(this.rtsoma2);
            this.panel1.Controls.Add(this.lsoma2);
            this.panel1.Controls.Add(this.rtsoma6);
            this.panel1.Location = new System.Drawing.Point(25, 24);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(450, 307);
            this.panel1.TabIndex = 31;
            // 
            // rtsoma5
            // 
            this.rtsoma5.BackColor = System.Drawing.Color.Black;
            this.rtsoma5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtsoma5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtsoma5.ForeColor = System.Drawing.Color.White;
            this.rtsoma5.Location = new System.Drawing.Point(211, 262);
            this.rtsoma5.Multiline = false;
            this.rtsoma5.Name = "rtsoma5";
            this.rtsoma5.Size = new System.Drawing.Size(236, 33);
            this.rtsoma5.TabIndex = 4;
            this.rtsoma5.Text = "";
            this.rtsoma5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtsoma5_KeyDown);
            this.rtsoma5.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtsoma1_KeyPress);
            this.rtsoma5.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtsoma5_KeyUp);
            // 
            // lsoma5
            // 
            this.lsoma5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lsoma5.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lsoma5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lsoma5.Location = new System.Drawing.Point(10, 216);
            this.lsoma5.Name = "lsoma5";
            this.lsoma5.Size = new System.Drawing.Size(160, 33);
            this.lsoma5.TabIndex = 31;
            this.lsoma5.Text = "Para";
            this.lsoma5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtsoma4
            // 
            this.rtsoma4.BackColor = System.Drawing.Color.Black;
            this.rtsoma4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtsoma4.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtsoma4.ForeColor = System.Drawing.Color.White;
            this.rtsoma4.Location = new System.Drawing.Point(211, 218);
            this.rtsoma4.Multiline = false;
            this.rtsoma4.Name = "rtsoma4";
            this.rtsoma4.Size = new System.Drawing.Size(236, 33);
            this.rtsoma4.TabIndex = 3;
            this.rtsoma4.Text = "";
            this.rtsoma4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtsoma4_KeyDown);
            this.rtsoma4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtsoma1_KeyPress);
            this.rtsoma4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtsoma4_KeyUp);
            // 
            // rtsoma3
            // 
            this.rtsoma3.BackColor = System.Drawing.Color.Black;
            this.rtsoma3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtsoma3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtsoma3.ForeColor = System.Drawing.Color.White;
            this.rtsoma3.Location = new System.Drawing.Point(211, 175);
            this.rtsoma3.Multiline = false;
            this.rtsoma3.Name = "rtsoma3";
            this.rtsoma3.Size = new System.Drawing.Size(236, 33);
            this.rtsoma3.TabIndex = 2;
            this.rtsoma3.Text = "";
            this.rtsoma3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtsoma3_KeyDown);
            this.rtsoma3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtsoma1_KeyPress);
            this.rtsoma3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtsoma3_KeyUp);
            // 
            // lsoma4
            // 
            this.lsoma4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lsoma4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lsoma4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lsoma4.Location = new System.Drawing.Point(10, 175);
            this.lsoma4.Name = "lsoma4";
            this.lsoma4.Size = new System.Drawing.Size(123, 33);
            this.lsoma4.TabIndex = 28;
            this.lsoma4.Text = "De";
            this.lsoma4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lsoma1
            // 
            this.lsoma1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.lsoma1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lsoma1.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lsoma1.ForeColor = System.Drawing.Color.White;
            this.lsoma1.Location = new System.Drawing.Point(3, 0);
            this.lsoma1.Name = "lsoma1";
            this.lsoma1.Size = new System.Drawing.Size(212, 50);
            this.lsoma1.TabIndex = 24;
            this.lsoma1.Text = "Soma";
            this.lsoma1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lsoma6
            // 
            this.lsoma6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lsoma6.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lsoma6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lsoma6.Location = new System.Drawing.Point(10, 262);
            this.lsoma6.Name = "lsoma6";
            this.lsoma6.Size = new System.Drawing.Size(160, 33);
            this.lsoma6.TabIndex = 27;
            this.lsoma6.Text = "Expressão";
            this.lsoma6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtsoma1
            // 
            this.rtsoma1.BackColor = System.Drawing.Color.Black;
            this.rtsoma1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtsoma1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtsoma1.ForeColor = System.Drawing.Color.White;
            this.rtsoma1.Location = new System.Drawing.Point(211, 85);
            this.rtsoma1.Multiline = false;
            this.rtsoma1.Name = "rtsoma1";
            this.rtsoma1.Size = new System.Drawing.Size(236, 33);
            this.rtsoma1.TabIndex = 0;
            this.rtsoma1.Text = "";
            this.rtsoma1.Visible = false;
            this.rtsoma1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Suma_KeyDown);
            this.rtsoma1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtsoma1_KeyPress);
            this.rtsoma1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtsoma1_KeyUp);
            // 
            // lsoma3
            // 
            this.lsoma3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lsoma3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lsoma3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lsoma3.Location = new System.Drawing.Point(10, 130);
            this.lsoma3.Name = "lsoma3";
            this.lsoma3.Size = new System.Drawing.Size(123, 33);
            this.lsoma3.TabIndex = 26;
            this.lsoma3.Text = "Variavel";
            this.lsoma3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtsoma2
            // 
            this.rtsoma2.BackColor = System.Drawing.Color.Black;
            this.rtsoma2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtsoma2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtsoma2.ForeColor = System.Drawing.Color.White;
            this.rtsoma2.Location = new System.Drawing.Point(211, 130);
            this.rtsoma2.Multiline = false;
            this.rtsoma2.Name = "rtsoma2";
            this.rtsoma2.Size = new System.Drawing.Size(236, 33);
            this.rtsoma2.TabIndex = 1;
            this.rtsoma2.Text = "";
            this.rtsoma2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtsoma2_KeyDown);
            this.rtsoma2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtsoma2_KeyPress);
            this.rtsoma2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtsoma2_KeyUp);
            // 
            // lsoma2
            // 
            this.lsoma2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lsoma2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lsoma2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lsoma2.Location = new System.Drawing.Point(10, 85);
            this.lsoma2.Name = "lsoma2";
            this.lsoma2.Size = new System.Drawing.Size(123, 33);
            this.lsoma2.TabIndex = 25;
            this.lsoma2.Text = "Função";
            this.lsoma2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lsoma2.Visible = false;
            // 
            // rtsoma6
            // 
            this.rtsoma6.Location = new System.Drawing.Point(378, 22);
            this.rtsoma6.Name = "rtsoma6";
            this.rtsoma6.Size = new System.Drawing.Size(69, 21);
            this.rtsoma6.TabIndex = 3;
            this.rtsoma6.Text = "Soma";
            this.rtsoma6.Visible = false;
            // 
            // Suma
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(500, 355);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Suma";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Suma";
            this.Load += new System.EventHandler(this.Suma_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Suma_KeyDown);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.RichTextBox rtsoma5;
        private System.Windows.Forms.Label lsoma5;
        private System.Windows.Forms.RichTextBox rtsoma4;
        private System.Windows.Forms.RichTextBox rtsoma3;
        private System.Windows.Forms.Label lsoma4;
        private System.Windows.Forms.Label lsoma6;
        private System.Windows.Forms.RichTextBox rtsoma1;
        private System.Windows.Forms.Label lsoma3;
        private System.Windows.Forms.RichTextBox rtsoma2;
        private System.Windows.Forms.Label lsoma2;
        private System.Windows.Forms.RichTextBox rtsoma6;
        public System.Windows.Forms.Label lsoma1;
    }
}
