/*
 * Form that collects an expression and a variable, builds a diff(...) command from them and passes
 * it to the shared result routine, with spoken cues for navigation and exit. On load, the labels
 * get localized text and the two visible boxes may be prefilled from argumentos. Enter in the
 * expression box submits the command. Escape in any box closes the form through one shared
 * handler, which also clears the fields.
 */
using System;
using System.Windows.Forms;
using static SYNENEX.Validaciones.ValidacionesG;

namespace SYNENEX.CalculoMax
{
	public class Derivar : Form
	{
		private System.ComponentModel.IContainer components;

		private RichTextBox rtDerivar1;

		private RichTextBox rtDerivar2;

		private RichTextBox rtDerivar3;

		private RichTextBox rtDerivar4;

		private Label lDiferenciar2;

		private Label lDiferenciar3;

		private Label lDiferenciar4;

		private Panel panel1;

		public Label lDiferenciar1;

		public Derivar()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Prefill happens only when argumentos[0] is not a single space. If argumentos is null or
		/// has fewer than two entries, the exception is caught and ignored, and both boxes stay
		/// empty.
		/// </summary>
		private void Derivar_Load(object sender, EventArgs e)
		{
			lDiferenciar1.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(615);
			lDiferenciar2.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(300);
			lDiferenciar3.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(301);
			lDiferenciar4.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(302);
			ReproduceVoz.Reproduce.RepCalDiferencial(2);
			try
			{
				if (argumentos[0] != " ")
				{
					rtDerivar3.Text = argumentos[0];
					rtDerivar2.Text = argumentos[1];
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Handles keys for the form and for the hidden rtDerivar1, and the other boxes call it
		/// directly on Escape. EMPrincipal.modoEdicion decides which exit message is spoken.
		/// </summary>
		private void Derivar_KeyDown(object sender, KeyEventArgs e)
		{
			ValidacionesVarias.Flechas(e, rtDerivar1);
			ValidacionesVarias.TeclasF(e, rtDerivar1);
			if (e.KeyCode == Keys.Escape)
			{
				Close();
				if (EMPrincipal.modoEdicion)
				{
					ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(603));
				}
				else
				{
					ReproduceVoz.Reproduce.Salida(600, 606);
				}
				FocoLimpa();
			}
		}

		private void rtDerivar2_KeyDown(object sender, KeyEventArgs e)
		{
			ValidacionesVarias.TeclasF(e, rtDerivar2);
			ValidacionesVarias.Flechas(e, rtDerivar2);
			if (e.KeyCode == Keys.Escape)
			{
				Derivar_KeyDown("", e);
			}
		}

		private void rtDerivar3_KeyDown(object sender, KeyEventArgs e)
		{
			ValidacionesVarias.Flechas(e, rtDerivar3);
			ValidacionesVarias.TeclasF(e, rtDerivar3);
			if (e.KeyCode == Keys.Escape)
			{
				Derivar_KeyDown("", e);
			}
			if (e.KeyCode != Keys.Enter)
			{
				return;
			}
			// Every key other than Enter, Escape included, has already returned above. The command
			// puts the expression box first and the variable box second: expression x^2 with
			// variable x gives diff(x^2,x), which ComparaResposta may rewrite before Resultado
			// receives it.
			PresentaForm.MenuEditor.MenuActivo(0);
			Calculo.OperaExecutada = true;
			try
			{
				string comando = "diff(" + rtDerivar3.Text + "," + rtDerivar2.Text + ")";
				comando = PresentaForm.MenuEditor.ComparaResposta(comando);
				ValidacionesVarias.Resultado(comando);
				FocoLimpa();
			}
			catch
			{
			}
			// Reached whether or not the try block threw, so Enter always closes the form, and
			// Handled stops the key from reaching the box.
			e.Handled = true;
			Close();
		}

		private void rtDerivar1_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Tab)
			{
				ReproduceVoz.Reproduce.RepCalDiferencial(1);
			}
		}

		private void rtDerivar2_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Tab)
			{
				ReproduceVoz.Reproduce.RepCalDiferencial(2);
			}
		}

		private void rtDerivar3_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Tab)
			{
				ReproduceVoz.Reproduce.RepCalDiferencial(3);
			}
		}

		/// <summary>
		/// Also wired to rtDerivar3, so both boxes play a per-character sound unless audio is
		/// switched off.
		/// </summary>
		private void rtDerivar1_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!AjudaMax.ConfigAudio.AudioNull)
			{
				ReproduceVoz.Reproduce.RepArquivosWaw(e.KeyChar);
			}
		}

		private void rtDerivar2_KeyPress(object sender, KeyPressEventArgs e)
		{
			e.Handled = ValidacionesVarias.NoNumeros(e.KeyChar, e.Handled);
		}

		private void FocoLimpa()
		{
			rtDerivar2.Clear();
			rtDerivar3.Clear();
			rtDerivar2.Focus();
		}

		/// <summary>
		/// Gives spoken boundary cues for caret keys. End, and Right when pos1 equals tamaño, play
		/// ReproduceSMA(17). Home, and Left when pos1 equals pos2, play 16. In the two arrow cases
		/// Handled is also set, so the key has no further effect.
		/// </summary>
		private void Flechas(KeyEventArgs tecla, int pos1, int pos2, int tamaño)
		{
			int num = pos1 - pos2;
			if (tecla.KeyCode == Keys.End)
			{
				ReproduceVoz.Reproduce.ReproduceSMA(17);
			}
			if (tecla.KeyCode == Keys.Home)
			{
				ReproduceVoz.Reproduce.ReproduceSMA(16);
			}
			if (num == 0 && tecla.KeyCode == Keys.Left)
			{
				if (num == 0)
				{
					tecla.Handled = true;
				}
				ReproduceVoz.Reproduce.ReproduceSMA(16);
			}
			if (pos1 == tamaño && tecla.KeyCode == Keys.Right)
			{
				if (pos1 == tamaño)
				{
					tecla.Handled = true;
				}
				ReproduceVoz.Reproduce.ReproduceSMA(17);
			}
		}

		private void button1_Click(object sender, EventArgs e)
		{
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Besides layout, this wires the events: rtDerivar1 shares the form's KeyDown handler,
		/// rtDerivar3 shares rtDerivar1's KeyPress handler, and rtDerivar1 and rtDerivar4 start
		/// hidden.
		/// </summary>
		private void InitializeComponent()
		{
			this.rtDerivar1 = new System.Windows.Forms.RichTextBox();
			this.rtDerivar2 = new System.Windows.Forms.RichTextBox();
			this.rtDerivar3 = new System.Windows.Forms.RichTextBox();
			this.rtDerivar4 = new System.Windows.Forms.RichTextBox();
			this.lDiferenciar1 = new System.Windows.Forms.Label();
			this.lDiferenciar2 = new System.Windows.Forms.Label();
			this.lDiferenciar3 = new System.Windows.Forms.Label();
			this.lDiferenciar4 = new System.Windows.Forms.Label();
			this.panel1 = new System.Windows.Forms.Panel();
			this.panel1.SuspendLayout();
			base.SuspendLayout();
			this.rtDerivar1.BackColor = System.Drawing.Color.Black;
			this.rtDerivar1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.rtDerivar1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.rtDerivar1.ForeColor = System.Drawing.Color.White;
			this.rtDerivar1.Location = new System.Drawing.Point(211, 85);
			this.rtDerivar1.Multiline = false;
			this.rtDerivar1.Name = "rtDerivar1";
			this.rtDerivar1.Size = new System.Drawing.Size(236, 33);
			this.rtDerivar1.TabIndex = 0;
			this.rtDerivar1.Text = "";
			this.rtDerivar1.Visible = false;
			this.rtDerivar1.KeyDown += new System.Windows.Forms.KeyEventHandler(Derivar_KeyDown);
			this.rtDerivar1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(rtDerivar1_KeyPress);
			this.rtDerivar1.KeyUp += new System.Windows.Forms.KeyEventHandler(rtDerivar1_KeyUp);
			this.rtDerivar2.BackColor = System.Drawing.Color.Black;
			this.rtDerivar2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.rtDerivar2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.rtDerivar2.ForeColor = System.Drawing.Color.White;
			this.rtDerivar2.Location = new System.Drawing.Point(211, 130);
			this.rtDerivar2.Multiline = false;
			this.rtDerivar2.Name = "rtDerivar2";
			this.rtDerivar2.Size = new System.Drawing.Size(236, 33);
			this.rtDerivar2.TabIndex = 1;
			this.rtDerivar2.Text = "";
			this.rtDerivar2.KeyDown += new System.Windows.Forms.KeyEventHandler(rtDerivar2_KeyDown);
			this.rtDerivar2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(rtDerivar2_KeyPress);
			this.rtDerivar2.KeyUp += new System.Windows.Forms.KeyEventHandler(rtDerivar2_KeyUp);
			this.rtDerivar3.BackColor = System.Drawing.Color.Black;
			this.rtDerivar3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.rtDerivar3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.rtDerivar3.ForeColor = System.Drawing.Color.White;
			this.rtDerivar3.Location = new System.Drawing.Point(211, 173);
			this.rtDerivar3.Multiline = false;
			this.rtDerivar3.Name = "rtDerivar3";
			this.rtDerivar3.Size = new System.Drawing.Size(236, 33);
			this.rtDerivar3.TabIndex = 2;
			this.rtDerivar3.Text = "";
			this.rtDerivar3.KeyDown += new System.Windows.Forms.KeyEventHandler(rtDerivar3_KeyDown);
			this.rtDerivar3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(rtDerivar1_KeyPress);
			this.rtDerivar3.KeyUp += new System.Windows.Forms.KeyEventHandler(rtDerivar3_KeyUp);
			this.rtDerivar4.Location = new System.Drawing.Point(378, 22);
			this.rtDerivar4.Name = "rtDerivar4";
			this.rtDerivar4.Size = new System.Drawing.Size(69, 21);
			this.rtDerivar4.TabIndex = 3;
			this.rtDerivar4.Text = "Differentiate";
			this.rtDerivar4.Visible = false;
			this.lDiferenciar1.BackColor = System.Drawing.Color.FromArgb(122, 184, 0);
			this.lDiferenciar1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lDiferenciar1.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lDiferenciar1.ForeColor = System.Drawing.Color.White;
			this.lDiferenciar1.Location = new System.Drawing.Point(0, 0);
			this.lDiferenciar1.Name = "lDiferenciar1";
			this.lDiferenciar1.Size = new System.Drawing.Size(251, 50);
			this.lDiferenciar1.TabIndex = 24;
			this.lDiferenciar1.Text = "Derivar";
			this.lDiferenciar1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lDiferenciar2.BackColor = System.Drawing.Color.FromArgb(34, 35, 38);
			this.lDiferenciar2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lDiferenciar2.ForeColor = System.Drawing.Color.FromArgb(223, 224, 230);
			this.lDiferenciar2.Location = new System.Drawing.Point(10, 85);
			this.lDiferenciar2.Name = "lDiferenciar2";
			this.lDiferenciar2.Size = new System.Drawing.Size(123, 33);
			this.lDiferenciar2.TabIndex = 25;
			this.lDiferenciar2.Text = "Função";
			this.lDiferenciar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lDiferenciar2.Visible = false;
			this.lDiferenciar3.BackColor = System.Drawing.Color.FromArgb(34, 35, 38);
			this.lDiferenciar3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lDiferenciar3.ForeColor = System.Drawing.Color.FromArgb(223, 224, 230);
			this.lDiferenciar3.Location = new System.Drawing.Point(10, 130);
			this.lDiferenciar3.Name = "lDiferenciar3";
			this.lDiferenciar3.Size = new System.Drawing.Size(123, 33);
			this.lDiferenciar3.TabIndex = 26;
			this.lDiferenciar3.Text = "Variável";
			this.lDiferenciar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lDiferenciar4.BackColor = System.Drawing.Color.FromArgb(34, 35, 38);
			this.lDiferenciar4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lDiferenciar4.ForeColor = System.Drawing.Color.FromArgb(223, 224, 230);
			this.lDiferenciar4.Location = new System.Drawing.Point(10, 175);
			this.lDiferenciar4.Name = "lDiferenciar4";
			this.lDiferenciar4.Size = new System.Drawing.Size(143, 33);
			this.lDiferenciar4.TabIndex = 27;
			this.lDiferenciar4.Text = "Expressão";
			this.lDiferenciar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.panel1.BackColor = System.Drawing.Color.FromArgb(34, 35, 38);
			this.panel1.Controls.Add(this.lDiferenciar1);
			this.panel1.Controls.Add(this.lDiferenciar4);
			this.panel1.Controls.Add(this.rtDerivar1);
			this.panel1.Controls.Add(this.lDiferenciar3);
			this.panel1.Controls.Add(this.rtDerivar2);
			this.panel1.Controls.Add(this.lDiferenciar2);
			this.panel1.Controls.Add(this.rtDerivar3);
			this.panel1.Controls.Add(this.rtDerivar4);
			this.panel1.Location = new System.Drawing.Point(25, 25);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(450, 210);
			this.panel1.TabIndex = 28;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(34, 35, 38);
			base.ClientSize = new System.Drawing.Size(500, 260);
			base.Controls.Add(this.panel1);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			base.Name = "Derivar";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Derivar";
			base.Load += new System.EventHandler(Derivar_Load);
			base.KeyDown += new System.Windows.Forms.KeyEventHandler(Derivar_KeyDown);
			this.panel1.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
