/*
 * Checks the main window as it first opens: its eight tab titles in order, and that each DataView
 * that Form1 keeps holds as many rows as stubs/base.sql gives its table.
 */
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Base.Tests
{
	public class StartTests : FormTest
	{
		[Fact]
		public void MainWindowHasItsEightTabsAndItsViewsReadTheDatabase()
		{
			string[] tabs = Find<TabControl>("tabControl1").TabPages.Cast<TabPage>().Select(p => p.Text).ToArray();
			Assert.Equal(new[] { "Оружие", "Щиты", "Предметы", "Материалы T", "Материалы M", "Умения", "Монстры", "Аксессуары" }, tabs);

			// The number of rows that stubs/base.sql puts in each view's table.
			var rows = new[] { ("dvWeapon", 5), ("dvShield", 3), ("dvItem", 8), ("dvItem_r", 1), ("dvRecipes", 6), ("dvSkills", 8), ("dvMobs", 7), ("dvAccessory", 3) };
			foreach (var (view, count) in rows)
				Assert.Equal(count, ((DataView)typeof(Form1).GetField(view, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form)).Count);
		}
	}
}
