/*
 * Checks that Procedura_guidata places its controls in the two group boxes under a single
 * Informazioni menu, that Help opens one box captioned Help, and that assigning
 * HelpToolStripMenuItem1 moves the click handling to the new item.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EasyZ170REG;
using Xunit;

public class ProceduraGuidataTests
{
	// Clicks the item and returns the captions of the boxes it opened, closing each one.
	private static List<string> Click(ToolStripMenuItem item)
	{
		var opened = new List<Form>();
		// The 100 ms timer only ticks while the click's modal loop pumps messages, so a click that
		// opens nothing returns at once with an empty list.
		using (var timer = new Timer { Interval = 100 })
		{
			timer.Tick += (s, e) =>
			{
				// ToList snapshots the matches first, since closing a form changes
				// Application.OpenForms during the loop.
				foreach (var box in Application.OpenForms.Cast<Form>().Where(f => !(f is Procedura_guidata) && !opened.Contains(f)).ToList())
				{
					opened.Add(box);
					box.Close();
				}
			};
			timer.Start();
			item.PerformClick();
		}
		return opened.Select(f => f.Text).ToList();
	}

	[Fact]
	public void TheShownFormHoldsBothGroupsAndTheMenu()
	{
		using (var form = new Procedura_guidata())
		{
			form.Show();
			Assert.Contains(form.gbTestConf1, form.Controls.Cast<Control>());
			Assert.Contains(form.gbTestConf7, form.Controls.Cast<Control>());
			Assert.Same(form.gbTestConf1, form.tbTipoIngresso.Parent);
			Assert.Same(form.gbTestConf1, form.tbMisuraScalata4.Parent);
			Assert.Same(form.gbTestConf7, form.tbValoreUscita2.Parent);
			Assert.Same(form.gbTestConf7, form.NumericUpDown_Fault1.Parent);
			var informazioni = (ToolStripMenuItem)Assert.Single(form.MenuStrip1.Items);
			Assert.Equal("Informazioni", informazioni.Text);
			Assert.Same(form.HelpToolStripMenuItem1, Assert.Single(informazioni.DropDownItems));
			Assert.Equal("Help", form.HelpToolStripMenuItem1.Text);
		}
	}

	[Fact]
	public void HelpOpensTheHelpBox()
	{
		using (var form = new Procedura_guidata())
		{
			form.Show();
			Assert.Equal(new[] { "Help" }, Click(form.HelpToolStripMenuItem1));
		}
	}

	[Fact]
	public void TheHelpSetterMovesTheClickToTheAssignedItem()
	{
		using (var form = new Procedura_guidata())
		{
			form.Show();
			var old = form.HelpToolStripMenuItem1;
			var item = new ToolStripMenuItem();
			form.HelpToolStripMenuItem1 = item;
			Assert.Empty(Click(old));
			Assert.Single(Click(item));
			// Assigning the same item again must still give exactly one box per click, and null
			// must leave the item opening nothing.
			form.HelpToolStripMenuItem1 = item;
			Assert.Single(Click(item));
			form.HelpToolStripMenuItem1 = null;
			Assert.Empty(Click(item));
		}
	}
}
