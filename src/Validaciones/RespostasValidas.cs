/*
 * Shows a borderless, spoken picker of results. RespostasVal fills an owner-drawn list with a '..'
 * header row followed by EMPrincipal.TextOutput entries, and Load speaks a prompt and selects that
 * header. Keys then let the user hear, pick or dismiss a row, and moving onto any row other than
 * the header speaks it. The chosen text ends up in the shared static ResObt, which is emptied on
 * Escape.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Media;

namespace SYNENEX.Validaciones
{
    public class RespostasValidas : Form
    {
        /// <summary>
        /// Shared by every instance; this form sets it to the selected row text on Enter and to an
        /// empty string on Escape.
        /// </summary>
        public static string ResObt;
        private System.ComponentModel.IContainer components;
        private ListBox LbRespostas;
        private Panel pRespostas;
        public Label lRespostasVal;

        public RespostasValidas()
        {
            InitializeComponent();
            // Applied after InitializeComponent so these values replace the designer's, widening
            // the list from 444 to 450 pixels.
            Location = new Point(433, 490);
            LbRespostas.Size = new System.Drawing.Size(450, 145);
        }

        private void RespostasValidas_Load(object sender, EventArgs e)
        {
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
            lRespostasVal.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(650);
            ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(415));
            // Selecting row 0 raises SelectedIndexChanged, which skips index 0, so the header is
            // not spoken when the form opens.
            LbRespostas.SelectedIndex = 0;
        }

        private void LbRespostas_DrawItem(object sender, DrawItemEventArgs e)
        {
            // Index is -1 when the list has no items, so nothing is drawn.
            if (e.Index < 0) return;

            // For the selected row, removing the Selected flag with XOR and supplying a gray
            // (70,70,70) back color makes DrawBackground paint gray instead of the system
            // highlight; the text is white either way.
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                e = new DrawItemEventArgs(e.Graphics, e.Font, e.Bounds, e.Index, e.State ^ DrawItemState.Selected, e.ForeColor, Color.FromArgb(70, 70, 70));

            e.DrawBackground();
            e.Graphics.DrawString(LbRespostas.Items[e.Index].ToString(), e.Font, Brushes.White, e.Bounds, StringFormat.GenericDefault);
            e.DrawFocusRectangle();
        }

        private void LbRespostas_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (LbRespostas.SelectedIndex != 0)
            {
               PresentaForm.MenuEditor.RespostaFala(LbRespostas.Text);
            }
        }

        /// <summary>
        /// Rebuilds the list as '..' followed by TextOutput entries from index Nrespostas-1 down to
        /// 0, so with 3 the rows are '..', TextOutput[2], [1], [0]. N keeps the original count
        /// because Nrespostas itself is decremented to pick each index. Any exception ends the
        /// filling silently and keeps the rows already added.
        /// </summary>
        public void RespostasVal(int Nrespostas)
        {            
            int N = Nrespostas;
            try
            {
                LbRespostas.Items.Clear();
                LbRespostas.Items.Add("..");
                for (int i = 0; i < N; i++)
                {
                    LbRespostas.Items.Add(EMPrincipal.TextOutput[Nrespostas - 1]);
                    Nrespostas--;
                }
            }
            catch { }
        }

        private void LbRespostas_KeyDown(object sender, KeyEventArgs e)
        {
            ReproduceVoz.reproduce.SpeakAsyncCancelAll();
            if (e.KeyCode == Keys.Escape)
            {
                // Escape empties ResObt, so a pick from an earlier opening does not remain.
                ResObt = "";
                ReproduceVoz.Reproduce.ReproduceSMA(1);
                Close();
            }

            // The bottom bound assumes ContadorResultados results sit below the ".."
            // row.
            if ((e.KeyCode == Keys.Up & LbRespostas.SelectedIndex == 0) || ((e.KeyData == System.Windows.Forms.Keys.Down & LbRespostas.SelectedIndex == EMPrincipal.ContadorResultados)))
            {
                // Up is compared by KeyCode, so modifiers are ignored, while Down must match
                // KeyData exactly, so Shift+Down gives no boundary sound.
                ReproduceVoz.Reproduce.SonidosSistema(1);
            }

            if (e.KeyData == System.Windows.Forms.Keys.F1)
            {
                PresentaForm.MenuEditor.RespostaFala1(LbRespostas.Text);
            }

            if (e.KeyData == System.Windows.Forms.Keys.F7)
            {
                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(415));
            }

            if (e.KeyCode == Keys.Enter)
            {
                // Enter on the header row plays a sound and keeps the form open without storing
                // anything.
                if (LbRespostas.SelectedIndex == 0) { ReproduceVoz.Reproduce.ReproduceSMA(15); return; }

                ResObt = LbRespostas.SelectedItem.ToString();
                Close();
                ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(414));
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a panel with a green title label above a black owner-drawn list whose single
        /// '...' placeholder row is replaced once RespostasVal runs, and hooks the list's draw,
        /// selection and key events.
        /// </summary>
        private void InitializeComponent()
        {
            this.lRespostasVal = new Label();
            this.LbRespostas = new ListBox();
            this.pRespostas = new Panel();
            this.pRespostas.SuspendLayout();
            this.SuspendLayout();
            // 
            // lRespostasVal
            // 
            this.lRespostasVal.BackColor = Color.FromArgb(122, 184, 0);
            this.lRespostasVal.Font = new Font("Microsoft Sans Serif", 27.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lRespostasVal.ForeColor = Color.White;
            this.lRespostasVal.Location = new Point(3, 0);
            this.lRespostasVal.Name = "lRespostasVal";
            this.lRespostasVal.Size = new System.Drawing.Size(444, 50);
            this.lRespostasVal.TabIndex = 16;
            this.lRespostasVal.Text = "Resultados obtidos";
            this.lRespostasVal.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // LbRespostas
            // 
            this.LbRespostas.BackColor = Color.Black;
            this.LbRespostas.BorderStyle = BorderStyle.None;
            this.LbRespostas.DrawMode = DrawMode.OwnerDrawFixed;
            this.LbRespostas.Font = new Font("Microsoft Sans Serif", 18F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.LbRespostas.ForeColor = Color.White;
            this.LbRespostas.FormattingEnabled = true;
            this.LbRespostas.ItemHeight = 29;
            this.LbRespostas.Items.AddRange(new object[] {
            "..."});
            this.LbRespostas.Location = new Point(3, 65);
            this.LbRespostas.Name = "LbRespostas";
            this.LbRespostas.Size = new System.Drawing.Size(444, 145);
            this.LbRespostas.TabIndex = 6;
            this.LbRespostas.DrawItem += new DrawItemEventHandler(this.LbRespostas_DrawItem);
            this.LbRespostas.SelectedIndexChanged += new EventHandler(this.LbRespostas_SelectedIndexChanged);
            this.LbRespostas.KeyDown += new KeyEventHandler(this.LbRespostas_KeyDown);
            // 
            // pRespostas
            // 
            this.pRespostas.BackColor = Color.FromArgb(35, 35, 38);
            this.pRespostas.Controls.Add(this.lRespostasVal);
            this.pRespostas.Controls.Add(this.LbRespostas);
            this.pRespostas.Location = new Point(25, 25);
            this.pRespostas.Name = "pRespostas";
            this.pRespostas.Size = new System.Drawing.Size(450, 210);
            this.pRespostas.TabIndex = 18;
            // 
            // RespostasValidas
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(35, 35, 38);
            this.ClientSize = new System.Drawing.Size(500, 260);
            this.Controls.Add(this.pRespostas);
            this.ForeColor = Color.White;
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "RespostasValidas";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "RespostasValidas";
            this.Load += new EventHandler(this.RespostasValidas_Load);
            this.pRespostas.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
