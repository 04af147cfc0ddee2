namespace SYNENEX.EditarMax
{
    partial class Editar
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.pEditar = new System.Windows.Forms.Panel();
            this.lEditar1 = new System.Windows.Forms.Label();
            this.lEditar4 = new System.Windows.Forms.Label();
            this.rtEditar1 = new System.Windows.Forms.RichTextBox();
            this.lEditar3 = new System.Windows.Forms.Label();
            this.rtEditar2 = new System.Windows.Forms.RichTextBox();
            this.lEditar2 = new System.Windows.Forms.Label();
            this.rtEditar3 = new System.Windows.Forms.RichTextBox();
            this.rtEditar4 = new System.Windows.Forms.RichTextBox();
            this.pEditar.SuspendLayout();
            this.SuspendLayout();
            // 
            // pEditar
            // 
            this.pEditar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.pEditar.Controls.Add(this.lEditar1);
            this.pEditar.Controls.Add(this.lEditar4);
            this.pEditar.Controls.Add(this.rtEditar1);
            this.pEditar.Controls.Add(this.lEditar3);
            this.pEditar.Controls.Add(this.rtEditar2);
            this.pEditar.Controls.Add(this.lEditar2);
            this.pEditar.Controls.Add(this.rtEditar3);
            this.pEditar.Controls.Add(this.rtEditar4);
            this.pEditar.Location = new System.Drawing.Point(25, 25);
            this.pEditar.Name = "pEditar";
            this.pEditar.Size = new System.Drawing.Size(450, 210);
            this.pEditar.TabIndex = 29;
            // 
            // lEditar1
            // 
            this.lEditar1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.lEditar1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lEditar1.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lEditar1.ForeColor = System.Drawing.Color.White;
            this.lEditar1.Location = new System.Drawing.Point(0, 0);
            this.lEditar1.Name = "lEditar1";
            this.lEditar1.Size = new System.Drawing.Size(251, 50);
            this.lEditar1.TabIndex = 24;
            this.lEditar1.Text = "Editar";
            this.lEditar1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lEditar4
            // 
            this.lEditar4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lEditar4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lEditar4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lEditar4.Location = new System.Drawing.Point(10, 175);
            this.lEditar4.Name = "lEditar4";
            this.lEditar4.Size = new System.Drawing.Size(143, 33);
            this.lEditar4.TabIndex = 27;
            this.lEditar4.Text = "Expressão";
            this.lEditar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtEditar1
            // 
            this.rtEditar1.BackColor = System.Drawing.Color.Black;
            this.rtEditar1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtEditar1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtEditar1.ForeColor = System.Drawing.Color.White;
            this.rtEditar1.Location = new System.Drawing.Point(211, 85);
            this.rtEditar1.Multiline = false;
            this.rtEditar1.Name = "rtEditar1";
            this.rtEditar1.Size = new System.Drawing.Size(236, 33);
            this.rtEditar1.TabIndex = 0;
            this.rtEditar1.Text = "";
            this.rtEditar1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Editar_KeyDown);
            this.rtEditar1.KeyPress += rtEditar1_KeyPress;
            this.rtEditar1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtEditar1_KeyUp);
            // 
            // lEditar3
            // 
            this.lEditar3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lEditar3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lEditar3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lEditar3.Location = new System.Drawing.Point(10, 130);
            this.lEditar3.Name = "lEditar3";
            this.lEditar3.Size = new System.Drawing.Size(123, 33);
            this.lEditar3.TabIndex = 26;
            this.lEditar3.Text = "Variável";
            this.lEditar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtEditar2
            // 
            this.rtEditar2.BackColor = System.Drawing.Color.Black;
            this.rtEditar2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtEditar2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtEditar2.ForeColor = System.Drawing.Color.White;
            this.rtEditar2.Location = new System.Drawing.Point(211, 130);
            this.rtEditar2.Multiline = false;
            this.rtEditar2.Name = "rtEditar2";
            this.rtEditar2.Size = new System.Drawing.Size(236, 33);
            this.rtEditar2.TabIndex = 1;
            this.rtEditar2.Text = "";
            this.rtEditar2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtEditar2_KeyDown);
            this.rtEditar2.KeyPress += rtEditar2_KeyPress;
            this.rtEditar2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtEditar2_KeyUp);
            // 
            // lEditar2
            // 
            this.lEditar2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.lEditar2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lEditar2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.lEditar2.Location = new System.Drawing.Point(10, 85);
            this.lEditar2.Name = "lEditar2";
            this.lEditar2.Size = new System.Drawing.Size(123, 33);
            this.lEditar2.TabIndex = 25;
            this.lEditar2.Text = "Função";
            this.lEditar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtEditar3
            // 
            this.rtEditar3.BackColor = System.Drawing.Color.Black;
            this.rtEditar3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtEditar3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtEditar3.ForeColor = System.Drawing.Color.White;
            this.rtEditar3.Location = new System.Drawing.Point(211, 173);
            this.rtEditar3.Multiline = false;
            this.rtEditar3.Name = "rtEditar3";
            this.rtEditar3.Size = new System.Drawing.Size(236, 33);
            this.rtEditar3.TabIndex = 2;
            this.rtEditar3.Text = "";
            this.rtEditar3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtEditar3_KeyDown);
            this.rtEditar3.KeyPress += rtEditar1_KeyPress;
            this.rtEditar3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtEditar3_KeyUp);
            // 
            // rtEditar4
            // 
            this.rtEditar4.Location = new System.Drawing.Point(378, 22);
            this.rtEditar4.Name = "rtEditar4";
            this.rtEditar4.Size = new System.Drawing.Size(69, 21);
            this.rtEditar4.TabIndex = 3;
            this.rtEditar4.Text = "Editar";
            this.rtEditar4.Visible = false;
            // 
            // Editar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(500, 260);
            this.Controls.Add(this.pEditar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Editar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Editar";
            this.Load += new System.EventHandler(this.Editar_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Editar_KeyDown);
            this.pEditar.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        private System.Windows.Forms.Panel pEditar;
        public System.Windows.Forms.Label lEditar1;
        private System.Windows.Forms.Label lEditar4;
        private System.Windows.Forms.RichTextBox rtEditar1;
        private System.Windows.Forms.Label lEditar3;
        private System.Windows.Forms.RichTextBox rtEditar2;
        private System.Windows.Forms.Label lEditar2;
        private System.Windows.Forms.RichTextBox rtEditar3;
        private System.Windows.Forms.RichTextBox rtEditar4;
    }
}
