namespace SYNENEX
{
    partial class EMPrincipal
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
            this.pEditor = new System.Windows.Forms.Panel();
            this.LbTrabalho = new System.Windows.Forms.Label();
            this.LbOperacoes = new System.Windows.Forms.Label();
            this.LbRespostas = new System.Windows.Forms.Label();
            this.rtEditor = new System.Windows.Forms.RichTextBox();
            this.rtEditor3 = new System.Windows.Forms.RichTextBox();
            this.rtEditor4 = new System.Windows.Forms.RichTextBox();
            this.pEditor.SuspendLayout();
            this.SuspendLayout();
            // 
            // LbTrabalho
            // 
            this.LbTrabalho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.LbTrabalho.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbTrabalho.ForeColor = System.Drawing.SystemColors.Window;
            this.LbTrabalho.Location = new System.Drawing.Point(10, 5);
            this.LbTrabalho.Name = "LbTrabalho";
            this.LbTrabalho.Size = new System.Drawing.Size(760, 30);
            this.LbTrabalho.Text = "Editor de texto";
            this.LbTrabalho.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtEditor
            // 
            this.rtEditor.BackColor = System.Drawing.Color.Black;
            this.rtEditor.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtEditor.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtEditor.ForeColor = System.Drawing.Color.White;
            this.rtEditor.Location = new System.Drawing.Point(10, 40);
            this.rtEditor.Name = "rtEditor";
            this.rtEditor.ReadOnly = false;
            this.rtEditor.ShortcutsEnabled = false;
            this.rtEditor.Size = new System.Drawing.Size(760, 250);
            this.rtEditor.TabIndex = 40;
            this.rtEditor.Text = "";
            this.rtEditor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtEditor_KeyDown);
            this.rtEditor.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtEditor_KeyPress);
            // 
            // LbOperacoes
            // 
            this.LbOperacoes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.LbOperacoes.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbOperacoes.ForeColor = System.Drawing.SystemColors.Window;
            this.LbOperacoes.Location = new System.Drawing.Point(10, 300);
            this.LbOperacoes.Name = "LbOperacoes";
            this.LbOperacoes.Size = new System.Drawing.Size(760, 30);
            this.LbOperacoes.Text = "Operações realizadas";
            this.LbOperacoes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtEditor3
            // 
            this.rtEditor3.BackColor = System.Drawing.Color.Black;
            this.rtEditor3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtEditor3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtEditor3.ForeColor = System.Drawing.Color.White;
            this.rtEditor3.Location = new System.Drawing.Point(10, 335);
            this.rtEditor3.Name = "rtEditor3";
            this.rtEditor3.ReadOnly = true;
            this.rtEditor3.Size = new System.Drawing.Size(760, 110);
            this.rtEditor3.TabIndex = 335;
            this.rtEditor3.Text = "";
            // 
            // LbRespostas
            // 
            this.LbRespostas.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.LbRespostas.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbRespostas.ForeColor = System.Drawing.SystemColors.Window;
            this.LbRespostas.Location = new System.Drawing.Point(10, 455);
            this.LbRespostas.Name = "LbRespostas";
            this.LbRespostas.Size = new System.Drawing.Size(760, 30);
            this.LbRespostas.Text = "Resultados";
            this.LbRespostas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtEditor4
            // 
            this.rtEditor4.BackColor = System.Drawing.Color.Black;
            this.rtEditor4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtEditor4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtEditor4.ForeColor = System.Drawing.Color.White;
            this.rtEditor4.Location = new System.Drawing.Point(10, 490);
            this.rtEditor4.Name = "rtEditor4";
            this.rtEditor4.ReadOnly = true;
            this.rtEditor4.Size = new System.Drawing.Size(760, 110);
            this.rtEditor4.TabIndex = 490;
            this.rtEditor4.Text = "";
            // 
            // pEditor
            // 
            this.pEditor.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.pEditor.Controls.Add(this.LbTrabalho);
            this.pEditor.Controls.Add(this.rtEditor);
            this.pEditor.Controls.Add(this.LbOperacoes);
            this.pEditor.Controls.Add(this.rtEditor3);
            this.pEditor.Controls.Add(this.LbRespostas);
            this.pEditor.Controls.Add(this.rtEditor4);
            this.pEditor.Location = new System.Drawing.Point(10, 10);
            this.pEditor.Name = "pEditor";
            this.pEditor.Size = new System.Drawing.Size(780, 610);
            // 
            // EMPrincipal
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(800, 630);
            this.Controls.Add(this.pEditor);
            this.Name = "EMPrincipal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lanneno";
            this.Shown += new System.EventHandler(this.EMPrincipal_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EMPrincipal_FormClosing);
            this.pEditor.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel pEditor;
        public System.Windows.Forms.Label LbTrabalho;
        public System.Windows.Forms.Label LbOperacoes;
        public System.Windows.Forms.Label LbRespostas;
        public System.Windows.Forms.RichTextBox rtEditor;
        public System.Windows.Forms.RichTextBox rtEditor3;
        public System.Windows.Forms.RichTextBox rtEditor4;
    }
}
