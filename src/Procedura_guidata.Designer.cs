namespace EasyZ170REG
{
	public partial class Procedura_guidata
	{
		public Procedura_guidata()
		{
			InitializeComponent();
		}

		private void HelpToolStripMenuItem1_Click(object sender, global::System.EventArgs e)
		{
			global::System.Windows.Forms.MessageBox.Show(this, "Questa finestra mostra lo stato dello strumento. " +
				"Nel gruppo \"Ingresso\" si leggono il tipo di ingresso, le quattro misure scalate, " +
				"le spie di errore (sensore, NTC, EEPROM, burn-out, overflow) e la barra di lettura. " +
				"Nel gruppo \"Uscite\" si leggono, per ciascuna uscita, il tipo, il valore, i limiti " +
				"(minimo e massimo) e il valore di fault.", "Help",
				global::System.Windows.Forms.MessageBoxButtons.OK, global::System.Windows.Forms.MessageBoxIcon.Information);
		}

		private void InitializeComponent()
		{
			this.MenuStrip1 = new global::System.Windows.Forms.MenuStrip();
			this.InformazioniToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
			this.HelpToolStripMenuItem1 = new global::System.Windows.Forms.ToolStripMenuItem();
			this.gbTestConf1 = new global::DratefenGroupBox();
			this.Label3 = new global::System.Windows.Forms.Label();
			this.tbTipoIngresso = new global::System.Windows.Forms.TextBox();
			this.Label_MisuraScalata1 = new global::System.Windows.Forms.Label();
			this.tbMisuraScalata1 = new global::System.Windows.Forms.TextBox();
			this.Label_MisuraScalata2 = new global::System.Windows.Forms.Label();
			this.tbMisuraScalata2 = new global::System.Windows.Forms.TextBox();
			this.Label_MisuraScalata3 = new global::System.Windows.Forms.Label();
			this.tbMisuraScalata3 = new global::System.Windows.Forms.TextBox();
			this.Label_MisuraScalata4 = new global::System.Windows.Forms.Label();
			this.tbMisuraScalata4 = new global::System.Windows.Forms.TextBox();
			this.PictureBoxErroreSensore = new global::System.Windows.Forms.PictureBox();
			this.Label54 = new global::System.Windows.Forms.Label();
			this.PictureBoxErroreNTC = new global::System.Windows.Forms.PictureBox();
			this.Label86 = new global::System.Windows.Forms.Label();
			this.PictureBoxErroreEeprom = new global::System.Windows.Forms.PictureBox();
			this.Label62 = new global::System.Windows.Forms.Label();
			this.PictureBoxErroreBurn = new global::System.Windows.Forms.PictureBox();
			this.Label16 = new global::System.Windows.Forms.Label();
			this.picLedErroreOverflow = new global::System.Windows.Forms.PictureBox();
			this.Label93 = new global::System.Windows.Forms.Label();
			this.pBarReading = new global::System.Windows.Forms.ProgressBar();
			this.gbTestConf7 = new global::DratefenGroupBox();
			this.Label48 = new global::System.Windows.Forms.Label();
			this.tbTipoOut1 = new global::System.Windows.Forms.TextBox();
			this.Label95 = new global::System.Windows.Forms.Label();
			this.tbValoreUscita1 = new global::System.Windows.Forms.TextBox();
			this.Label4 = new global::System.Windows.Forms.Label();
			this.tbTipoOut2 = new global::System.Windows.Forms.TextBox();
			this.Label2 = new global::System.Windows.Forms.Label();
			this.tbValoreUscita2 = new global::System.Windows.Forms.TextBox();
			this.Label110 = new global::System.Windows.Forms.Label();
			this.LabelOut1Limits = new global::System.Windows.Forms.Label();
			this.TextBoxOut1Limits = new global::System.Windows.Forms.TextBox();
			this.LabelLimitiUscita1 = new global::System.Windows.Forms.Label();
			this.LabelOut2Limits = new global::System.Windows.Forms.Label();
			this.TextBoxOut2Limits = new global::System.Windows.Forms.TextBox();
			this.LabelLimitiUscita2 = new global::System.Windows.Forms.Label();
			this.Label109 = new global::System.Windows.Forms.Label();
			this.LabelFault1 = new global::System.Windows.Forms.Label();
			this.NumericUpDown_Fault1 = new global::System.Windows.Forms.NumericUpDown();
			this.LabelFault2 = new global::System.Windows.Forms.Label();
			this.NumericUpDown_Fault2 = new global::System.Windows.Forms.NumericUpDown();
			this.PictureBox2 = new global::System.Windows.Forms.PictureBox();
			this.MenuStrip1.SuspendLayout();
			this.gbTestConf1.SuspendLayout();
			this.gbTestConf7.SuspendLayout();
			this.SuspendLayout();
			//
			// MenuStrip1
			//
			this.MenuStrip1.Items.AddRange(new global::System.Windows.Forms.ToolStripItem[] { this.InformazioniToolStripMenuItem1 });
			this.MenuStrip1.Location = new global::System.Drawing.Point(0, 0);
			this.MenuStrip1.Size = new global::System.Drawing.Size(796, 24);
			//
			// InformazioniToolStripMenuItem1
			//
			this.InformazioniToolStripMenuItem1.DropDownItems.AddRange(new global::System.Windows.Forms.ToolStripItem[] { this.HelpToolStripMenuItem1 });
			this.InformazioniToolStripMenuItem1.Text = "Informazioni";
			//
			// HelpToolStripMenuItem1
			//
			this.HelpToolStripMenuItem1.Text = "Help";
			//
			// gbTestConf1
			//
			this.gbTestConf1.Controls.Add(this.Label3);
			this.gbTestConf1.Controls.Add(this.tbTipoIngresso);
			this.gbTestConf1.Controls.Add(this.Label_MisuraScalata1);
			this.gbTestConf1.Controls.Add(this.tbMisuraScalata1);
			this.gbTestConf1.Controls.Add(this.Label_MisuraScalata2);
			this.gbTestConf1.Controls.Add(this.tbMisuraScalata2);
			this.gbTestConf1.Controls.Add(this.Label_MisuraScalata3);
			this.gbTestConf1.Controls.Add(this.tbMisuraScalata3);
			this.gbTestConf1.Controls.Add(this.Label_MisuraScalata4);
			this.gbTestConf1.Controls.Add(this.tbMisuraScalata4);
			this.gbTestConf1.Controls.Add(this.PictureBoxErroreSensore);
			this.gbTestConf1.Controls.Add(this.Label54);
			this.gbTestConf1.Controls.Add(this.PictureBoxErroreNTC);
			this.gbTestConf1.Controls.Add(this.Label86);
			this.gbTestConf1.Controls.Add(this.PictureBoxErroreEeprom);
			this.gbTestConf1.Controls.Add(this.Label62);
			this.gbTestConf1.Controls.Add(this.PictureBoxErroreBurn);
			this.gbTestConf1.Controls.Add(this.Label16);
			this.gbTestConf1.Controls.Add(this.picLedErroreOverflow);
			this.gbTestConf1.Controls.Add(this.Label93);
			this.gbTestConf1.Controls.Add(this.pBarReading);
			this.gbTestConf1.Location = new global::System.Drawing.Point(12, 31);
			this.gbTestConf1.Size = new global::System.Drawing.Size(560, 215);
			this.gbTestConf1.Text = "Ingresso";
			//
			// Label3
			//
			this.Label3.AutoSize = true;
			this.Label3.Location = new global::System.Drawing.Point(12, 28);
			this.Label3.Text = "Tipo ingresso";
			//
			// tbTipoIngresso
			//
			this.tbTipoIngresso.Location = new global::System.Drawing.Point(130, 25);
			this.tbTipoIngresso.Size = new global::System.Drawing.Size(150, 20);
			//
			// Label_MisuraScalata1
			//
			this.Label_MisuraScalata1.AutoSize = true;
			this.Label_MisuraScalata1.Location = new global::System.Drawing.Point(12, 58);
			this.Label_MisuraScalata1.Text = "Misura scalata 1";
			//
			// tbMisuraScalata1
			//
			this.tbMisuraScalata1.Location = new global::System.Drawing.Point(130, 55);
			this.tbMisuraScalata1.Size = new global::System.Drawing.Size(150, 20);
			//
			// Label_MisuraScalata2
			//
			this.Label_MisuraScalata2.AutoSize = true;
			this.Label_MisuraScalata2.Location = new global::System.Drawing.Point(12, 88);
			this.Label_MisuraScalata2.Text = "Misura scalata 2";
			//
			// tbMisuraScalata2
			//
			this.tbMisuraScalata2.Location = new global::System.Drawing.Point(130, 85);
			this.tbMisuraScalata2.Size = new global::System.Drawing.Size(150, 20);
			//
			// Label_MisuraScalata3
			//
			this.Label_MisuraScalata3.AutoSize = true;
			this.Label_MisuraScalata3.Location = new global::System.Drawing.Point(12, 118);
			this.Label_MisuraScalata3.Text = "Misura scalata 3";
			//
			// tbMisuraScalata3
			//
			this.tbMisuraScalata3.Location = new global::System.Drawing.Point(130, 115);
			this.tbMisuraScalata3.Size = new global::System.Drawing.Size(150, 20);
			//
			// Label_MisuraScalata4
			//
			this.Label_MisuraScalata4.AutoSize = true;
			this.Label_MisuraScalata4.Location = new global::System.Drawing.Point(12, 148);
			this.Label_MisuraScalata4.Text = "Misura scalata 4";
			//
			// tbMisuraScalata4
			//
			this.tbMisuraScalata4.Location = new global::System.Drawing.Point(130, 145);
			this.tbMisuraScalata4.Size = new global::System.Drawing.Size(150, 20);
			//
			// PictureBoxErroreSensore
			//
			this.PictureBoxErroreSensore.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
			this.PictureBoxErroreSensore.Location = new global::System.Drawing.Point(310, 27);
			this.PictureBoxErroreSensore.Size = new global::System.Drawing.Size(16, 16);
			//
			// Label54
			//
			this.Label54.AutoSize = true;
			this.Label54.Location = new global::System.Drawing.Point(335, 28);
			this.Label54.Text = "Errore sensore";
			//
			// PictureBoxErroreNTC
			//
			this.PictureBoxErroreNTC.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
			this.PictureBoxErroreNTC.Location = new global::System.Drawing.Point(310, 57);
			this.PictureBoxErroreNTC.Size = new global::System.Drawing.Size(16, 16);
			//
			// Label86
			//
			this.Label86.AutoSize = true;
			this.Label86.Location = new global::System.Drawing.Point(335, 58);
			this.Label86.Text = "Errore NTC";
			//
			// PictureBoxErroreEeprom
			//
			this.PictureBoxErroreEeprom.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
			this.PictureBoxErroreEeprom.Location = new global::System.Drawing.Point(310, 87);
			this.PictureBoxErroreEeprom.Size = new global::System.Drawing.Size(16, 16);
			//
			// Label62
			//
			this.Label62.AutoSize = true;
			this.Label62.Location = new global::System.Drawing.Point(335, 88);
			this.Label62.Text = "Errore EEPROM";
			//
			// PictureBoxErroreBurn
			//
			this.PictureBoxErroreBurn.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
			this.PictureBoxErroreBurn.Location = new global::System.Drawing.Point(310, 117);
			this.PictureBoxErroreBurn.Size = new global::System.Drawing.Size(16, 16);
			//
			// Label16
			//
			this.Label16.AutoSize = true;
			this.Label16.Location = new global::System.Drawing.Point(335, 118);
			this.Label16.Text = "Errore burn-out";
			//
			// picLedErroreOverflow
			//
			this.picLedErroreOverflow.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
			this.picLedErroreOverflow.Location = new global::System.Drawing.Point(310, 147);
			this.picLedErroreOverflow.Size = new global::System.Drawing.Size(16, 16);
			//
			// Label93
			//
			this.Label93.AutoSize = true;
			this.Label93.Location = new global::System.Drawing.Point(335, 148);
			this.Label93.Text = "Overflow";
			//
			// pBarReading
			//
			this.pBarReading.Location = new global::System.Drawing.Point(12, 180);
			this.pBarReading.Size = new global::System.Drawing.Size(536, 20);
			//
			// gbTestConf7
			//
			this.gbTestConf7.Controls.Add(this.Label48);
			this.gbTestConf7.Controls.Add(this.tbTipoOut1);
			this.gbTestConf7.Controls.Add(this.Label95);
			this.gbTestConf7.Controls.Add(this.tbValoreUscita1);
			this.gbTestConf7.Controls.Add(this.Label4);
			this.gbTestConf7.Controls.Add(this.tbTipoOut2);
			this.gbTestConf7.Controls.Add(this.Label2);
			this.gbTestConf7.Controls.Add(this.tbValoreUscita2);
			this.gbTestConf7.Controls.Add(this.Label110);
			this.gbTestConf7.Controls.Add(this.LabelOut1Limits);
			this.gbTestConf7.Controls.Add(this.TextBoxOut1Limits);
			this.gbTestConf7.Controls.Add(this.LabelLimitiUscita1);
			this.gbTestConf7.Controls.Add(this.LabelOut2Limits);
			this.gbTestConf7.Controls.Add(this.TextBoxOut2Limits);
			this.gbTestConf7.Controls.Add(this.LabelLimitiUscita2);
			this.gbTestConf7.Controls.Add(this.Label109);
			this.gbTestConf7.Controls.Add(this.LabelFault1);
			this.gbTestConf7.Controls.Add(this.NumericUpDown_Fault1);
			this.gbTestConf7.Controls.Add(this.LabelFault2);
			this.gbTestConf7.Controls.Add(this.NumericUpDown_Fault2);
			this.gbTestConf7.Location = new global::System.Drawing.Point(12, 256);
			this.gbTestConf7.Size = new global::System.Drawing.Size(560, 210);
			this.gbTestConf7.Text = "Uscite";
			//
			// Label48
			//
			this.Label48.AutoSize = true;
			this.Label48.Location = new global::System.Drawing.Point(12, 28);
			this.Label48.Text = "Tipo uscita 1";
			//
			// tbTipoOut1
			//
			this.tbTipoOut1.Location = new global::System.Drawing.Point(130, 25);
			this.tbTipoOut1.Size = new global::System.Drawing.Size(150, 20);
			//
			// Label95
			//
			this.Label95.AutoSize = true;
			this.Label95.Location = new global::System.Drawing.Point(12, 58);
			this.Label95.Text = "Valore uscita 1";
			//
			// tbValoreUscita1
			//
			this.tbValoreUscita1.Location = new global::System.Drawing.Point(130, 55);
			this.tbValoreUscita1.Size = new global::System.Drawing.Size(150, 20);
			//
			// Label4
			//
			this.Label4.AutoSize = true;
			this.Label4.Location = new global::System.Drawing.Point(12, 88);
			this.Label4.Text = "Tipo uscita 2";
			//
			// tbTipoOut2
			//
			this.tbTipoOut2.Location = new global::System.Drawing.Point(130, 85);
			this.tbTipoOut2.Size = new global::System.Drawing.Size(150, 20);
			//
			// Label2
			//
			this.Label2.AutoSize = true;
			this.Label2.Location = new global::System.Drawing.Point(12, 118);
			this.Label2.Text = "Valore uscita 2";
			//
			// tbValoreUscita2
			//
			this.tbValoreUscita2.Location = new global::System.Drawing.Point(130, 115);
			this.tbValoreUscita2.Size = new global::System.Drawing.Size(150, 20);
			//
			// Label110
			//
			this.Label110.AutoSize = true;
			this.Label110.Location = new global::System.Drawing.Point(310, 28);
			this.Label110.Text = "Limiti uscite";
			//
			// LabelOut1Limits
			//
			this.LabelOut1Limits.AutoSize = true;
			this.LabelOut1Limits.Location = new global::System.Drawing.Point(310, 58);
			this.LabelOut1Limits.Text = "Uscita 1";
			//
			// TextBoxOut1Limits
			//
			this.TextBoxOut1Limits.Location = new global::System.Drawing.Point(380, 55);
			this.TextBoxOut1Limits.Size = new global::System.Drawing.Size(80, 20);
			//
			// LabelLimitiUscita1
			//
			this.LabelLimitiUscita1.AutoSize = true;
			this.LabelLimitiUscita1.Location = new global::System.Drawing.Point(466, 58);
			this.LabelLimitiUscita1.Text = "(min - max)";
			//
			// LabelOut2Limits
			//
			this.LabelOut2Limits.AutoSize = true;
			this.LabelOut2Limits.Location = new global::System.Drawing.Point(310, 88);
			this.LabelOut2Limits.Text = "Uscita 2";
			//
			// TextBoxOut2Limits
			//
			this.TextBoxOut2Limits.Location = new global::System.Drawing.Point(380, 85);
			this.TextBoxOut2Limits.Size = new global::System.Drawing.Size(80, 20);
			//
			// LabelLimitiUscita2
			//
			this.LabelLimitiUscita2.AutoSize = true;
			this.LabelLimitiUscita2.Location = new global::System.Drawing.Point(466, 88);
			this.LabelLimitiUscita2.Text = "(min - max)";
			//
			// Label109
			//
			this.Label109.AutoSize = true;
			this.Label109.Location = new global::System.Drawing.Point(310, 118);
			this.Label109.Text = "Valori di fault";
			//
			// LabelFault1
			//
			this.LabelFault1.AutoSize = true;
			this.LabelFault1.Location = new global::System.Drawing.Point(310, 148);
			this.LabelFault1.Text = "Uscita 1";
			//
			// NumericUpDown_Fault1
			//
			this.NumericUpDown_Fault1.Location = new global::System.Drawing.Point(380, 145);
			this.NumericUpDown_Fault1.Size = new global::System.Drawing.Size(80, 20);
			//
			// LabelFault2
			//
			this.LabelFault2.AutoSize = true;
			this.LabelFault2.Location = new global::System.Drawing.Point(310, 178);
			this.LabelFault2.Text = "Uscita 2";
			//
			// NumericUpDown_Fault2
			//
			this.NumericUpDown_Fault2.Location = new global::System.Drawing.Point(380, 175);
			this.NumericUpDown_Fault2.Size = new global::System.Drawing.Size(80, 20);
			//
			// PictureBox2
			//
			this.PictureBox2.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
			this.PictureBox2.Location = new global::System.Drawing.Point(584, 37);
			this.PictureBox2.Size = new global::System.Drawing.Size(200, 200);
			//
			// Procedura_guidata
			//
			this.ClientSize = new global::System.Drawing.Size(796, 480);
			this.Controls.Add(this.gbTestConf1);
			this.Controls.Add(this.gbTestConf7);
			this.Controls.Add(this.PictureBox2);
			this.Controls.Add(this.MenuStrip1);
			this.MainMenuStrip = this.MenuStrip1;
			this.Text = "Procedura guidata";
			this.MenuStrip1.ResumeLayout(false);
			this.MenuStrip1.PerformLayout();
			this.gbTestConf1.ResumeLayout(false);
			this.gbTestConf1.PerformLayout();
			this.gbTestConf7.ResumeLayout(false);
			this.gbTestConf7.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
