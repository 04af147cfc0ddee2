namespace SYNENEX.EcuacionesMax
{
    partial class Resolver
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
            this.pResolver = new System.Windows.Forms.Panel();
            this.lResolver1 = new System.Windows.Forms.Label();
            this.lResolver4 = new System.Windows.Forms.Label();
            this.lResolver3 = new System.Windows.Forms.Label();
            this.rtResolver2 = new System.Windows.Forms.RichTextBox();
            this.rtResolver3 = new System.Windows.Forms.RichTextBox();
            this.rtResolver4 = new System.Windows.Forms.RichTextBox();
            this.rtResolver1 = new System.Windows.Forms.RichTextBox();
            this.lResolver2 = new System.Windows.Forms.Label();
            this.pResolver.SuspendLayout();
            this.SuspendLayout();
            // 
            // pResolver
            // 
            this.pResolver.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.pResolver.Controls.Add(this.lResolver1);
            this.pResolver.Controls.Add(this.lResolver4);
            this.pResolver.Controls.Add(this.lResolver3);
            this.pResolver.Controls.Add(this.rtResolver2);
            this.pResolver.Controls.Add(this.rtResolver3);
            this.pResolver.Controls.Add(this.rtResolver4);
            this.pResolver.Location = new System.Drawing.Point(25, 25);
            this.pResolver.Name = "pResolver";
            this.pResolver.Size = new System.Drawing.Size(450, 210);
            this.pResolver.TabIndex = 40;
            // 
            // lResolver1
            // 
            this.lResolver1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.lResolver1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lResolver1.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lResolver1.ForeColor = System.Drawing.SystemColors.Window;
            this.lResolver1.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lResolver1.Location = new System.Drawing.Point(3, 0);
            this.lResolver1.Name = "lResolver1";
            this.lResolver1.Size = new System.Drawing.Size(286, 50);
            this.lResolver1.TabIndex = 32;
            this.lResolver1.Text = "Resolver";
            this.lResolver1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lResolver4
            // 
            this.lResolver4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lResolver4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lResolver4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lResolver4.Location = new System.Drawing.Point(10, 132);
            this.lResolver4.Name = "lResolver4";
            this.lResolver4.Size = new System.Drawing.Size(138, 33);
            this.lResolver4.TabIndex = 35;
            this.lResolver4.Text = "Expression";
            this.lResolver4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lResolver3
            // 
            this.lResolver3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lResolver3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lResolver3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lResolver3.Location = new System.Drawing.Point(10, 87);
            this.lResolver3.Name = "lResolver3";
            this.lResolver3.Size = new System.Drawing.Size(128, 33);
            this.lResolver3.TabIndex = 34;
            this.lResolver3.Text = "Variável";
            this.lResolver3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtResolver2
            // 
            this.rtResolver2.BackColor = System.Drawing.Color.Black;
            this.rtResolver2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtResolver2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtResolver2.ForeColor = System.Drawing.Color.White;
            this.rtResolver2.Location = new System.Drawing.Point(211, 87);
            this.rtResolver2.Multiline = false;
            this.rtResolver2.Name = "rtResolver2";
            this.rtResolver2.Size = new System.Drawing.Size(236, 33);
            this.rtResolver2.TabIndex = 29;
            this.rtResolver2.Text = "";
            this.rtResolver2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtResolver2_KeyDown);
            this.rtResolver2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtResolver2_KeyPress);
            this.rtResolver2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtResolver2_KeyUp);
            // 
            // rtResolver3
            // 
            this.rtResolver3.BackColor = System.Drawing.Color.Black;
            this.rtResolver3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtResolver3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtResolver3.ForeColor = System.Drawing.Color.White;
            this.rtResolver3.Location = new System.Drawing.Point(211, 130);
            this.rtResolver3.Multiline = false;
            this.rtResolver3.Name = "rtResolver3";
            this.rtResolver3.Size = new System.Drawing.Size(236, 32);
            this.rtResolver3.TabIndex = 30;
            this.rtResolver3.Text = "";
            this.rtResolver3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtResolver3_KeyDown);
            this.rtResolver3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtResolver1_KeyPress);
            this.rtResolver3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtResolver3_KeyUp);
            // 
            // rtResolver4
            // 
            this.rtResolver4.Location = new System.Drawing.Point(337, 25);
            this.rtResolver4.Name = "rtResolver4";
            this.rtResolver4.Size = new System.Drawing.Size(92, 21);
            this.rtResolver4.TabIndex = 31;
            this.rtResolver4.Text = "";
            this.rtResolver4.Visible = false;
            // 
            // rtResolver1
            // 
            this.rtResolver1.BackColor = System.Drawing.Color.Black;
            this.rtResolver1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtResolver1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtResolver1.ForeColor = System.Drawing.Color.White;
            this.rtResolver1.Location = new System.Drawing.Point(239, -4);
            this.rtResolver1.Multiline = false;
            this.rtResolver1.Name = "rtResolver1";
            this.rtResolver1.Size = new System.Drawing.Size(236, 33);
            this.rtResolver1.TabIndex = 28;
            this.rtResolver1.Text = "";
            this.rtResolver1.Visible = false;
            this.rtResolver1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Resolver_KeyDown);
            this.rtResolver1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtResolver1_KeyPress);
            this.rtResolver1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtResolver1_KeyUp);
            // 
            // lResolver2
            // 
            this.lResolver2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lResolver2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lResolver2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lResolver2.Location = new System.Drawing.Point(44, -8);
            this.lResolver2.Name = "lResolver2";
            this.lResolver2.Size = new System.Drawing.Size(129, 33);
            this.lResolver2.TabIndex = 33;
            this.lResolver2.Text = "Function";
            this.lResolver2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lResolver2.Visible = false;
            // 
            // Resolver
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(500, 260);
            this.Controls.Add(this.pResolver);
            this.Controls.Add(this.lResolver2);
            this.Controls.Add(this.rtResolver1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Resolver";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Resolver";
            this.Load += new System.EventHandler(this.Resolver_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Resolver_KeyDown);
            this.pResolver.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel pResolver;
        private System.Windows.Forms.Label lResolver4;
        private System.Windows.Forms.Label lResolver3;
        private System.Windows.Forms.RichTextBox rtResolver2;
        private System.Windows.Forms.RichTextBox rtResolver3;
        private System.Windows.Forms.RichTextBox rtResolver4;
        public System.Windows.Forms.Label lResolver1;
        private System.Windows.Forms.RichTextBox rtResolver1;
        private System.Windows.Forms.Label lResolver2;
    }
}
