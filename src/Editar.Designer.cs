namespace SYNENEX
{
    partial class Editar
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.Menu_Editar = new System.Windows.Forms.MenuStrip();
            this.eDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eQToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aGToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cLToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sMToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gRToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aJToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lEditar = new System.Windows.Forms.Label();
            this.PnEditar = new System.Windows.Forms.Panel();
            this.LbEditar = new System.Windows.Forms.ListBox();
            this.Menu_Editar.SuspendLayout();
            this.PnEditar.SuspendLayout();
            this.SuspendLayout();
            // 
            // Menu_Editar
            // 
            this.Menu_Editar.BackColor = System.Drawing.SystemColors.Control;
            this.Menu_Editar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.eDToolStripMenuItem,
            this.mXToolStripMenuItem,
            this.eQToolStripMenuItem,
            this.aGToolStripMenuItem,
            this.cLToolStripMenuItem,
            this.sMToolStripMenuItem,
            this.gRToolStripMenuItem,
            this.aJToolStripMenuItem});
            this.Menu_Editar.Location = new System.Drawing.Point(0, 0);
            this.Menu_Editar.Name = "Menu_Editar";
            this.Menu_Editar.Size = new System.Drawing.Size(355, 24);
            this.Menu_Editar.TabIndex = 7;
            this.Menu_Editar.Text = "Menu_Editar";
            this.Menu_Editar.Visible = false;
            // 
            // eDToolStripMenuItem
            // 
            this.eDToolStripMenuItem.Name = "eDToolStripMenuItem";
            this.eDToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.A | System.Windows.Forms.Keys.Alt;
            this.eDToolStripMenuItem.Size = new System.Drawing.Size(34, 20);
            this.eDToolStripMenuItem.Text = "AR";
            this.eDToolStripMenuItem.Click += new System.EventHandler(this.eDToolStripMenuItem_Click);
            // 
            // mXToolStripMenuItem
            // 
            this.mXToolStripMenuItem.Name = "mXToolStripMenuItem";
            this.mXToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Alt;
            this.mXToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.mXToolStripMenuItem.Text = "MX";
            this.mXToolStripMenuItem.Click += new System.EventHandler(this.mXToolStripMenuItem_Click);
            // 
            // eQToolStripMenuItem
            // 
            this.eQToolStripMenuItem.Name = "eQToolStripMenuItem";
            this.eQToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Q | System.Windows.Forms.Keys.Alt;
            this.eQToolStripMenuItem.Size = new System.Drawing.Size(34, 20);
            this.eQToolStripMenuItem.Text = "EQ";
            this.eQToolStripMenuItem.Click += new System.EventHandler(this.eQToolStripMenuItem_Click);
            // 
            // aGToolStripMenuItem
            // 
            this.aGToolStripMenuItem.Name = "aGToolStripMenuItem";
            this.aGToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.L | System.Windows.Forms.Keys.Alt;
            this.aGToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.aGToolStripMenuItem.Text = "AG";
            this.aGToolStripMenuItem.Click += new System.EventHandler(this.aGToolStripMenuItem_Click);
            // 
            // cLToolStripMenuItem
            // 
            this.cLToolStripMenuItem.Name = "cLToolStripMenuItem";
            this.cLToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Alt;
            this.cLToolStripMenuItem.Size = new System.Drawing.Size(33, 20);
            this.cLToolStripMenuItem.Text = "CL";
            this.cLToolStripMenuItem.Click += new System.EventHandler(this.cLToolStripMenuItem_Click);
            // 
            // sMToolStripMenuItem
            // 
            this.sMToolStripMenuItem.Name = "sMToolStripMenuItem";
            this.sMToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Alt;
            this.sMToolStripMenuItem.Size = new System.Drawing.Size(36, 20);
            this.sMToolStripMenuItem.Text = "SM";
            this.sMToolStripMenuItem.Click += new System.EventHandler(this.sMToolStripMenuItem_Click);
            // 
            // gRToolStripMenuItem
            // 
            this.gRToolStripMenuItem.Name = "gRToolStripMenuItem";
            this.gRToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.G | System.Windows.Forms.Keys.Alt;
            this.gRToolStripMenuItem.Size = new System.Drawing.Size(34, 20);
            this.gRToolStripMenuItem.Text = "GR";
            this.gRToolStripMenuItem.Click += new System.EventHandler(this.gRToolStripMenuItem_Click);
            // 
            // aJToolStripMenuItem
            // 
            this.aJToolStripMenuItem.Name = "aJToolStripMenuItem";
            this.aJToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.J | System.Windows.Forms.Keys.Alt;
            this.aJToolStripMenuItem.Size = new System.Drawing.Size(32, 20);
            this.aJToolStripMenuItem.Text = "AJ";
            this.aJToolStripMenuItem.Click += new System.EventHandler(this.aJToolStripMenuItem_Click);
            // 
            // lEditar
            // 
            this.lEditar.BackColor = System.Drawing.Color.FromArgb(122, 184, 0);
            this.lEditar.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lEditar.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lEditar.ForeColor = System.Drawing.Color.White;
            this.lEditar.Location = new System.Drawing.Point(0, 0);
            this.lEditar.Name = "lEditar";
            this.lEditar.Size = new System.Drawing.Size(306, 50);
            this.lEditar.TabIndex = 17;
            this.lEditar.Text = "Editar";
            this.lEditar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PnEditar
            // 
            this.PnEditar.BackColor = System.Drawing.Color.FromArgb(35, 35, 38);
            this.PnEditar.Controls.Add(this.LbEditar);
            this.PnEditar.Controls.Add(this.lEditar);
            this.PnEditar.Location = new System.Drawing.Point(25, 25);
            this.PnEditar.Name = "PnEditar";
            this.PnEditar.Size = new System.Drawing.Size(306, 215);
            this.PnEditar.TabIndex = 18;
            // 
            // LbEditar
            // 
            this.LbEditar.BackColor = System.Drawing.Color.Black;
            this.LbEditar.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.LbEditar.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.LbEditar.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LbEditar.ForeColor = System.Drawing.Color.White;
            this.LbEditar.FormattingEnabled = true;
            this.LbEditar.ItemHeight = 29;
            this.LbEditar.Location = new System.Drawing.Point(3, 67);
            this.LbEditar.Name = "LbEditar";
            this.LbEditar.Size = new System.Drawing.Size(300, 145);
            this.LbEditar.TabIndex = 19;
            this.LbEditar.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.LbEditar_DrawItem);
            this.LbEditar.SelectedIndexChanged += new System.EventHandler(this.LbEditar_SelectedIndexChanged);
            this.LbEditar.KeyDown += new System.Windows.Forms.KeyEventHandler(this.LbEditar_KeyDown);
            // 
            // Editar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(35, 35, 38);
            this.ClientSize = new System.Drawing.Size(355, 260);
            this.Controls.Add(this.PnEditar);
            this.Controls.Add(this.Menu_Editar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Editar";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Editar";
            this.Load += new System.EventHandler(this.Editar_Load);
            this.Menu_Editar.ResumeLayout(false);
            this.Menu_Editar.PerformLayout();
            this.PnEditar.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.MenuStrip Menu_Editar;
        private System.Windows.Forms.ToolStripMenuItem eDToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mXToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem eQToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aGToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cLToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem sMToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gRToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aJToolStripMenuItem;
        private System.Windows.Forms.Panel PnEditar;
        private System.Windows.Forms.ListBox LbEditar;
        public System.Windows.Forms.Label lEditar;
    }
}
