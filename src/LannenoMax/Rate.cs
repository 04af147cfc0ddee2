/*
 * Dialog that reads a speech rate from 1 to 10, applies it to the shared synthesizer and closes
 * together with the settings form. Typing is limited to two characters, and Enter parses and
 * range-checks the value. Out-of-range input is rejected with an error sound and a repeated
 * prompt. Escape cancels pending speech and closes without changing anything.
 */
using System;
using System.Windows.Forms;
using static SYNENEX.Validaciones.ValidacionesG;

namespace SYNENEX.LannenoMax
{
	public class Rate : Form
	{
		/// <summary>
		/// Holds the last value typed and accepted, or the synthesizer's current rate after a
		/// rejected entry. It is left unchanged when the text does not parse.
		/// </summary>
		public static int NumRate;

		private System.ComponentModel.IContainer components;

		private Panel pRate;

		private RichTextBox rtRate1;

		private Label lRate2;

		private Label lRate1;

		public Rate()
		{
			InitializeComponent();
		}

		private void Rate_Load(object sender, EventArgs e)
		{
			lRate1.Text = Idioma.IdiomaPrirario.IdiomaSubmenu(673);
			lRate2.Text = "1-10";
			ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(674));
		}

		private void Rate_KeyDown(object sender, KeyEventArgs e)
		{
			// Runs for every key that reaches the form, before the Escape check. Escape cancels
			// queued speech first, so the exit message is spoken right away.
			ReproduceVoz.Reproduce.ReproducciónActual(e, rtRate1.Text);
			if (e.KeyCode == Keys.Escape)
			{
				ReproduceVoz.reproduce.SpeakAsyncCancelAll();
				ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(598));
				FocoLimpa();
				Close();
			}
		}

		private void FocoLimpa()
		{
			rtRate1.Clear();
			rtRate1.Focus();
		}

		private void rtRate1_KeyPress(object sender, KeyPressEventArgs e)
		{
			// With two characters already typed, only Enter and Backspace get through, since "10"
			// is the longest accepted value. Any other key is blocked with a sound.
			if (rtRate1.Text.Length >= 2 && e.KeyChar != '\r' && e.KeyChar != '\b')
			{
				e.Handled = true;
				ReproduceVoz.Reproduce.SonidosSistema(1);
			}
			else
			{
				e.Handled = ValidacionesVarias.FueraLimiteEc(e.KeyChar, e.Handled);
			}
		}

		private void rtRate1_KeyUp(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Tab)
			{
				ReproduceVoz.Reproduce.RepCalDiferencial(35);
			}
		}

		private void rtRate1_KeyDown(object sender, KeyEventArgs e)
		{
			ValidacionesVarias.Flechas(e, rtRate1);
			if (e.KeyCode == Keys.Escape)
			{
				Rate_KeyDown("", e);
			}
			// KeyData is compared, so F1 pressed with a modifier held does not match and the box
			// text is not spoken.
			if (e.KeyData == Keys.F1)
			{
				PresentaForm.MenuEditor.RespostaFala1(rtRate1.Text);
			}
			if (e.KeyCode != Keys.Enter)
			{
				return;
			}
			// Empty or non-numeric text makes Convert.ToInt32 throw. The catch swallows the
			// exception, so the form stays open and NumRate is untouched. For example, "0" fails
			// the range check below, while "7" is accepted.
			try
			{
				NumRate = Convert.ToInt32(rtRate1.Text);
				if (NumRate < 1 || NumRate > 10)
				{
					// The rejected value is not kept: NumRate stays the rate in use.
					NumRate = ReproduceVoz.reproduce.Rate;
					rtRate1.Clear();
					ReproduceVoz.Reproduce.Errores(8);
					ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(674));
					e.Handled = true;
				}
				else
				{
					// The rate is applied first. Then this form and the settings form close, and
					// configRea is set before the two confirmation messages are queued.
					PresentaForm.MenuEditor.MenuActivo(0);
					ReproduceVoz.reproduce.Rate = NumRate;
					FocoLimpa();
					e.Handled = true;
					Close();
					PresentaForm.Configuraciones.Close();
					AjudaMax.ConfigAudio.configRea = true;
					ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(412));
					ReproduceVoz.reproduce.SpeakAsync(Idioma.IdiomaPrirario.IdiomaSubmenu(603));
				}
			}
			catch
			{
			}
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
			this.pRate = new System.Windows.Forms.Panel();
			this.lRate1 = new System.Windows.Forms.Label();
			this.rtRate1 = new System.Windows.Forms.RichTextBox();
			this.lRate2 = new System.Windows.Forms.Label();
			this.pRate.SuspendLayout();
			base.SuspendLayout();
			this.pRate.Controls.Add(this.lRate1);
			this.pRate.Controls.Add(this.rtRate1);
			this.pRate.Controls.Add(this.lRate2);
			this.pRate.Location = new System.Drawing.Point(29, 28);
			this.pRate.Name = "pRate";
			this.pRate.Size = new System.Drawing.Size(443, 204);
			this.pRate.TabIndex = 1;
			this.lRate1.BackColor = System.Drawing.Color.FromArgb(122, 184, 0);
			this.lRate1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.lRate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lRate1.ForeColor = System.Drawing.SystemColors.Window;
			this.lRate1.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.lRate1.Location = new System.Drawing.Point(16, 11);
			this.lRate1.Name = "lRate1";
			this.lRate1.Size = new System.Drawing.Size(410, 70);
			this.lRate1.TabIndex = 37;
			this.lRate1.Text = "Velocidad del sintetizador de voz";
			this.lRate1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.rtRate1.BackColor = System.Drawing.Color.Black;
			this.rtRate1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.rtRate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.rtRate1.ForeColor = System.Drawing.Color.White;
			this.rtRate1.Location = new System.Drawing.Point(236, 117);
			this.rtRate1.Multiline = false;
			this.rtRate1.Name = "rtRate1";
			this.rtRate1.Size = new System.Drawing.Size(90, 33);
			this.rtRate1.TabIndex = 34;
			this.rtRate1.Text = "";
			this.rtRate1.KeyDown += new System.Windows.Forms.KeyEventHandler(rtRate1_KeyDown);
			this.rtRate1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(rtRate1_KeyPress);
			this.rtRate1.KeyUp += new System.Windows.Forms.KeyEventHandler(rtRate1_KeyUp);
			this.lRate2.BackColor = System.Drawing.Color.FromArgb(34, 35, 38);
			this.lRate2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.lRate2.ForeColor = System.Drawing.Color.FromArgb(223, 224, 230);
			this.lRate2.Location = new System.Drawing.Point(55, 101);
			this.lRate2.Name = "lRate2";
			this.lRate2.Size = new System.Drawing.Size(147, 57);
			this.lRate2.TabIndex = 36;
			this.lRate2.Text = "1-10";
			this.lRate2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(35, 35, 38);
			base.ClientSize = new System.Drawing.Size(500, 260);
			base.Controls.Add(this.pRate);
			this.ForeColor = System.Drawing.Color.FromArgb(35, 35, 38);
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			base.Name = "Rate";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Rate";
			base.Load += new System.EventHandler(Rate_Load);
			base.KeyDown += new System.Windows.Forms.KeyEventHandler(Rate_KeyDown);
			this.pRate.ResumeLayout(false);
			base.ResumeLayout(false);
		}
	}
}
