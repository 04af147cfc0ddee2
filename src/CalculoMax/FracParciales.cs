/*
 * Shows a borderless dialog with two input boxes whose label texts come from IdiomaPrirario and
 * which can be prefilled from ValidacionesG.argumentos on load. Pressing Enter in rtFraccPar3
 * joins both boxes into a partfrac command, passes it through MenuEditor.ComparaResposta and
 * ValidacionesVarias.Resultado, then closes. Escape in either box runs FracParciales_KeyDown,
 * which closes and announces the exit. Typed keys are echoed through Reproduce, and releasing Tab
 * announces the current box.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SYNENEX.AjudaMax;
using SYNENEX.CalculoMax;
using static SYNENEX.Idioma;
using SYNENEX.Validaciones;
using static SYNENEX.ReproduceVoz;

namespace SYNENEX.CalculoMax
{
	public class FracParciales : Form
	{
		private IContainer components;

		private Panel Pmdc;

		private Label lFraccPar4;

		private RichTextBox rtFraccPar1;

		private Label lFraccPar3;

		private RichTextBox rtFraccPar2;

		private Label lFraccPar2;

		private RichTextBox rtFraccPar3;

		private RichTextBox rtFraccPar4;

		public Label lFraccPar1;

		public FracParciales()
		{
			InitializeComponent();
		}

		private void FracParciales_Load(object sender, EventArgs e)
		{
			// Label texts are taken from IdiomaSubmenu here, replacing the texts set in
			// InitializeComponent.
			lFraccPar1.Text = IdiomaPrirario.IdiomaSubmenu(622);
			lFraccPar2.Text = IdiomaPrirario.IdiomaSubmenu(300);
			lFraccPar3.Text = IdiomaPrirario.IdiomaSubmenu(301);
			lFraccPar4.Text = IdiomaPrirario.IdiomaSubmenu(302);
			Reproduce.RepCalDiferencial(2);
			try
			{
				// The first argument fills rtFraccPar3 and the second fills rtFraccPar2. The empty
				// catch swallows the error raised when argumentos is null or holds fewer than two
				// items.
				if (ValidacionesG.argumentos[0] != " ")
				{
					rtFraccPar3.Text = ValidacionesG.argumentos[0];
					rtFraccPar2.Text = ValidacionesG.argumentos[1];
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Reacts to any key it receives. It stores the text and closes the form, then speaks a
		/// message chosen by modoEdicion and clears the boxes. F1 additionally plays help.
		/// </summary>
		private void FracParciales_KeyDown(object sender, KeyEventArgs e)
		{
			EMPrincipal.F1 = rtFraccPar1.Text;
			Reproduce.ReproducciónActual(e, rtFraccPar1.Text);
			Close();
			if (EMPrincipal.modoEdicion)
			{
				reproduce.SpeakAsync(IdiomaPrirario.IdiomaSubmenu(603));
			}
			else
			{
				Reproduce.Salida(600, 606);
			}
			FocoLimpa();
			if (e.KeyData == Keys.F1)
			{
				Reproduce.RepAyuda(1);
			}
		}

		private void rtFraccPar2_KeyDown(object sender, KeyEventArgs e)
		{
			EMPrincipal.F1 = rtFraccPar2.Text;
			Reproduce.ReproducciónActual(e, rtFraccPar2.Text);
			ValidacionesG.ValidacionesVarias.Flechas(e, rtFraccPar2);
			ValidacionesG.ValidacionesVarias.TeclasF(e, rtFraccPar2);
			// Escape hands over to the closing handler.
			if (e.KeyCode == Keys.Escape)
			{
				FracParciales_KeyDown("", e);
			}
		}

		private void rtFraccPar3_KeyDown(object sender, KeyEventArgs e)
		{
			EMPrincipal.F1 = rtFraccPar3.Text;
			Reproduce.ReproducciónActual(e, rtFraccPar3.Text);
			ValidacionesG.ValidacionesVarias.Flechas(e, rtFraccPar3);
			ValidacionesG.ValidacionesVarias.TeclasF(e, rtFraccPar3);
			// Escape closes through the shared handler and then returns at the Enter check below.
			if (e.KeyCode == Keys.Escape)
			{
				FracParciales_KeyDown("", e);
			}
			// Only Enter computes.
			if (e.KeyCode != Keys.Enter)
			{
				return;
			}
			PresentaForm.MenuEditor.MenuActivo(0);
			Calculo.OperaExecutada = true;
			try
			{
				// For example, rtFraccPar3 "1/(x^2-1)" and rtFraccPar2 "x" give
				// "partfrac(1/(x^2-1),x)". Any exception here is swallowed, and the form still
				// closes afterwards.
				string comando = "partfrac(" + rtFraccPar3.Text + "," + rtFraccPar2.Text + ")";
				comando = PresentaForm.MenuEditor.ComparaResposta(comando);
				ValidacionesG.ValidacionesVarias.Resultado(comando);
				FocoLimpa();
			}
			catch
			{
			}
			e.Handled = true;
			Close();
		}

		private void FocoLimpa()
		{
			rtFraccPar1.Clear();
			rtFraccPar2.Clear();
			rtFraccPar3.Clear();
			// rtFraccPar1 is hidden, so focus goes to rtFraccPar2, the next box in tab order.
			rtFraccPar2.Focus();
		}

		private void rtFraccPar1_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Tab)
			{
				Reproduce.RepCalDiferencial(1);
			}
		}

		private void rtFraccPar2_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Tab)
			{
				Reproduce.RepCalDiferencial(2);
			}
		}

		private void rtFraccPar3_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Tab)
			{
				Reproduce.RepCalDiferencial(3);
			}
		}

		private void rtFraccPar1_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (!ConfigAudio.AudioNull)
			{
				Reproduce.RepArquivosWaw(e.KeyChar);
			}
		}

		private void rtFraccPar2_KeyPress(object sender, KeyPressEventArgs e)
		{
			// NoNumeros decides from the typed character whether the key press is rejected.
			e.Handled = ValidacionesG.ValidacionesVarias.NoNumeros(e.KeyChar, e.Handled);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			Pmdc = new System.Windows.Forms.Panel();
			lFraccPar1 = new System.Windows.Forms.Label();
			lFraccPar4 = new System.Windows.Forms.Label();
			rtFraccPar1 = new System.Windows.Forms.RichTextBox();
			lFraccPar3 = new System.Windows.Forms.Label();
			rtFraccPar2 = new System.Windows.Forms.RichTextBox();
			lFraccPar2 = new System.Windows.Forms.Label();
			rtFraccPar3 = new System.Windows.Forms.RichTextBox();
			rtFraccPar4 = new System.Windows.Forms.RichTextBox();
			Pmdc.SuspendLayout();
			SuspendLayout();
			Pmdc.BackColor = System.Drawing.Color.FromArgb(34, 35, 38);
			Pmdc.Controls.Add(lFraccPar1);
			Pmdc.Controls.Add(lFraccPar4);
			Pmdc.Controls.Add(rtFraccPar1);
			Pmdc.Controls.Add(lFraccPar3);
			Pmdc.Controls.Add(rtFraccPar2);
			Pmdc.Controls.Add(lFraccPar2);
			Pmdc.Controls.Add(rtFraccPar3);
			Pmdc.Controls.Add(rtFraccPar4);
			Pmdc.Location = new System.Drawing.Point(25, 25);
			Pmdc.Name = "Pmdc";
			Pmdc.Size = new System.Drawing.Size(450, 210);
			Pmdc.TabIndex = 30;
			lFraccPar1.BackColor = System.Drawing.Color.FromArgb(122, 184, 0);
			lFraccPar1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			lFraccPar1.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			lFraccPar1.ForeColor = System.Drawing.Color.White;
			lFraccPar1.Location = new System.Drawing.Point(0, 0);
			lFraccPar1.Name = "lFraccPar1";
			lFraccPar1.Size = new System.Drawing.Size(427, 50);
			lFraccPar1.TabIndex = 24;
			lFraccPar1.Text = "Frações Parciais";
			lFraccPar1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			lFraccPar4.BackColor = System.Drawing.Color.FromArgb(34, 35, 38);
			lFraccPar4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			lFraccPar4.ForeColor = System.Drawing.Color.FromArgb(223, 224, 230);
			lFraccPar4.Location = new System.Drawing.Point(10, 175);
			lFraccPar4.Name = "lFraccPar4";
			lFraccPar4.Size = new System.Drawing.Size(143, 33);
			lFraccPar4.TabIndex = 27;
			lFraccPar4.Text = "Expressão";
			lFraccPar4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			rtFraccPar1.BackColor = System.Drawing.Color.Black;
			rtFraccPar1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			rtFraccPar1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			rtFraccPar1.ForeColor = System.Drawing.Color.White;
			rtFraccPar1.Location = new System.Drawing.Point(211, 85);
			rtFraccPar1.Multiline = false;
			rtFraccPar1.Name = "rtFraccPar1";
			rtFraccPar1.Size = new System.Drawing.Size(236, 33);
			rtFraccPar1.TabIndex = 0;
			rtFraccPar1.Text = "";
			rtFraccPar1.Visible = false;
			rtFraccPar1.KeyDown += new System.Windows.Forms.KeyEventHandler(FracParciales_KeyDown);
			rtFraccPar1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(rtFraccPar1_KeyPress);
			rtFraccPar1.KeyUp += new System.Windows.Forms.KeyEventHandler(rtFraccPar1_KeyUp);
			lFraccPar3.BackColor = System.Drawing.Color.FromArgb(34, 35, 38);
			lFraccPar3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			lFraccPar3.ForeColor = System.Drawing.Color.FromArgb(223, 224, 230);
			lFraccPar3.Location = new System.Drawing.Point(10, 130);
			lFraccPar3.Name = "lFraccPar3";
			lFraccPar3.Size = new System.Drawing.Size(143, 33);
			lFraccPar3.TabIndex = 26;
			lFraccPar3.Text = "Variavel";
			lFraccPar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			rtFraccPar2.BackColor = System.Drawing.Color.Black;
			rtFraccPar2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			rtFraccPar2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			rtFraccPar2.ForeColor = System.Drawing.Color.White;
			rtFraccPar2.Location = new System.Drawing.Point(211, 130);
			rtFraccPar2.Multiline = false;
			rtFraccPar2.Name = "rtFraccPar2";
			rtFraccPar2.Size = new System.Drawing.Size(236, 33);
			rtFraccPar2.TabIndex = 1;
			rtFraccPar2.Text = "";
			rtFraccPar2.KeyDown += new System.Windows.Forms.KeyEventHandler(rtFraccPar2_KeyDown);
			rtFraccPar2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(rtFraccPar2_KeyPress);
			rtFraccPar2.KeyUp += new System.Windows.Forms.KeyEventHandler(rtFraccPar2_KeyUp);
			lFraccPar2.BackColor = System.Drawing.Color.FromArgb(34, 35, 38);
			lFraccPar2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			lFraccPar2.ForeColor = System.Drawing.Color.FromArgb(223, 224, 230);
			lFraccPar2.Location = new System.Drawing.Point(10, 85);
			lFraccPar2.Name = "lFraccPar2";
			lFraccPar2.Size = new System.Drawing.Size(123, 33);
			lFraccPar2.TabIndex = 25;
			lFraccPar2.Text = "Função";
			lFraccPar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			lFraccPar2.Visible = false;
			rtFraccPar3.BackColor = System.Drawing.Color.Black;
			rtFraccPar3.BorderStyle = System.Windows.Forms.BorderStyle.None;
			rtFraccPar3.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			rtFraccPar3.ForeColor = System.Drawing.Color.White;
			rtFraccPar3.Location = new System.Drawing.Point(211, 173);
			rtFraccPar3.Multiline = false;
			rtFraccPar3.Name = "rtFraccPar3";
			rtFraccPar3.Size = new System.Drawing.Size(236, 33);
			rtFraccPar3.TabIndex = 2;
			rtFraccPar3.Text = "";
			rtFraccPar3.KeyDown += new System.Windows.Forms.KeyEventHandler(rtFraccPar3_KeyDown);
			rtFraccPar3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(rtFraccPar1_KeyPress);
			rtFraccPar3.KeyUp += new System.Windows.Forms.KeyEventHandler(rtFraccPar3_KeyUp);
			rtFraccPar4.Location = new System.Drawing.Point(358, 58);
			rtFraccPar4.Name = "rtFraccPar4";
			rtFraccPar4.Size = new System.Drawing.Size(69, 21);
			rtFraccPar4.TabIndex = 3;
			rtFraccPar4.Text = "";
			rtFraccPar4.Visible = false;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			BackColor = System.Drawing.Color.FromArgb(35, 35, 38);
			base.ClientSize = new System.Drawing.Size(500, 260);
			base.Controls.Add(Pmdc);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			base.Name = "FracParciales";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			Text = "FracParciales";
			base.Load += new System.EventHandler(FracParciales_Load);
			KeyDown += new System.Windows.Forms.KeyEventHandler(FracParciales_KeyDown);
			Pmdc.ResumeLayout(false);
			ResumeLayout(false);
		}
	}
}
