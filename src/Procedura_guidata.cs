/*
 * Holds the control references of the partial form Procedura_guidata: labels, text boxes, group
 * boxes, picture boxes, a progress bar, two NumericUpDown controls and menu items. Each control
 * sits in a private field behind an internal virtual property whose getter returns the field and
 * whose setter is marked MethodImplOptions.Synchronized. Every setter except
 * HelpToolStripMenuItem1's just stores the reference. The Help setter also moves the Click
 * subscription to HelpToolStripMenuItem1_Click from the old item to the new one. No field has an
 * initializer, so every property reads null until something assigns it.
 */
using System.Runtime.CompilerServices;

namespace EasyZ170REG
{
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Procedura_guidata : global::System.Windows.Forms.Form
	{
		/// <summary>
		/// Backing field for Label2, null until the property setter runs. Code that reads Label2
		/// before that gets null back.
		/// </summary>
		private global::System.Windows.Forms.Label _Label2;
		/// <summary>
		/// Internal limits access to this assembly. Virtual lets a derived form override the
		/// property, for example to run extra work when a control is swapped in.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label Label2 {
			get { return _Label2; }
			// On an instance member, Synchronized takes the lock on the form object itself for the
			// whole assignment. The getter carries no attribute, so a read never waits on a setter
			// running on another thread.
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label2 = value; }
		}
		private global::System.Windows.Forms.TextBox _tbValoreUscita2;
		/// <summary>
		/// tbValoreUscita2 follows the same plain pattern as tbValoreUscita1 below. Assigning a new
		/// TextBox only swaps the reference. Nothing here adds it to a container's Controls or
		/// removes the old one, so the old box stays on screen if it was already placed.
		/// </summary>
		internal virtual global::System.Windows.Forms.TextBox tbValoreUscita2 {
			get { return _tbValoreUscita2; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _tbValoreUscita2 = value; }
		}
		private global::System.Windows.Forms.Label _Label4;
		internal virtual global::System.Windows.Forms.Label Label4 {
			get { return _Label4; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label4 = value; }
		}
		private global::System.Windows.Forms.TextBox _tbTipoOut2;
		/// <summary>
		/// tbTipoOut2 and tbTipoOut1 are plain TextBox properties. Their setters attach no
		/// TextChanged or other handler, so edits in these boxes run nothing through these
		/// accessors.
		/// </summary>
		internal virtual global::System.Windows.Forms.TextBox tbTipoOut2 {
			get { return _tbTipoOut2; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _tbTipoOut2 = value; }
		}
		/// <summary>
		/// Typed as DratefenGroupBox rather than a standard GroupBox, so replacing it means
		/// assigning another DratefenGroupBox or a type derived from it.
		/// </summary>
		private global::DratefenGroupBox _gbTestConf7;
		/// <summary>
		/// The getter returns the DratefenGroupBox-typed field, so callers can use members declared
		/// on DratefenGroupBox without a cast. The same holds for gbTestConf1 further down.
		/// </summary>
		internal virtual global::DratefenGroupBox gbTestConf7 {
			get { return _gbTestConf7; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _gbTestConf7 = value; }
		}
		private global::System.Windows.Forms.Label _Label95;
		/// <summary>
		/// Label95, Label48, Label54, Label86, Label62 and Label16 keep their numbered names as
		/// they stand. None of their setters sets Text or any other property.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label Label95 {
			get { return _Label95; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label95 = value; }
		}
		private global::System.Windows.Forms.TextBox _tbValoreUscita1;
		internal virtual global::System.Windows.Forms.TextBox tbValoreUscita1 {
			get { return _tbValoreUscita1; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _tbValoreUscita1 = value; }
		}
		private global::System.Windows.Forms.Label _Label48;
		internal virtual global::System.Windows.Forms.Label Label48 {
			get { return _Label48; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label48 = value; }
		}
		private global::System.Windows.Forms.TextBox _tbTipoOut1;
		internal virtual global::System.Windows.Forms.TextBox tbTipoOut1 {
			get { return _tbTipoOut1; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _tbTipoOut1 = value; }
		}
		private global::System.Windows.Forms.Label _Label54;
		internal virtual global::System.Windows.Forms.Label Label54 {
			get { return _Label54; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label54 = value; }
		}
		private global::DratefenGroupBox _gbTestConf1;
		internal virtual global::DratefenGroupBox gbTestConf1 {
			get { return _gbTestConf1; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _gbTestConf1 = value; }
		}
		private global::System.Windows.Forms.PictureBox _PictureBoxErroreNTC;
		/// <summary>
		/// PictureBoxErroreNTC is one of five PictureBox properties here, with
		/// PictureBoxErroreEeprom, PictureBoxErroreBurn, PictureBoxErroreSensore and
		/// picLedErroreOverflow. None of their accessors sets Image or Visible, so any change in
		/// what they show has to go through the getter.
		/// </summary>
		internal virtual global::System.Windows.Forms.PictureBox PictureBoxErroreNTC {
			get { return _PictureBoxErroreNTC; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _PictureBoxErroreNTC = value; }
		}
		private global::System.Windows.Forms.Label _Label86;
		internal virtual global::System.Windows.Forms.Label Label86 {
			get { return _Label86; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label86 = value; }
		}
		private global::System.Windows.Forms.PictureBox _PictureBoxErroreEeprom;
		internal virtual global::System.Windows.Forms.PictureBox PictureBoxErroreEeprom {
			get { return _PictureBoxErroreEeprom; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _PictureBoxErroreEeprom = value; }
		}
		private global::System.Windows.Forms.Label _Label62;
		internal virtual global::System.Windows.Forms.Label Label62 {
			get { return _Label62; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label62 = value; }
		}
		private global::System.Windows.Forms.Label _Label16;
		internal virtual global::System.Windows.Forms.Label Label16 {
			get { return _Label16; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label16 = value; }
		}
		private global::System.Windows.Forms.PictureBox _PictureBoxErroreBurn;
		internal virtual global::System.Windows.Forms.PictureBox PictureBoxErroreBurn {
			get { return _PictureBoxErroreBurn; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _PictureBoxErroreBurn = value; }
		}
		private global::System.Windows.Forms.TextBox _tbMisuraScalata4;
		/// <summary>
		/// tbMisuraScalata4 down to tbMisuraScalata1 and their Label_MisuraScalata labels are
		/// declared in descending order. Field order in C# does not affect layout or tab order,
		/// which WinForms takes from control properties such as TabIndex and from the order
		/// controls are added to a container.
		/// </summary>
		internal virtual global::System.Windows.Forms.TextBox tbMisuraScalata4 {
			get { return _tbMisuraScalata4; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _tbMisuraScalata4 = value; }
		}
		private global::System.Windows.Forms.Label _Label_MisuraScalata4;
		internal virtual global::System.Windows.Forms.Label Label_MisuraScalata4 {
			get { return _Label_MisuraScalata4; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label_MisuraScalata4 = value; }
		}
		private global::System.Windows.Forms.TextBox _tbMisuraScalata3;
		internal virtual global::System.Windows.Forms.TextBox tbMisuraScalata3 {
			get { return _tbMisuraScalata3; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _tbMisuraScalata3 = value; }
		}
		private global::System.Windows.Forms.Label _Label_MisuraScalata3;
		internal virtual global::System.Windows.Forms.Label Label_MisuraScalata3 {
			get { return _Label_MisuraScalata3; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label_MisuraScalata3 = value; }
		}
		private global::System.Windows.Forms.TextBox _tbMisuraScalata2;
		internal virtual global::System.Windows.Forms.TextBox tbMisuraScalata2 {
			get { return _tbMisuraScalata2; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _tbMisuraScalata2 = value; }
		}
		private global::System.Windows.Forms.Label _Label_MisuraScalata2;
		internal virtual global::System.Windows.Forms.Label Label_MisuraScalata2 {
			get { return _Label_MisuraScalata2; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label_MisuraScalata2 = value; }
		}
		private global::System.Windows.Forms.TextBox _tbMisuraScalata1;
		internal virtual global::System.Windows.Forms.TextBox tbMisuraScalata1 {
			get { return _tbMisuraScalata1; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _tbMisuraScalata1 = value; }
		}
		private global::System.Windows.Forms.Label _Label3;
		internal virtual global::System.Windows.Forms.Label Label3 {
			get { return _Label3; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label3 = value; }
		}
		private global::System.Windows.Forms.TextBox _tbTipoIngresso;
		/// <summary>
		/// tbTipoIngresso is a plain TextBox property. Swapping it does not copy the old box's Text
		/// into the new one.
		/// </summary>
		internal virtual global::System.Windows.Forms.TextBox tbTipoIngresso {
			get { return _tbTipoIngresso; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _tbTipoIngresso = value; }
		}
		private global::System.Windows.Forms.Label _Label_MisuraScalata1;
		internal virtual global::System.Windows.Forms.Label Label_MisuraScalata1 {
			get { return _Label_MisuraScalata1; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label_MisuraScalata1 = value; }
		}
		private global::System.Windows.Forms.Label _Label93;
		internal virtual global::System.Windows.Forms.Label Label93 {
			get { return _Label93; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label93 = value; }
		}
		private global::System.Windows.Forms.PictureBox _picLedErroreOverflow;
		internal virtual global::System.Windows.Forms.PictureBox picLedErroreOverflow {
			get { return _picLedErroreOverflow; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _picLedErroreOverflow = value; }
		}
		private global::System.Windows.Forms.ProgressBar _pBarReading;
		/// <summary>
		/// The pBarReading setter does not reset Minimum, Maximum or Value. A replacement
		/// ProgressBar brings its own range, and any code stepping it must fit that range.
		/// </summary>
		internal virtual global::System.Windows.Forms.ProgressBar pBarReading {
			get { return _pBarReading; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _pBarReading = value; }
		}
		private global::System.Windows.Forms.Label _LabelFault1;
		/// <summary>
		/// LabelFault1 and LabelFault2 are plain Label properties. Their setters only store the
		/// reference, like the other labels here.
		/// </summary>
		internal virtual global::System.Windows.Forms.Label LabelFault1 {
			get { return _LabelFault1; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _LabelFault1 = value; }
		}
		private global::System.Windows.Forms.NumericUpDown _NumericUpDown_Fault2;
		/// <summary>
		/// NumericUpDown_Fault2 and NumericUpDown_Fault1 subscribe to no ValueChanged event in
		/// their setters, so changing their values triggers nothing through this class's accessors.
		/// Any reaction must be wired some other way.
		/// </summary>
		internal virtual global::System.Windows.Forms.NumericUpDown NumericUpDown_Fault2 {
			get { return _NumericUpDown_Fault2; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _NumericUpDown_Fault2 = value; }
		}
		private global::System.Windows.Forms.Label _Label109;
		internal virtual global::System.Windows.Forms.Label Label109 {
			get { return _Label109; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label109 = value; }
		}
		private global::System.Windows.Forms.NumericUpDown _NumericUpDown_Fault1;
		internal virtual global::System.Windows.Forms.NumericUpDown NumericUpDown_Fault1 {
			get { return _NumericUpDown_Fault1; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _NumericUpDown_Fault1 = value; }
		}
		private global::System.Windows.Forms.Label _LabelFault2;
		internal virtual global::System.Windows.Forms.Label LabelFault2 {
			get { return _LabelFault2; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _LabelFault2 = value; }
		}
		private global::System.Windows.Forms.PictureBox _PictureBoxErroreSensore;
		internal virtual global::System.Windows.Forms.PictureBox PictureBoxErroreSensore {
			get { return _PictureBoxErroreSensore; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _PictureBoxErroreSensore = value; }
		}
		private global::System.Windows.Forms.TextBox _TextBoxOut2Limits;
		/// <summary>
		/// TextBoxOut2Limits, TextBoxOut1Limits and their labels LabelOut2Limits and
		/// LabelOut1Limits are plain references. LabelLimitiUscita1 and LabelLimitiUscita2 further
		/// down are separate Label properties with the same pattern.
		/// </summary>
		internal virtual global::System.Windows.Forms.TextBox TextBoxOut2Limits {
			get { return _TextBoxOut2Limits; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBoxOut2Limits = value; }
		}
		private global::System.Windows.Forms.Label _LabelOut2Limits;
		internal virtual global::System.Windows.Forms.Label LabelOut2Limits {
			get { return _LabelOut2Limits; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _LabelOut2Limits = value; }
		}
		private global::System.Windows.Forms.TextBox _TextBoxOut1Limits;
		internal virtual global::System.Windows.Forms.TextBox TextBoxOut1Limits {
			get { return _TextBoxOut1Limits; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBoxOut1Limits = value; }
		}
		private global::System.Windows.Forms.Label _LabelOut1Limits;
		internal virtual global::System.Windows.Forms.Label LabelOut1Limits {
			get { return _LabelOut1Limits; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _LabelOut1Limits = value; }
		}
		private global::System.Windows.Forms.Label _Label110;
		internal virtual global::System.Windows.Forms.Label Label110 {
			get { return _Label110; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label110 = value; }
		}
		private global::System.Windows.Forms.Label _LabelLimitiUscita1;
		internal virtual global::System.Windows.Forms.Label LabelLimitiUscita1 {
			get { return _LabelLimitiUscita1; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _LabelLimitiUscita1 = value; }
		}
		private global::System.Windows.Forms.Label _LabelLimitiUscita2;
		internal virtual global::System.Windows.Forms.Label LabelLimitiUscita2 {
			get { return _LabelLimitiUscita2; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _LabelLimitiUscita2 = value; }
		}
		private global::System.Windows.Forms.PictureBox _PictureBox2;
		/// <summary>
		/// PictureBox2 is a plain PictureBox property and stores only the reference.
		/// </summary>
		internal virtual global::System.Windows.Forms.PictureBox PictureBox2 {
			get { return _PictureBox2; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _PictureBox2 = value; }
		}

		private global::System.Windows.Forms.ToolStripMenuItem _InformazioniToolStripMenuItem1;
		/// <summary>
		/// Unlike HelpToolStripMenuItem1, this setter wires no Click handler. Clicking
		/// InformazioniToolStripMenuItem1 runs nothing from these accessors unless a handler is
		/// attached elsewhere.
		/// </summary>
		internal virtual global::System.Windows.Forms.ToolStripMenuItem InformazioniToolStripMenuItem1 {
			get { return _InformazioniToolStripMenuItem1; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _InformazioniToolStripMenuItem1 = value; }
		}
		private global::System.Windows.Forms.ToolStripMenuItem _HelpToolStripMenuItem1;
		/// <summary>
		/// The getter returns the field directly. Among these properties, only this setter does
		/// more than store the value.
		/// </summary>
		internal virtual global::System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem1 {
			get { return _HelpToolStripMenuItem1; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set {
				// Each -= and += builds a fresh delegate. Removing it from the old item still
				// works because delegate equality compares target and method, not the instance.
				// The old item must be detached before the field is overwritten. Otherwise the
				// previous item would keep calling HelpToolStripMenuItem1_Click after being
				// replaced, and after a later swap the handler would run twice.
				// When the field is still null, as on the first assignment, there is nothing to
				// detach and the step is skipped.
				if (_HelpToolStripMenuItem1 != null)
					_HelpToolStripMenuItem1.Click -= HelpToolStripMenuItem1_Click;
				// The assignment sits between the detach and the attach. If value is the item
				// already held, its handler is removed and added back, leaving one subscription
				// rather than two.
				_HelpToolStripMenuItem1 = value;
				// The second null check covers assigning null. In that case the field ends up null
				// and no item is left subscribed to HelpToolStripMenuItem1_Click.
				if (_HelpToolStripMenuItem1 != null)
					_HelpToolStripMenuItem1.Click += HelpToolStripMenuItem1_Click;
			}
		}
		private global::System.Windows.Forms.MenuStrip _MenuStrip1;
		/// <summary>
		/// Replacing MenuStrip1 through this setter does not move any menu items into the new
		/// strip. The Help handler stays tied to whichever item the _HelpToolStripMenuItem1 field
		/// holds, whatever strip that item belongs to.
		/// </summary>
		internal virtual global::System.Windows.Forms.MenuStrip MenuStrip1 {
			get { return _MenuStrip1; }
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.Synchronized)]
			set { _MenuStrip1 = value; }
		}
	}
}
