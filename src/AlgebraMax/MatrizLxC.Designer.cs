namespace SYNENEX.AlgebraMax
{
    partial class MatrizLxC
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pMatrizLC1;
        private System.Windows.Forms.Label F1;
        public System.Windows.Forms.Label lMatrizLC1;
        private System.Windows.Forms.Label F3;
        private System.Windows.Forms.Label C2;
        private System.Windows.Forms.Label C1;
        private System.Windows.Forms.Label F2;
        private System.Windows.Forms.Label C3;
        private System.Windows.Forms.Label C9;
        private System.Windows.Forms.Label C8;
        private System.Windows.Forms.Label C7;
        private System.Windows.Forms.Label C6;
        private System.Windows.Forms.Label C5;
        private System.Windows.Forms.Label C4;
        private System.Windows.Forms.Label F9;
        private System.Windows.Forms.Label F8;
        private System.Windows.Forms.Label F7;
        private System.Windows.Forms.Label F6;
        private System.Windows.Forms.Label F5;
        private System.Windows.Forms.Label F4;
        private System.Windows.Forms.Panel pMatrizLC2;
        private System.Windows.Forms.RichTextBox rt11;
        private System.Windows.Forms.RichTextBox rt12;
        private System.Windows.Forms.RichTextBox rt13;
        private System.Windows.Forms.RichTextBox rt14;
        private System.Windows.Forms.RichTextBox rt15;
        private System.Windows.Forms.RichTextBox rt16;
        private System.Windows.Forms.RichTextBox rt17;
        private System.Windows.Forms.RichTextBox rt18;
        private System.Windows.Forms.RichTextBox rt19;
        private System.Windows.Forms.Panel pMatrizLC4;
        private System.Windows.Forms.RichTextBox rt31;
        private System.Windows.Forms.RichTextBox rt32;
        private System.Windows.Forms.RichTextBox rt33;
        private System.Windows.Forms.RichTextBox rt34;
        private System.Windows.Forms.RichTextBox rt35;
        private System.Windows.Forms.RichTextBox rt36;
        private System.Windows.Forms.RichTextBox rt37;
        private System.Windows.Forms.RichTextBox rt38;
        private System.Windows.Forms.RichTextBox rt39;
        private System.Windows.Forms.Panel pMatrizLC3;
        private System.Windows.Forms.RichTextBox rt21;
        private System.Windows.Forms.RichTextBox rt22;
        private System.Windows.Forms.RichTextBox rt23;
        private System.Windows.Forms.RichTextBox rt24;
        private System.Windows.Forms.RichTextBox rt25;
        private System.Windows.Forms.RichTextBox rt26;
        private System.Windows.Forms.RichTextBox rt27;
        private System.Windows.Forms.RichTextBox rt28;
        private System.Windows.Forms.RichTextBox rt29;
        private System.Windows.Forms.Panel pMatrizLC8;
        private System.Windows.Forms.RichTextBox rt71;
        private System.Windows.Forms.RichTextBox rt72;
        private System.Windows.Forms.RichTextBox rt73;
        private System.Windows.Forms.RichTextBox rt74;
        private System.Windows.Forms.RichTextBox rt75;
        private System.Windows.Forms.RichTextBox rt76;
        private System.Windows.Forms.RichTextBox rt77;
        private System.Windows.Forms.RichTextBox rt78;
        private System.Windows.Forms.RichTextBox rt79;
        private System.Windows.Forms.Panel pMatrizLC9;
        private System.Windows.Forms.RichTextBox rt81;
        private System.Windows.Forms.RichTextBox rt82;
        private System.Windows.Forms.RichTextBox rt83;
        private System.Windows.Forms.RichTextBox rt84;
        private System.Windows.Forms.RichTextBox rt85;
        private System.Windows.Forms.RichTextBox rt86;
        private System.Windows.Forms.RichTextBox rt87;
        private System.Windows.Forms.RichTextBox rt88;
        private System.Windows.Forms.RichTextBox rt89;
        private System.Windows.Forms.Panel pMatrizLC7;
        private System.Windows.Forms.RichTextBox rt61;
        private System.Windows.Forms.RichTextBox rt62;
        private System.Windows.Forms.RichTextBox rt63;
        private System.Windows.Forms.RichTextBox rt64;
        private System.Windows.Forms.RichTextBox rt65;
        private System.Windows.Forms.RichTextBox rt66;
        private System.Windows.Forms.RichTextBox rt67;
        private System.Windows.Forms.RichTextBox rt68;
        private System.Windows.Forms.RichTextBox rt69;
        private System.Windows.Forms.Panel pMatrizLC6;
        private System.Windows.Forms.RichTextBox rt51;
        private System.Windows.Forms.RichTextBox rt52;
        private System.Windows.Forms.RichTextBox rt53;
        private System.Windows.Forms.RichTextBox rt54;
        private System.Windows.Forms.RichTextBox rt55;
        private System.Windows.Forms.RichTextBox rt56;
        private System.Windows.Forms.RichTextBox rt57;
        private System.Windows.Forms.RichTextBox rt58;
        private System.Windows.Forms.RichTextBox rt59;
        private System.Windows.Forms.Panel pMatrizLC5;
        private System.Windows.Forms.RichTextBox rt41;
        private System.Windows.Forms.RichTextBox rt42;
        private System.Windows.Forms.RichTextBox rt43;
        private System.Windows.Forms.RichTextBox rt44;
        private System.Windows.Forms.RichTextBox rt45;
        private System.Windows.Forms.RichTextBox rt46;
        private System.Windows.Forms.RichTextBox rt47;
        private System.Windows.Forms.RichTextBox rt48;
        private System.Windows.Forms.RichTextBox rt49;
        private System.Windows.Forms.Panel pMatrizLC10;
        private System.Windows.Forms.RichTextBox rt91;
        private System.Windows.Forms.RichTextBox rt92;
        private System.Windows.Forms.RichTextBox rt93;
        private System.Windows.Forms.RichTextBox rt94;
        private System.Windows.Forms.RichTextBox rt95;
        private System.Windows.Forms.RichTextBox rt96;
        private System.Windows.Forms.RichTextBox rt97;
        private System.Windows.Forms.RichTextBox rt98;
        private System.Windows.Forms.RichTextBox rt99;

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
            this.pMatrizLC1 = new System.Windows.Forms.Panel();
            this.pMatrizLC10 = new System.Windows.Forms.Panel();
            this.rt91 = new System.Windows.Forms.RichTextBox();
            this.rt92 = new System.Windows.Forms.RichTextBox();
            this.rt93 = new System.Windows.Forms.RichTextBox();
            this.rt94 = new System.Windows.Forms.RichTextBox();
            this.rt95 = new System.Windows.Forms.RichTextBox();
            this.rt96 = new System.Windows.Forms.RichTextBox();
            this.rt97 = new System.Windows.Forms.RichTextBox();
            this.rt98 = new System.Windows.Forms.RichTextBox();
            this.rt99 = new System.Windows.Forms.RichTextBox();
            this.pMatrizLC8 = new System.Windows.Forms.Panel();
            this.rt71 = new System.Windows.Forms.RichTextBox();
            this.rt72 = new System.Windows.Forms.RichTextBox();
            this.rt73 = new System.Windows.Forms.RichTextBox();
            this.rt74 = new System.Windows.Forms.RichTextBox();
            this.rt75 = new System.Windows.Forms.RichTextBox();
            this.rt76 = new System.Windows.Forms.RichTextBox();
            this.rt77 = new System.Windows.Forms.RichTextBox();
            this.rt78 = new System.Windows.Forms.RichTextBox();
            this.rt79 = new System.Windows.Forms.RichTextBox();
            this.pMatrizLC9 = new System.Windows.Forms.Panel();
            this.rt81 = new System.Windows.Forms.RichTextBox();
            this.rt82 = new System.Windows.Forms.RichTextBox();
            this.rt83 = new System.Windows.Forms.RichTextBox();
            this.rt84 = new System.Windows.Forms.RichTextBox();
            this.rt85 = new System.Windows.Forms.RichTextBox();
            this.rt86 = new System.Windows.Forms.RichTextBox();
            this.rt87 = new System.Windows.Forms.RichTextBox();
            this.rt88 = new System.Windows.Forms.RichTextBox();
            this.rt89 = new System.Windows.Forms.RichTextBox();
            this.pMatrizLC7 = new System.Windows.Forms.Panel();
            this.rt61 = new System.Windows.Forms.RichTextBox();
            this.rt62 = new System.Windows.Forms.RichTextBox();
            this.rt63 = new System.Windows.Forms.RichTextBox();
            this.rt64 = new System.Windows.Forms.RichTextBox();
            this.rt65 = new System.Windows.Forms.RichTextBox();
            this.rt66 = new System.Windows.Forms.RichTextBox();
            this.rt67 = new System.Windows.Forms.RichTextBox();
            this.rt68 = new System.Windows.Forms.RichTextBox();
            this.rt69 = new System.Windows.Forms.RichTextBox();
            this.pMatrizLC6 = new System.Windows.Forms.Panel();
            this.rt51 = new System.Windows.Forms.RichTextBox();
            this.rt52 = new System.Windows.Forms.RichTextBox();
            this.rt53 = new System.Windows.Forms.RichTextBox();
            this.rt54 = new System.Windows.Forms.RichTextBox();
            this.rt55 = new System.Windows.Forms.RichTextBox();
            this.rt56 = new System.Windows.Forms.RichTextBox();
            this.rt57 = new System.Windows.Forms.RichTextBox();
            this.rt58 = new System.Windows.Forms.RichTextBox();
            this.rt59 = new System.Windows.Forms.RichTextBox();
            this.pMatrizLC5 = new System.Windows.Forms.Panel();
            this.rt41 = new System.Windows.Forms.RichTextBox();
            this.rt42 = new System.Windows.Forms.RichTextBox();
            this.rt43 = new System.Windows.Forms.RichTextBox();
            this.rt44 = new System.Windows.Forms.RichTextBox();
            this.rt45 = new System.Windows.Forms.RichTextBox();
            this.rt46 = new System.Windows.Forms.RichTextBox();
            this.rt47 = new System.Windows.Forms.RichTextBox();
            this.rt48 = new System.Windows.Forms.RichTextBox();
            this.rt49 = new System.Windows.Forms.RichTextBox();
            this.pMatrizLC4 = new System.Windows.Forms.Panel();
            this.rt31 = new System.Windows.Forms.RichTextBox();
            this.rt32 = new System.Windows.Forms.RichTextBox();
            this.rt33 = new System.Windows.Forms.RichTextBox();
            this.rt34 = new System.Windows.Forms.RichTextBox();
            this.rt35 = new System.Windows.Forms.RichTextBox();
            this.rt36 = new System.Windows.Forms.RichTextBox();
            this.rt37 = new System.Windows.Forms.RichTextBox();
            this.rt38 = new System.Windows.Forms.RichTextBox();
            this.rt39 = new System.Windows.Forms.RichTextBox();
            this.pMatrizLC3 = new System.Windows.Forms.Panel();
            this.rt21 = new System.Windows.Forms.RichTextBox();
            this.rt22 = new System.Windows.Forms.RichTextBox();
            this.rt23 = new System.Windows.Forms.RichTextBox();
            this.rt24 = new System.Windows.Forms.RichTextBox();
            this.rt25 = new System.Windows.Forms.RichTextBox();
            this.rt26 = new System.Windows.Forms.RichTextBox();
            this.rt27 = new System.Windows.Forms.RichTextBox();
            this.rt28 = new System.Windows.Forms.RichTextBox();
            this.rt29 = new System.Windows.Forms.RichTextBox();
            this.F9 = new System.Windows.Forms.Label();
            this.F8 = new System.Windows.Forms.Label();
            this.F7 = new System.Windows.Forms.Label();
            this.F6 = new System.Windows.Forms.Label();
            this.F5 = new System.Windows.Forms.Label();
            this.F4 = new System.Windows.Forms.Label();
            this.C9 = new System.Windows.Forms.Label();
            this.C8 = new System.Windows.Forms.Label();
            this.C7 = new System.Windows.Forms.Label();
            this.C6 = new System.Windows.Forms.Label();
            this.C5 = new System.Windows.Forms.Label();
            this.C4 = new System.Windows.Forms.Label();
            this.C3 = new System.Windows.Forms.Label();
            this.F3 = new System.Windows.Forms.Label();
            this.C2 = new System.Windows.Forms.Label();
            this.C1 = new System.Windows.Forms.Label();
            this.F2 = new System.Windows.Forms.Label();
            this.pMatrizLC2 = new System.Windows.Forms.Panel();
            this.rt11 = new System.Windows.Forms.RichTextBox();
            this.rt12 = new System.Windows.Forms.RichTextBox();
            this.rt13 = new System.Windows.Forms.RichTextBox();
            this.rt14 = new System.Windows.Forms.RichTextBox();
            this.rt15 = new System.Windows.Forms.RichTextBox();
            this.rt16 = new System.Windows.Forms.RichTextBox();
            this.rt17 = new System.Windows.Forms.RichTextBox();
            this.rt18 = new System.Windows.Forms.RichTextBox();
            this.rt19 = new System.Windows.Forms.RichTextBox();
            this.lMatrizLC1 = new System.Windows.Forms.Label();
            this.F1 = new System.Windows.Forms.Label();
            this.pMatrizLC1.SuspendLayout();
            this.pMatrizLC10.SuspendLayout();
            this.pMatrizLC8.SuspendLayout();
            this.pMatrizLC9.SuspendLayout();
            this.pMatrizLC7.SuspendLayout();
            this.pMatrizLC6.SuspendLayout();
            this.pMatrizLC5.SuspendLayout();
            this.pMatrizLC4.SuspendLayout();
            this.pMatrizLC3.SuspendLayout();
            this.pMatrizLC2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pMatrizLC1
            // 
            this.pMatrizLC1.Controls.Add(this.pMatrizLC10);
            this.pMatrizLC1.Controls.Add(this.pMatrizLC8);
            this.pMatrizLC1.Controls.Add(this.pMatrizLC9);
            this.pMatrizLC1.Controls.Add(this.pMatrizLC7);
            this.pMatrizLC1.Controls.Add(this.pMatrizLC6);
            this.pMatrizLC1.Controls.Add(this.pMatrizLC5);
            this.pMatrizLC1.Controls.Add(this.pMatrizLC4);
            this.pMatrizLC1.Controls.Add(this.pMatrizLC3);
            this.pMatrizLC1.Controls.Add(this.F9);
            this.pMatrizLC1.Controls.Add(this.F8);
            this.pMatrizLC1.Controls.Add(this.F7);
            this.pMatrizLC1.Controls.Add(this.F6);
            this.pMatrizLC1.Controls.Add(this.F5);
            this.pMatrizLC1.Controls.Add(this.F4);
            this.pMatrizLC1.Controls.Add(this.C9);
            this.pMatrizLC1.Controls.Add(this.C8);
            this.pMatrizLC1.Controls.Add(this.C7);
            this.pMatrizLC1.Controls.Add(this.C6);
            this.pMatrizLC1.Controls.Add(this.C5);
            this.pMatrizLC1.Controls.Add(this.C4);
            this.pMatrizLC1.Controls.Add(this.C3);
            this.pMatrizLC1.Controls.Add(this.F3);
            this.pMatrizLC1.Controls.Add(this.C2);
            this.pMatrizLC1.Controls.Add(this.C1);
            this.pMatrizLC1.Controls.Add(this.F2);
            this.pMatrizLC1.Controls.Add(this.pMatrizLC2);
            this.pMatrizLC1.Controls.Add(this.lMatrizLC1);
            this.pMatrizLC1.Controls.Add(this.F1);
            this.pMatrizLC1.Location = new System.Drawing.Point(25, 25);
            this.pMatrizLC1.Name = "pMatrizLC1";
            this.pMatrizLC1.Size = new System.Drawing.Size(924, 552);
            this.pMatrizLC1.TabIndex = 1;
            // 
            // pMatrizLC10
            // 
            this.pMatrizLC10.Controls.Add(this.rt91);
            this.pMatrizLC10.Controls.Add(this.rt92);
            this.pMatrizLC10.Controls.Add(this.rt93);
            this.pMatrizLC10.Controls.Add(this.rt94);
            this.pMatrizLC10.Controls.Add(this.rt95);
            this.pMatrizLC10.Controls.Add(this.rt96);
            this.pMatrizLC10.Controls.Add(this.rt97);
            this.pMatrizLC10.Controls.Add(this.rt98);
            this.pMatrizLC10.Controls.Add(this.rt99);
            this.pMatrizLC10.Location = new System.Drawing.Point(56, 501);
            this.pMatrizLC10.Name = "pMatrizLC10";
            this.pMatrizLC10.Size = new System.Drawing.Size(860, 50);
            this.pMatrizLC10.TabIndex = 62;
            // 
            // rt91
            // 
            this.rt91.BackColor = System.Drawing.Color.Black;
            this.rt91.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt91.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt91.ForeColor = System.Drawing.Color.White;
            this.rt91.Location = new System.Drawing.Point(9, 12);
            this.rt91.Multiline = false;
            this.rt91.Name = "rt91";
            this.rt91.Size = new System.Drawing.Size(90, 33);
            this.rt91.TabIndex = 11;
            this.rt91.Text = "";
            this.rt91.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt91.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt91.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt92
            // 
            this.rt92.BackColor = System.Drawing.Color.Black;
            this.rt92.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt92.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt92.ForeColor = System.Drawing.Color.White;
            this.rt92.Location = new System.Drawing.Point(104, 12);
            this.rt92.Multiline = false;
            this.rt92.Name = "rt92";
            this.rt92.Size = new System.Drawing.Size(89, 33);
            this.rt92.TabIndex = 12;
            this.rt92.Text = "";
            this.rt92.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt92.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt92.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt93
            // 
            this.rt93.BackColor = System.Drawing.Color.Black;
            this.rt93.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt93.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt93.ForeColor = System.Drawing.Color.White;
            this.rt93.Location = new System.Drawing.Point(199, 12);
            this.rt93.Multiline = false;
            this.rt93.Name = "rt93";
            this.rt93.Size = new System.Drawing.Size(89, 33);
            this.rt93.TabIndex = 13;
            this.rt93.Text = "";
            this.rt93.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt93.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt93.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt94
            // 
            this.rt94.BackColor = System.Drawing.Color.Black;
            this.rt94.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt94.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt94.ForeColor = System.Drawing.Color.White;
            this.rt94.Location = new System.Drawing.Point(294, 12);
            this.rt94.Multiline = false;
            this.rt94.Name = "rt94";
            this.rt94.Size = new System.Drawing.Size(89, 33);
            this.rt94.TabIndex = 14;
            this.rt94.Text = "";
            this.rt94.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt94.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt94.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt95
            // 
            this.rt95.BackColor = System.Drawing.Color.Black;
            this.rt95.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt95.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt95.ForeColor = System.Drawing.Color.White;
            this.rt95.Location = new System.Drawing.Point(389, 12);
            this.rt95.Multiline = false;
            this.rt95.Name = "rt95";
            this.rt95.Size = new System.Drawing.Size(89, 33);
            this.rt95.TabIndex = 15;
            this.rt95.Text = "";
            this.rt95.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt95.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt95.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt96
            // 
            this.rt96.BackColor = System.Drawing.Color.Black;
            this.rt96.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt96.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt96.ForeColor = System.Drawing.Color.White;
            this.rt96.Location = new System.Drawing.Point(484, 12);
            this.rt96.Multiline = false;
            this.rt96.Name = "rt96";
            this.rt96.Size = new System.Drawing.Size(89, 33);
            this.rt96.TabIndex = 16;
            this.rt96.Text = "";
            this.rt96.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt96.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt96.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt97
            // 
            this.rt97.BackColor = System.Drawing.Color.Black;
            this.rt97.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt97.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt97.ForeColor = System.Drawing.Color.White;
            this.rt97.Location = new System.Drawing.Point(579, 12);
            this.rt97.Multiline = false;
            this.rt97.Name = "rt97";
            this.rt97.Size = new System.Drawing.Size(89, 33);
            this.rt97.TabIndex = 17;
            this.rt97.Text = "";
            this.rt97.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt97.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt97.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt98
            // 
            this.rt98.BackColor = System.Drawing.Color.Black;
            this.rt98.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt98.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt98.ForeColor = System.Drawing.Color.White;
            this.rt98.Location = new System.Drawing.Point(674, 12);
            this.rt98.Multiline = false;
            this.rt98.Name = "rt98";
            this.rt98.Size = new System.Drawing.Size(89, 33);
            this.rt98.TabIndex = 18;
            this.rt98.Text = "";
            this.rt98.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt98.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt98.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt99
            // 
            this.rt99.BackColor = System.Drawing.Color.Black;
            this.rt99.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt99.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt99.ForeColor = System.Drawing.Color.White;
            this.rt99.Location = new System.Drawing.Point(769, 12);
            this.rt99.Multiline = false;
            this.rt99.Name = "rt99";
            this.rt99.Size = new System.Drawing.Size(89, 33);
            this.rt99.TabIndex = 19;
            this.rt99.Text = "";
            this.rt99.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt99.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt99.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // pMatrizLC8
            // 
            this.pMatrizLC8.Controls.Add(this.rt71);
            this.pMatrizLC8.Controls.Add(this.rt72);
            this.pMatrizLC8.Controls.Add(this.rt73);
            this.pMatrizLC8.Controls.Add(this.rt74);
            this.pMatrizLC8.Controls.Add(this.rt75);
            this.pMatrizLC8.Controls.Add(this.rt76);
            this.pMatrizLC8.Controls.Add(this.rt77);
            this.pMatrizLC8.Controls.Add(this.rt78);
            this.pMatrizLC8.Controls.Add(this.rt79);
            this.pMatrizLC8.Location = new System.Drawing.Point(56, 402);
            this.pMatrizLC8.Name = "pMatrizLC8";
            this.pMatrizLC8.Size = new System.Drawing.Size(860, 50);
            this.pMatrizLC8.TabIndex = 61;
            // 
            // rt71
            // 
            this.rt71.BackColor = System.Drawing.Color.Black;
            this.rt71.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt71.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt71.ForeColor = System.Drawing.Color.White;
            this.rt71.Location = new System.Drawing.Point(9, 12);
            this.rt71.Multiline = false;
            this.rt71.Name = "rt71";
            this.rt71.Size = new System.Drawing.Size(90, 33);
            this.rt71.TabIndex = 11;
            this.rt71.Text = "";
            this.rt71.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt71.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt71.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt72
            // 
            this.rt72.BackColor = System.Drawing.Color.Black;
            this.rt72.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt72.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt72.ForeColor = System.Drawing.Color.White;
            this.rt72.Location = new System.Drawing.Point(104, 12);
            this.rt72.Multiline = false;
            this.rt72.Name = "rt72";
            this.rt72.Size = new System.Drawing.Size(89, 33);
            this.rt72.TabIndex = 12;
            this.rt72.Text = "";
            this.rt72.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt72.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt72.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt73
            // 
            this.rt73.BackColor = System.Drawing.Color.Black;
            this.rt73.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt73.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt73.ForeColor = System.Drawing.Color.White;
            this.rt73.Location = new System.Drawing.Point(199, 12);
            this.rt73.Multiline = false;
            this.rt73.Name = "rt73";
            this.rt73.Size = new System.Drawing.Size(89, 33);
            this.rt73.TabIndex = 13;
            this.rt73.Text = "";
            this.rt73.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt73.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt73.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt74
            // 
            this.rt74.BackColor = System.Drawing.Color.Black;
            this.rt74.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt74.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt74.ForeColor = System.Drawing.Color.White;
            this.rt74.Location = new System.Drawing.Point(294, 12);
            this.rt74.Multiline = false;
            this.rt74.Name = "rt74";
            this.rt74.Size = new System.Drawing.Size(89, 33);
            this.rt74.TabIndex = 14;
            this.rt74.Text = "";
            this.rt74.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt74.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt74.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt75
            // 
            this.rt75.BackColor = System.Drawing.Color.Black;
            this.rt75.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt75.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt75.ForeColor = System.Drawing.Color.White;
            this.rt75.Location = new System.Drawing.Point(389, 12);
            this.rt75.Multiline = false;
            this.rt75.Name = "rt75";
            this.rt75.Size = new System.Drawing.Size(89, 33);
            this.rt75.TabIndex = 15;
            this.rt75.Text = "";
            this.rt75.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt75.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt75.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt76
            // 
            this.rt76.BackColor = System.Drawing.Color.Black;
            this.rt76.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt76.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt76.ForeColor = System.Drawing.Color.White;
            this.rt76.Location = new System.Drawing.Point(484, 12);
            this.rt76.Multiline = false;
            this.rt76.Name = "rt76";
            this.rt76.Size = new System.Drawing.Size(89, 33);
            this.rt76.TabIndex = 16;
            this.rt76.Text = "";
            this.rt76.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt76.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt76.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt77
            // 
            this.rt77.BackColor = System.Drawing.Color.Black;
            this.rt77.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt77.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt77.ForeColor = System.Drawing.Color.White;
            this.rt77.Location = new System.Drawing.Point(579, 12);
            this.rt77.Multiline = false;
            this.rt77.Name = "rt77";
            this.rt77.Size = new System.Drawing.Size(89, 33);
            this.rt77.TabIndex = 17;
            this.rt77.Text = "";
            this.rt77.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt77.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt77.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt78
            // 
            this.rt78.BackColor = System.Drawing.Color.Black;
            this.rt78.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt78.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt78.ForeColor = System.Drawing.Color.White;
            this.rt78.Location = new System.Drawing.Point(674, 12);
            this.rt78.Multiline = false;
            this.rt78.Name = "rt78";
            this.rt78.Size = new System.Drawing.Size(89, 33);
            this.rt78.TabIndex = 18;
            this.rt78.Text = "";
            this.rt78.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt78.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt78.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt79
            // 
            this.rt79.BackColor = System.Drawing.Color.Black;
            this.rt79.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt79.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt79.ForeColor = System.Drawing.Color.White;
            this.rt79.Location = new System.Drawing.Point(769, 12);
            this.rt79.Multiline = false;
            this.rt79.Name = "rt79";
            this.rt79.Size = new System.Drawing.Size(89, 33);
            this.rt79.TabIndex = 19;
            this.rt79.Text = "";
            this.rt79.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt79.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt79.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // pMatrizLC9
            // 
            this.pMatrizLC9.Controls.Add(this.rt81);
            this.pMatrizLC9.Controls.Add(this.rt82);
            this.pMatrizLC9.Controls.Add(this.rt83);
            this.pMatrizLC9.Controls.Add(this.rt84);
            this.pMatrizLC9.Controls.Add(this.rt85);
            this.pMatrizLC9.Controls.Add(this.rt86);
            this.pMatrizLC9.Controls.Add(this.rt87);
            this.pMatrizLC9.Controls.Add(this.rt88);
            this.pMatrizLC9.Controls.Add(this.rt89);
            this.pMatrizLC9.Location = new System.Drawing.Point(56, 453);
            this.pMatrizLC9.Name = "pMatrizLC9";
            this.pMatrizLC9.Size = new System.Drawing.Size(860, 50);
            this.pMatrizLC9.TabIndex = 61;
            // 
            // rt81
            // 
            this.rt81.BackColor = System.Drawing.Color.Black;
            this.rt81.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt81.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt81.ForeColor = System.Drawing.Color.White;
            this.rt81.Location = new System.Drawing.Point(9, 12);
            this.rt81.Multiline = false;
            this.rt81.Name = "rt81";
            this.rt81.Size = new System.Drawing.Size(90, 33);
            this.rt81.TabIndex = 11;
            this.rt81.Text = "";
            this.rt81.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt81.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt81.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt82
            // 
            this.rt82.BackColor = System.Drawing.Color.Black;
            this.rt82.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt82.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt82.ForeColor = System.Drawing.Color.White;
            this.rt82.Location = new System.Drawing.Point(104, 12);
            this.rt82.Multiline = false;
            this.rt82.Name = "rt82";
            this.rt82.Size = new System.Drawing.Size(89, 33);
            this.rt82.TabIndex = 12;
            this.rt82.Text = "";
            this.rt82.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt82.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt82.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt83
            // 
            this.rt83.BackColor = System.Drawing.Color.Black;
            this.rt83.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt83.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt83.ForeColor = System.Drawing.Color.White;
            this.rt83.Location = new System.Drawing.Point(199, 12);
            this.rt83.Multiline = false;
            this.rt83.Name = "rt83";
            this.rt83.Size = new System.Drawing.Size(89, 33);
            this.rt83.TabIndex = 13;
            this.rt83.Text = "";
            this.rt83.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt83.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt83.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt84
            // 
            this.rt84.BackColor = System.Drawing.Color.Black;
            this.rt84.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt84.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt84.ForeColor = System.Drawing.Color.White;
            this.rt84.Location = new System.Drawing.Point(294, 12);
            this.rt84.Multiline = false;
            this.rt84.Name = "rt84";
            this.rt84.Size = new System.Drawing.Size(89, 33);
            this.rt84.TabIndex = 14;
            this.rt84.Text = "";
            this.rt84.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt84.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt84.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt85
            // 
            this.rt85.BackColor = System.Drawing.Color.Black;
            this.rt85.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt85.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt85.ForeColor = System.Drawing.Color.White;
            this.rt85.Location = new System.Drawing.Point(389, 12);
            this.rt85.Multiline = false;
            this.rt85.Name = "rt85";
            this.rt85.Size = new System.Drawing.Size(89, 33);
            this.rt85.TabIndex = 15;
            this.rt85.Text = "";
            this.rt85.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt85.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt85.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt86
            // 
            this.rt86.BackColor = System.Drawing.Color.Black;
            this.rt86.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt86.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt86.ForeColor = System.Drawing.Color.White;
            this.rt86.Location = new System.Drawing.Point(484, 12);
            this.rt86.Multiline = false;
            this.rt86.Name = "rt86";
            this.rt86.Size = new System.Drawing.Size(89, 33);
            this.rt86.TabIndex = 16;
            this.rt86.Text = "";
            this.rt86.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt86.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt86.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt87
            // 
            this.rt87.BackColor = System.Drawing.Color.Black;
            this.rt87.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt87.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt87.ForeColor = System.Drawing.Color.White;
            this.rt87.Location = new System.Drawing.Point(579, 12);
            this.rt87.Multiline = false;
            this.rt87.Name = "rt87";
            this.rt87.Size = new System.Drawing.Size(89, 33);
            this.rt87.TabIndex = 17;
            this.rt87.Text = "";
            this.rt87.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt87.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt87.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt88
            // 
            this.rt88.BackColor = System.Drawing.Color.Black;
            this.rt88.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt88.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt88.ForeColor = System.Drawing.Color.White;
            this.rt88.Location = new System.Drawing.Point(674, 12);
            this.rt88.Multiline = false;
            this.rt88.Name = "rt88";
            this.rt88.Size = new System.Drawing.Size(89, 33);
            this.rt88.TabIndex = 18;
            this.rt88.Text = "";
            this.rt88.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt88.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt88.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt89
            // 
            this.rt89.BackColor = System.Drawing.Color.Black;
            this.rt89.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt89.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt89.ForeColor = System.Drawing.Color.White;
            this.rt89.Location = new System.Drawing.Point(769, 12);
            this.rt89.Multiline = false;
            this.rt89.Name = "rt89";
            this.rt89.Size = new System.Drawing.Size(89, 33);
            this.rt89.TabIndex = 19;
            this.rt89.Text = "";
            this.rt89.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt89.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt89.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // pMatrizLC7
            // 
            this.pMatrizLC7.Controls.Add(this.rt61);
            this.pMatrizLC7.Controls.Add(this.rt62);
            this.pMatrizLC7.Controls.Add(this.rt63);
            this.pMatrizLC7.Controls.Add(this.rt64);
            this.pMatrizLC7.Controls.Add(this.rt65);
            this.pMatrizLC7.Controls.Add(this.rt66);
            this.pMatrizLC7.Controls.Add(this.rt67);
            this.pMatrizLC7.Controls.Add(this.rt68);
            this.pMatrizLC7.Controls.Add(this.rt69);
            this.pMatrizLC7.Location = new System.Drawing.Point(56, 351);
            this.pMatrizLC7.Name = "pMatrizLC7";
            this.pMatrizLC7.Size = new System.Drawing.Size(860, 50);
            this.pMatrizLC7.TabIndex = 60;
            // 
            // rt61
            // 
            this.rt61.BackColor = System.Drawing.Color.Black;
            this.rt61.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt61.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt61.ForeColor = System.Drawing.Color.White;
            this.rt61.Location = new System.Drawing.Point(9, 12);
            this.rt61.Multiline = false;
            this.rt61.Name = "rt61";
            this.rt61.Size = new System.Drawing.Size(90, 33);
            this.rt61.TabIndex = 11;
            this.rt61.Text = "";
            this.rt61.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt61.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt61.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt62
            // 
            this.rt62.BackColor = System.Drawing.Color.Black;
            this.rt62.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt62.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt62.ForeColor = System.Drawing.Color.White;
            this.rt62.Location = new System.Drawing.Point(104, 12);
            this.rt62.Multiline = false;
            this.rt62.Name = "rt62";
            this.rt62.Size = new System.Drawing.Size(89, 33);
            this.rt62.TabIndex = 12;
            this.rt62.Text = "";
            this.rt62.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt62.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt62.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt63
            // 
            this.rt63.BackColor = System.Drawing.Color.Black;
            this.rt63.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt63.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt63.ForeColor = System.Drawing.Color.White;
            this.rt63.Location = new System.Drawing.Point(199, 12);
            this.rt63.Multiline = false;
            this.rt63.Name = "rt63";
            this.rt63.Size = new System.Drawing.Size(89, 33);
            this.rt63.TabIndex = 13;
            this.rt63.Text = "";
            this.rt63.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt63.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt63.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt64
            // 
            this.rt64.BackColor = System.Drawing.Color.Black;
            this.rt64.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt64.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt64.ForeColor = System.Drawing.Color.White;
            this.rt64.Location = new System.Drawing.Point(294, 12);
            this.rt64.Multiline = false;
            this.rt64.Name = "rt64";
            this.rt64.Size = new System.Drawing.Size(89, 33);
            this.rt64.TabIndex = 14;
            this.rt64.Text = "";
            this.rt64.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt64.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt64.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt65
            // 
            this.rt65.BackColor = System.Drawing.Color.Black;
            this.rt65.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt65.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt65.ForeColor = System.Drawing.Color.White;
            this.rt65.Location = new System.Drawing.Point(389, 12);
            this.rt65.Multiline = false;
            this.rt65.Name = "rt65";
            this.rt65.Size = new System.Drawing.Size(89, 33);
            this.rt65.TabIndex = 15;
            this.rt65.Text = "";
            this.rt65.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt65.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt65.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt66
            // 
            this.rt66.BackColor = System.Drawing.Color.Black;
            this.rt66.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt66.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt66.ForeColor = System.Drawing.Color.White;
            this.rt66.Location = new System.Drawing.Point(484, 12);
            this.rt66.Multiline = false;
            this.rt66.Name = "rt66";
            this.rt66.Size = new System.Drawing.Size(89, 33);
            this.rt66.TabIndex = 16;
            this.rt66.Text = "";
            this.rt66.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt66.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt66.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt67
            // 
            this.rt67.BackColor = System.Drawing.Color.Black;
            this.rt67.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt67.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt67.ForeColor = System.Drawing.Color.White;
            this.rt67.Location = new System.Drawing.Point(579, 12);
            this.rt67.Multiline = false;
            this.rt67.Name = "rt67";
            this.rt67.Size = new System.Drawing.Size(89, 33);
            this.rt67.TabIndex = 17;
            this.rt67.Text = "";
            this.rt67.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt67.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt67.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt68
            // 
            this.rt68.BackColor = System.Drawing.Color.Black;
            this.rt68.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt68.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt68.ForeColor = System.Drawing.Color.White;
            this.rt68.Location = new System.Drawing.Point(674, 12);
            this.rt68.Multiline = false;
            this.rt68.Name = "rt68";
            this.rt68.Size = new System.Drawing.Size(89, 33);
            this.rt68.TabIndex = 18;
            this.rt68.Text = "";
            this.rt68.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt68.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt68.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt69
            // 
            this.rt69.BackColor = System.Drawing.Color.Black;
            this.rt69.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt69.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt69.ForeColor = System.Drawing.Color.White;
            this.rt69.Location = new System.Drawing.Point(769, 12);
            this.rt69.Multiline = false;
            this.rt69.Name = "rt69";
            this.rt69.Size = new System.Drawing.Size(89, 33);
            this.rt69.TabIndex = 19;
            this.rt69.Text = "";
            this.rt69.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt69.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt69.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // pMatrizLC6
            // 
            this.pMatrizLC6.Controls.Add(this.rt51);
            this.pMatrizLC6.Controls.Add(this.rt52);
            this.pMatrizLC6.Controls.Add(this.rt53);
            this.pMatrizLC6.Controls.Add(this.rt54);
            this.pMatrizLC6.Controls.Add(this.rt55);
            this.pMatrizLC6.Controls.Add(this.rt56);
            this.pMatrizLC6.Controls.Add(this.rt57);
            this.pMatrizLC6.Controls.Add(this.rt58);
            this.pMatrizLC6.Controls.Add(this.rt59);
            this.pMatrizLC6.Location = new System.Drawing.Point(56, 301);
            this.pMatrizLC6.Name = "pMatrizLC6";
            this.pMatrizLC6.Size = new System.Drawing.Size(860, 50);
            this.pMatrizLC6.TabIndex = 59;
            // 
            // rt51
            // 
            this.rt51.BackColor = System.Drawing.Color.Black;
            this.rt51.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt51.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt51.ForeColor = System.Drawing.Color.White;
            this.rt51.Location = new System.Drawing.Point(9, 12);
            this.rt51.Multiline = false;
            this.rt51.Name = "rt51";
            this.rt51.Size = new System.Drawing.Size(90, 33);
            this.rt51.TabIndex = 11;
            this.rt51.Text = "";
            this.rt51.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt51.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt51.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt52
            // 
            this.rt52.BackColor = System.Drawing.Color.Black;
            this.rt52.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt52.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt52.ForeColor = System.Drawing.Color.White;
            this.rt52.Location = new System.Drawing.Point(104, 12);
            this.rt52.Multiline = false;
            this.rt52.Name = "rt52";
            this.rt52.Size = new System.Drawing.Size(89, 33);
            this.rt52.TabIndex = 12;
            this.rt52.Text = "";
            this.rt52.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt52.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt52.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt53
            // 
            this.rt53.BackColor = System.Drawing.Color.Black;
            this.rt53.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt53.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt53.ForeColor = System.Drawing.Color.White;
            this.rt53.Location = new System.Drawing.Point(199, 12);
            this.rt53.Multiline = false;
            this.rt53.Name = "rt53";
            this.rt53.Size = new System.Drawing.Size(89, 33);
            this.rt53.TabIndex = 13;
            this.rt53.Text = "";
            this.rt53.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt53.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt53.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt54
            // 
            this.rt54.BackColor = System.Drawing.Color.Black;
            this.rt54.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt54.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt54.ForeColor = System.Drawing.Color.White;
            this.rt54.Location = new System.Drawing.Point(294, 12);
            this.rt54.Multiline = false;
            this.rt54.Name = "rt54";
            this.rt54.Size = new System.Drawing.Size(89, 33);
            this.rt54.TabIndex = 14;
            this.rt54.Text = "";
            this.rt54.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt54.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt54.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt55
            // 
            this.rt55.BackColor = System.Drawing.Color.Black;
            this.rt55.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt55.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt55.ForeColor = System.Drawing.Color.White;
            this.rt55.Location = new System.Drawing.Point(389, 12);
            this.rt55.Multiline = false;
            this.rt55.Name = "rt55";
            this.rt55.Size = new System.Drawing.Size(89, 33);
            this.rt55.TabIndex = 15;
            this.rt55.Text = "";
            this.rt55.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt55.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt55.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt56
            // 
            this.rt56.BackColor = System.Drawing.Color.Black;
            this.rt56.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt56.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt56.ForeColor = System.Drawing.Color.White;
            this.rt56.Location = new System.Drawing.Point(484, 12);
            this.rt56.Multiline = false;
            this.rt56.Name = "rt56";
            this.rt56.Size = new System.Drawing.Size(89, 33);
            this.rt56.TabIndex = 16;
            this.rt56.Text = "";
            this.rt56.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt56.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt56.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt57
            // 
            this.rt57.BackColor = System.Drawing.Color.Black;
            this.rt57.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt57.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt57.ForeColor = System.Drawing.Color.White;
            this.rt57.Location = new System.Drawing.Point(579, 12);
            this.rt57.Multiline = false;
            this.rt57.Name = "rt57";
            this.rt57.Size = new System.Drawing.Size(89, 33);
            this.rt57.TabIndex = 17;
            this.rt57.Text = "";
            this.rt57.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt57.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt57.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt58
            // 
            this.rt58.BackColor = System.Drawing.Color.Black;
            this.rt58.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt58.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt58.ForeColor = System.Drawing.Color.White;
            this.rt58.Location = new System.Drawing.Point(674, 12);
            this.rt58.Multiline = false;
            this.rt58.Name = "rt58";
            this.rt58.Size = new System.Drawing.Size(89, 33);
            this.rt58.TabIndex = 18;
            this.rt58.Text = "";
            this.rt58.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt58.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt58.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt59
            // 
            this.rt59.BackColor = System.Drawing.Color.Black;
            this.rt59.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt59.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt59.ForeColor = System.Drawing.Color.White;
            this.rt59.Location = new System.Drawing.Point(769, 12);
            this.rt59.Multiline = false;
            this.rt59.Name = "rt59";
            this.rt59.Size = new System.Drawing.Size(89, 33);
            this.rt59.TabIndex = 19;
            this.rt59.Text = "";
            this.rt59.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt59.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt59.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // pMatrizLC5
            // 
            this.pMatrizLC5.Controls.Add(this.rt41);
            this.pMatrizLC5.Controls.Add(this.rt42);
            this.pMatrizLC5.Controls.Add(this.rt43);
            this.pMatrizLC5.Controls.Add(this.rt44);
            this.pMatrizLC5.Controls.Add(this.rt45);
            this.pMatrizLC5.Controls.Add(this.rt46);
            this.pMatrizLC5.Controls.Add(this.rt47);
            this.pMatrizLC5.Controls.Add(this.rt48);
            this.pMatrizLC5.Controls.Add(this.rt49);
            this.pMatrizLC5.Location = new System.Drawing.Point(56, 251);
            this.pMatrizLC5.Name = "pMatrizLC5";
            this.pMatrizLC5.Size = new System.Drawing.Size(860, 50);
            this.pMatrizLC5.TabIndex = 58;
            // 
            // rt41
            // 
            this.rt41.BackColor = System.Drawing.Color.Black;
            this.rt41.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt41.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt41.ForeColor = System.Drawing.Color.White;
            this.rt41.Location = new System.Drawing.Point(9, 12);
            this.rt41.Multiline = false;
            this.rt41.Name = "rt41";
            this.rt41.Size = new System.Drawing.Size(90, 33);
            this.rt41.TabIndex = 11;
            this.rt41.Text = "";
            this.rt41.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt41.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt41.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt42
            // 
            this.rt42.BackColor = System.Drawing.Color.Black;
            this.rt42.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt42.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt42.ForeColor = System.Drawing.Color.White;
            this.rt42.Location = new System.Drawing.Point(104, 12);
            this.rt42.Multiline = false;
            this.rt42.Name = "rt42";
            this.rt42.Size = new System.Drawing.Size(89, 33);
            this.rt42.TabIndex = 12;
            this.rt42.Text = "";
            this.rt42.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt42.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt42.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt43
            // 
            this.rt43.BackColor = System.Drawing.Color.Black;
            this.rt43.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt43.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt43.ForeColor = System.Drawing.Color.White;
            this.rt43.Location = new System.Drawing.Point(199, 12);
            this.rt43.Multiline = false;
            this.rt43.Name = "rt43";
            this.rt43.Size = new System.Drawing.Size(89, 33);
            this.rt43.TabIndex = 13;
            this.rt43.Text = "";
            this.rt43.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt43.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt43.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt44
            // 
            this.rt44.BackColor = System.Drawing.Color.Black;
            this.rt44.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt44.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt44.ForeColor = System.Drawing.Color.White;
            this.rt44.Location = new System.Drawing.Point(294, 12);
            this.rt44.Multiline = false;
            this.rt44.Name = "rt44";
            this.rt44.Size = new System.Drawing.Size(89, 33);
            this.rt44.TabIndex = 14;
            this.rt44.Text = "";
            this.rt44.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt44.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt44.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt45
            // 
            this.rt45.BackColor = System.Drawing.Color.Black;
            this.rt45.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt45.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt45.ForeColor = System.Drawing.Color.White;
            this.rt45.Location = new System.Drawing.Point(389, 12);
            this.rt45.Multiline = false;
            this.rt45.Name = "rt45";
            this.rt45.Size = new System.Drawing.Size(89, 33);
            this.rt45.TabIndex = 15;
            this.rt45.Text = "";
            this.rt45.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt45.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt45.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt46
            // 
            this.rt46.BackColor = System.Drawing.Color.Black;
            this.rt46.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt46.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt46.ForeColor = System.Drawing.Color.White;
            this.rt46.Location = new System.Drawing.Point(484, 12);
            this.rt46.Multiline = false;
            this.rt46.Name = "rt46";
            this.rt46.Size = new System.Drawing.Size(89, 33);
            this.rt46.TabIndex = 16;
            this.rt46.Text = "";
            this.rt46.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt46.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt46.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt47
            // 
            this.rt47.BackColor = System.Drawing.Color.Black;
            this.rt47.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt47.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt47.ForeColor = System.Drawing.Color.White;
            this.rt47.Location = new System.Drawing.Point(579, 12);
            this.rt47.Multiline = false;
            this.rt47.Name = "rt47";
            this.rt47.Size = new System.Drawing.Size(89, 33);
            this.rt47.TabIndex = 17;
            this.rt47.Text = "";
            this.rt47.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt47.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt47.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt48
            // 
            this.rt48.BackColor = System.Drawing.Color.Black;
            this.rt48.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt48.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt48.ForeColor = System.Drawing.Color.White;
            this.rt48.Location = new System.Drawing.Point(674, 12);
            this.rt48.Multiline = false;
            this.rt48.Name = "rt48";
            this.rt48.Size = new System.Drawing.Size(89, 33);
            this.rt48.TabIndex = 18;
            this.rt48.Text = "";
            this.rt48.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt48.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt48.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt49
            // 
            this.rt49.BackColor = System.Drawing.Color.Black;
            this.rt49.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt49.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt49.ForeColor = System.Drawing.Color.White;
            this.rt49.Location = new System.Drawing.Point(769, 12);
            this.rt49.Multiline = false;
            this.rt49.Name = "rt49";
            this.rt49.Size = new System.Drawing.Size(89, 33);
            this.rt49.TabIndex = 19;
            this.rt49.Text = "";
            this.rt49.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt49.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt49.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // pMatrizLC4
            // 
            this.pMatrizLC4.Controls.Add(this.rt31);
            this.pMatrizLC4.Controls.Add(this.rt32);
            this.pMatrizLC4.Controls.Add(this.rt33);
            this.pMatrizLC4.Controls.Add(this.rt34);
            this.pMatrizLC4.Controls.Add(this.rt35);
            this.pMatrizLC4.Controls.Add(this.rt36);
            this.pMatrizLC4.Controls.Add(this.rt37);
            this.pMatrizLC4.Controls.Add(this.rt38);
            this.pMatrizLC4.Controls.Add(this.rt39);
            this.pMatrizLC4.Location = new System.Drawing.Point(56, 201);
            this.pMatrizLC4.Name = "pMatrizLC4";
            this.pMatrizLC4.Size = new System.Drawing.Size(860, 50);
            this.pMatrizLC4.TabIndex = 57;
            // 
            // rt31
            // 
            this.rt31.BackColor = System.Drawing.Color.Black;
            this.rt31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt31.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt31.ForeColor = System.Drawing.Color.White;
            this.rt31.Location = new System.Drawing.Point(9, 12);
            this.rt31.Multiline = false;
            this.rt31.Name = "rt31";
            this.rt31.Size = new System.Drawing.Size(90, 33);
            this.rt31.TabIndex = 11;
            this.rt31.Text = "";
            this.rt31.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt31.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt31.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt32
            // 
            this.rt32.BackColor = System.Drawing.Color.Black;
            this.rt32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt32.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt32.ForeColor = System.Drawing.Color.White;
            this.rt32.Location = new System.Drawing.Point(104, 12);
            this.rt32.Multiline = false;
            this.rt32.Name = "rt32";
            this.rt32.Size = new System.Drawing.Size(89, 33);
            this.rt32.TabIndex = 12;
            this.rt32.Text = "";
            this.rt32.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt32.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt32.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt33
            // 
            this.rt33.BackColor = System.Drawing.Color.Black;
            this.rt33.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt33.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt33.ForeColor = System.Drawing.Color.White;
            this.rt33.Location = new System.Drawing.Point(199, 12);
            this.rt33.Multiline = false;
            this.rt33.Name = "rt33";
            this.rt33.Size = new System.Drawing.Size(89, 33);
            this.rt33.TabIndex = 13;
            this.rt33.Text = "";
            this.rt33.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt33.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt33.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt34
            // 
            this.rt34.BackColor = System.Drawing.Color.Black;
            this.rt34.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt34.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt34.ForeColor = System.Drawing.Color.White;
            this.rt34.Location = new System.Drawing.Point(294, 12);
            this.rt34.Multiline = false;
            this.rt34.Name = "rt34";
            this.rt34.Size = new System.Drawing.Size(89, 33);
            this.rt34.TabIndex = 14;
            this.rt34.Text = "";
            this.rt34.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt34.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt34.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt35
            // 
            this.rt35.BackColor = System.Drawing.Color.Black;
            this.rt35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt35.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt35.ForeColor = System.Drawing.Color.White;
            this.rt35.Location = new System.Drawing.Point(389, 12);
            this.rt35.Multiline = false;
            this.rt35.Name = "rt35";
            this.rt35.Size = new System.Drawing.Size(89, 33);
            this.rt35.TabIndex = 15;
            this.rt35.Text = "";
            this.rt35.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt35.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt35.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt36
            // 
            this.rt36.BackColor = System.Drawing.Color.Black;
            this.rt36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt36.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt36.ForeColor = System.Drawing.Color.White;
            this.rt36.Location = new System.Drawing.Point(484, 12);
            this.rt36.Multiline = false;
            this.rt36.Name = "rt36";
            this.rt36.Size = new System.Drawing.Size(89, 33);
            this.rt36.TabIndex = 16;
            this.rt36.Text = "";
            this.rt36.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt36.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt36.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt37
            // 
            this.rt37.BackColor = System.Drawing.Color.Black;
            this.rt37.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt37.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt37.ForeColor = System.Drawing.Color.White;
            this.rt37.Location = new System.Drawing.Point(579, 12);
            this.rt37.Multiline = false;
            this.rt37.Name = "rt37";
            this.rt37.Size = new System.Drawing.Size(89, 33);
            this.rt37.TabIndex = 17;
            this.rt37.Text = "";
            this.rt37.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt37.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt37.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt38
            // 
            this.rt38.BackColor = System.Drawing.Color.Black;
            this.rt38.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt38.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt38.ForeColor = System.Drawing.Color.White;
            this.rt38.Location = new System.Drawing.Point(674, 12);
            this.rt38.Multiline = false;
            this.rt38.Name = "rt38";
            this.rt38.Size = new System.Drawing.Size(89, 33);
            this.rt38.TabIndex = 18;
            this.rt38.Text = "";
            this.rt38.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt38.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt38.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt39
            // 
            this.rt39.BackColor = System.Drawing.Color.Black;
            this.rt39.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt39.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt39.ForeColor = System.Drawing.Color.White;
            this.rt39.Location = new System.Drawing.Point(769, 12);
            this.rt39.Multiline = false;
            this.rt39.Name = "rt39";
            this.rt39.Size = new System.Drawing.Size(89, 33);
            this.rt39.TabIndex = 19;
            this.rt39.Text = "";
            this.rt39.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt39.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt39.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // pMatrizLC3
            // 
            this.pMatrizLC3.Controls.Add(this.rt21);
            this.pMatrizLC3.Controls.Add(this.rt22);
            this.pMatrizLC3.Controls.Add(this.rt23);
            this.pMatrizLC3.Controls.Add(this.rt24);
            this.pMatrizLC3.Controls.Add(this.rt25);
            this.pMatrizLC3.Controls.Add(this.rt26);
            this.pMatrizLC3.Controls.Add(this.rt27);
            this.pMatrizLC3.Controls.Add(this.rt28);
            this.pMatrizLC3.Controls.Add(this.rt29);
            this.pMatrizLC3.Location = new System.Drawing.Point(56, 151);
            this.pMatrizLC3.Name = "pMatrizLC3";
            this.pMatrizLC3.Size = new System.Drawing.Size(860, 50);
            this.pMatrizLC3.TabIndex = 56;
            // 
            // rt21
            // 
            this.rt21.BackColor = System.Drawing.Color.Black;
            this.rt21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt21.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt21.ForeColor = System.Drawing.Color.White;
            this.rt21.Location = new System.Drawing.Point(9, 12);
            this.rt21.Multiline = false;
            this.rt21.Name = "rt21";
            this.rt21.Size = new System.Drawing.Size(90, 33);
            this.rt21.TabIndex = 11;
            this.rt21.Text = "";
            this.rt21.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt21.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt22
            // 
            this.rt22.BackColor = System.Drawing.Color.Black;
            this.rt22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt22.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt22.ForeColor = System.Drawing.Color.White;
            this.rt22.Location = new System.Drawing.Point(104, 12);
            this.rt22.Multiline = false;
            this.rt22.Name = "rt22";
            this.rt22.Size = new System.Drawing.Size(89, 33);
            this.rt22.TabIndex = 12;
            this.rt22.Text = "";
            this.rt22.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt22.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt23
            // 
            this.rt23.BackColor = System.Drawing.Color.Black;
            this.rt23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt23.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt23.ForeColor = System.Drawing.Color.White;
            this.rt23.Location = new System.Drawing.Point(199, 12);
            this.rt23.Multiline = false;
            this.rt23.Name = "rt23";
            this.rt23.Size = new System.Drawing.Size(89, 33);
            this.rt23.TabIndex = 13;
            this.rt23.Text = "";
            this.rt23.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt23.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt24
            // 
            this.rt24.BackColor = System.Drawing.Color.Black;
            this.rt24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt24.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt24.ForeColor = System.Drawing.Color.White;
            this.rt24.Location = new System.Drawing.Point(294, 12);
            this.rt24.Multiline = false;
            this.rt24.Name = "rt24";
            this.rt24.Size = new System.Drawing.Size(89, 33);
            this.rt24.TabIndex = 14;
            this.rt24.Text = "";
            this.rt24.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt24.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt24.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt25
            // 
            this.rt25.BackColor = System.Drawing.Color.Black;
            this.rt25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt25.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt25.ForeColor = System.Drawing.Color.White;
            this.rt25.Location = new System.Drawing.Point(389, 12);
            this.rt25.Multiline = false;
            this.rt25.Name = "rt25";
            this.rt25.Size = new System.Drawing.Size(89, 33);
            this.rt25.TabIndex = 15;
            this.rt25.Text = "";
            this.rt25.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt25.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt25.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt26
            // 
            this.rt26.BackColor = System.Drawing.Color.Black;
            this.rt26.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt26.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt26.ForeColor = System.Drawing.Color.White;
            this.rt26.Location = new System.Drawing.Point(484, 12);
            this.rt26.Multiline = false;
            this.rt26.Name = "rt26";
            this.rt26.Size = new System.Drawing.Size(89, 33);
            this.rt26.TabIndex = 16;
            this.rt26.Text = "";
            this.rt26.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt26.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt26.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt27
            // 
            this.rt27.BackColor = System.Drawing.Color.Black;
            this.rt27.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt27.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt27.ForeColor = System.Drawing.Color.White;
            this.rt27.Location = new System.Drawing.Point(579, 12);
            this.rt27.Multiline = false;
            this.rt27.Name = "rt27";
            this.rt27.Size = new System.Drawing.Size(89, 33);
            this.rt27.TabIndex = 17;
            this.rt27.Text = "";
            this.rt27.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt27.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt27.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt28
            // 
            this.rt28.BackColor = System.Drawing.Color.Black;
            this.rt28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt28.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt28.ForeColor = System.Drawing.Color.White;
            this.rt28.Location = new System.Drawing.Point(674, 12);
            this.rt28.Multiline = false;
            this.rt28.Name = "rt28";
            this.rt28.Size = new System.Drawing.Size(89, 33);
            this.rt28.TabIndex = 18;
            this.rt28.Text = "";
            this.rt28.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt28.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt28.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt29
            // 
            this.rt29.BackColor = System.Drawing.Color.Black;
            this.rt29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt29.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt29.ForeColor = System.Drawing.Color.White;
            this.rt29.Location = new System.Drawing.Point(769, 12);
            this.rt29.Multiline = false;
            this.rt29.Name = "rt29";
            this.rt29.Size = new System.Drawing.Size(89, 33);
            this.rt29.TabIndex = 19;
            this.rt29.Text = "";
            this.rt29.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt29.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt29.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // F9
            // 
            this.F9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.F9.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.F9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.F9.Location = new System.Drawing.Point(25, 510);
            this.F9.Name = "F9";
            this.F9.Size = new System.Drawing.Size(25, 28);
            this.F9.TabIndex = 55;
            this.F9.Text = "9";
            this.F9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // F8
            // 
            this.F8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.F8.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.F8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.F8.Location = new System.Drawing.Point(25, 469);
            this.F8.Name = "F8";
            this.F8.Size = new System.Drawing.Size(25, 28);
            this.F8.TabIndex = 54;
            this.F8.Text = "8";
            this.F8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // F7
            // 
            this.F7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.F7.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.F7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.F7.Location = new System.Drawing.Point(25, 418);
            this.F7.Name = "F7";
            this.F7.Size = new System.Drawing.Size(25, 28);
            this.F7.TabIndex = 53;
            this.F7.Text = "7";
            this.F7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // F6
            // 
            this.F6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.F6.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.F6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.F6.Location = new System.Drawing.Point(25, 368);
            this.F6.Name = "F6";
            this.F6.Size = new System.Drawing.Size(25, 28);
            this.F6.TabIndex = 52;
            this.F6.Text = "6";
            this.F6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // F5
            // 
            this.F5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.F5.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.F5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.F5.Location = new System.Drawing.Point(25, 318);
            this.F5.Name = "F5";
            this.F5.Size = new System.Drawing.Size(25, 28);
            this.F5.TabIndex = 51;
            this.F5.Text = "5";
            this.F5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // F4
            // 
            this.F4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.F4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.F4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.F4.Location = new System.Drawing.Point(25, 268);
            this.F4.Name = "F4";
            this.F4.Size = new System.Drawing.Size(25, 28);
            this.F4.TabIndex = 50;
            this.F4.Text = "4";
            this.F4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // C9
            // 
            this.C9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.C9.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.C9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.C9.Location = new System.Drawing.Point(861, 63);
            this.C9.Name = "C9";
            this.C9.Size = new System.Drawing.Size(25, 28);
            this.C9.TabIndex = 49;
            this.C9.Text = "9";
            this.C9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // C8
            // 
            this.C8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.C8.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.C8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.C8.Location = new System.Drawing.Point(766, 63);
            this.C8.Name = "C8";
            this.C8.Size = new System.Drawing.Size(25, 28);
            this.C8.TabIndex = 48;
            this.C8.Text = "8";
            this.C8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // C7
            // 
            this.C7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.C7.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.C7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.C7.Location = new System.Drawing.Point(668, 63);
            this.C7.Name = "C7";
            this.C7.Size = new System.Drawing.Size(25, 28);
            this.C7.TabIndex = 47;
            this.C7.Text = "7";
            this.C7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // C6
            // 
            this.C6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.C6.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.C6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.C6.Location = new System.Drawing.Point(574, 63);
            this.C6.Name = "C6";
            this.C6.Size = new System.Drawing.Size(25, 28);
            this.C6.TabIndex = 46;
            this.C6.Text = "6";
            this.C6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // C5
            // 
            this.C5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.C5.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.C5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.C5.Location = new System.Drawing.Point(479, 63);
            this.C5.Name = "C5";
            this.C5.Size = new System.Drawing.Size(25, 28);
            this.C5.TabIndex = 45;
            this.C5.Text = "5";
            this.C5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // C4
            // 
            this.C4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.C4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.C4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.C4.Location = new System.Drawing.Point(381, 63);
            this.C4.Name = "C4";
            this.C4.Size = new System.Drawing.Size(25, 28);
            this.C4.TabIndex = 44;
            this.C4.Text = "4";
            this.C4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // C3
            // 
            this.C3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.C3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.C3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.C3.Location = new System.Drawing.Point(290, 63);
            this.C3.Name = "C3";
            this.C3.Size = new System.Drawing.Size(25, 28);
            this.C3.TabIndex = 42;
            this.C3.Text = "3";
            this.C3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // F3
            // 
            this.F3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.F3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.F3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.F3.Location = new System.Drawing.Point(25, 218);
            this.F3.Name = "F3";
            this.F3.Size = new System.Drawing.Size(25, 28);
            this.F3.TabIndex = 43;
            this.F3.Text = "3";
            this.F3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // C2
            // 
            this.C2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.C2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.C2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.C2.Location = new System.Drawing.Point(195, 63);
            this.C2.Name = "C2";
            this.C2.Size = new System.Drawing.Size(25, 28);
            this.C2.TabIndex = 41;
            this.C2.Text = "2";
            this.C2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // C1
            // 
            this.C1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.C1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.C1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.C1.Location = new System.Drawing.Point(97, 63);
            this.C1.Name = "C1";
            this.C1.Size = new System.Drawing.Size(25, 28);
            this.C1.TabIndex = 40;
            this.C1.Text = "1";
            this.C1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // F2
            // 
            this.F2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.F2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.F2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.F2.Location = new System.Drawing.Point(25, 168);
            this.F2.Name = "F2";
            this.F2.Size = new System.Drawing.Size(25, 28);
            this.F2.TabIndex = 39;
            this.F2.Text = "2";
            this.F2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pMatrizLC2
            // 
            this.pMatrizLC2.Controls.Add(this.rt11);
            this.pMatrizLC2.Controls.Add(this.rt12);
            this.pMatrizLC2.Controls.Add(this.rt13);
            this.pMatrizLC2.Controls.Add(this.rt14);
            this.pMatrizLC2.Controls.Add(this.rt15);
            this.pMatrizLC2.Controls.Add(this.rt16);
            this.pMatrizLC2.Controls.Add(this.rt17);
            this.pMatrizLC2.Controls.Add(this.rt18);
            this.pMatrizLC2.Controls.Add(this.rt19);
            this.pMatrizLC2.Location = new System.Drawing.Point(56, 101);
            this.pMatrizLC2.Name = "pMatrizLC2";
            this.pMatrizLC2.Size = new System.Drawing.Size(860, 50);
            this.pMatrizLC2.TabIndex = 38;
            // 
            // rt11
            // 
            this.rt11.BackColor = System.Drawing.Color.Black;
            this.rt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt11.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt11.ForeColor = System.Drawing.Color.White;
            this.rt11.Location = new System.Drawing.Point(9, 12);
            this.rt11.Multiline = false;
            this.rt11.Name = "rt11";
            this.rt11.Size = new System.Drawing.Size(90, 33);
            this.rt11.TabIndex = 11;
            this.rt11.Text = "";
            this.rt11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt11.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt12
            // 
            this.rt12.BackColor = System.Drawing.Color.Black;
            this.rt12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt12.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt12.ForeColor = System.Drawing.Color.White;
            this.rt12.Location = new System.Drawing.Point(104, 12);
            this.rt12.Multiline = false;
            this.rt12.Name = "rt12";
            this.rt12.Size = new System.Drawing.Size(89, 33);
            this.rt12.TabIndex = 12;
            this.rt12.Text = "";
            this.rt12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt12.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt13
            // 
            this.rt13.BackColor = System.Drawing.Color.Black;
            this.rt13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt13.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt13.ForeColor = System.Drawing.Color.White;
            this.rt13.Location = new System.Drawing.Point(199, 12);
            this.rt13.Multiline = false;
            this.rt13.Name = "rt13";
            this.rt13.Size = new System.Drawing.Size(89, 33);
            this.rt13.TabIndex = 13;
            this.rt13.Text = "";
            this.rt13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt13.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt14
            // 
            this.rt14.BackColor = System.Drawing.Color.Black;
            this.rt14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt14.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt14.ForeColor = System.Drawing.Color.White;
            this.rt14.Location = new System.Drawing.Point(294, 12);
            this.rt14.Multiline = false;
            this.rt14.Name = "rt14";
            this.rt14.Size = new System.Drawing.Size(89, 33);
            this.rt14.TabIndex = 14;
            this.rt14.Text = "";
            this.rt14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt14.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt15
            // 
            this.rt15.BackColor = System.Drawing.Color.Black;
            this.rt15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt15.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt15.ForeColor = System.Drawing.Color.White;
            this.rt15.Location = new System.Drawing.Point(389, 12);
            this.rt15.Multiline = false;
            this.rt15.Name = "rt15";
            this.rt15.Size = new System.Drawing.Size(89, 33);
            this.rt15.TabIndex = 15;
            this.rt15.Text = "";
            this.rt15.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt15.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt15.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt16
            // 
            this.rt16.BackColor = System.Drawing.Color.Black;
            this.rt16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt16.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt16.ForeColor = System.Drawing.Color.White;
            this.rt16.Location = new System.Drawing.Point(484, 12);
            this.rt16.Multiline = false;
            this.rt16.Name = "rt16";
            this.rt16.Size = new System.Drawing.Size(89, 33);
            this.rt16.TabIndex = 16;
            this.rt16.Text = "";
            this.rt16.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt16.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt16.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt17
            // 
            this.rt17.BackColor = System.Drawing.Color.Black;
            this.rt17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt17.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt17.ForeColor = System.Drawing.Color.White;
            this.rt17.Location = new System.Drawing.Point(579, 12);
            this.rt17.Multiline = false;
            this.rt17.Name = "rt17";
            this.rt17.Size = new System.Drawing.Size(89, 33);
            this.rt17.TabIndex = 17;
            this.rt17.Text = "";
            this.rt17.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt17.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt17.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt18
            // 
            this.rt18.BackColor = System.Drawing.Color.Black;
            this.rt18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt18.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt18.ForeColor = System.Drawing.Color.White;
            this.rt18.Location = new System.Drawing.Point(674, 12);
            this.rt18.Multiline = false;
            this.rt18.Name = "rt18";
            this.rt18.Size = new System.Drawing.Size(89, 33);
            this.rt18.TabIndex = 18;
            this.rt18.Text = "";
            this.rt18.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt18.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt18.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // rt19
            // 
            this.rt19.BackColor = System.Drawing.Color.Black;
            this.rt19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rt19.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rt19.ForeColor = System.Drawing.Color.White;
            this.rt19.Location = new System.Drawing.Point(769, 12);
            this.rt19.Multiline = false;
            this.rt19.Name = "rt19";
            this.rt19.Size = new System.Drawing.Size(89, 33);
            this.rt19.TabIndex = 19;
            this.rt19.Text = "";
            this.rt19.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC9_KeyDown);
            this.rt19.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.rtMatrizLC1_KeyPress);
            this.rt19.KeyUp += new System.Windows.Forms.KeyEventHandler(this.rtMatrizLC1_KeyUp);
            // 
            // lMatrizLC1
            // 
            this.lMatrizLC1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(122)))), ((int)(((byte)(184)))), ((int)(((byte)(0)))));
            this.lMatrizLC1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lMatrizLC1.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lMatrizLC1.ForeColor = System.Drawing.SystemColors.Window;
            this.lMatrizLC1.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lMatrizLC1.Location = new System.Drawing.Point(0, 0);
            this.lMatrizLC1.Name = "lMatrizLC1";
            this.lMatrizLC1.Size = new System.Drawing.Size(315, 50);
            this.lMatrizLC1.TabIndex = 37;
            this.lMatrizLC1.Text = "Introducir Matriz";
            this.lMatrizLC1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // F1
            // 
            this.F1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.F1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.F1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(224)))), ((int)(((byte)(230)))));
            this.F1.Location = new System.Drawing.Point(25, 118);
            this.F1.Name = "F1";
            this.F1.Size = new System.Drawing.Size(25, 28);
            this.F1.TabIndex = 36;
            this.F1.Text = "1";
            this.F1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MatrizLxC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(38)))));
            this.ClientSize = new System.Drawing.Size(962, 599);
            this.Controls.Add(this.pMatrizLC1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "MatrizLxC";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MatrizLxC";
            this.Load += new System.EventHandler(this.MatrizLxC_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MatrizLxC_KeyDown);
            this.pMatrizLC1.ResumeLayout(false);
            this.pMatrizLC10.ResumeLayout(false);
            this.pMatrizLC8.ResumeLayout(false);
            this.pMatrizLC9.ResumeLayout(false);
            this.pMatrizLC7.ResumeLayout(false);
            this.pMatrizLC6.ResumeLayout(false);
            this.pMatrizLC5.ResumeLayout(false);
            this.pMatrizLC4.ResumeLayout(false);
            this.pMatrizLC3.ResumeLayout(false);
            this.pMatrizLC2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
