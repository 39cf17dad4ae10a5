/*
 * Checks the weapon and shield tabs against stubs/base.sql: searches by race and level, the
 * details and picture of a chosen row, and its five recipe slots, each an amount label and a name
 * label. Picking an item with a recipe before one without checks that every slot is cleared. The
 * shield tests also cover the level box staying disabled until a race is chosen, and a search made
 * with no race.
 */
using System.Windows.Forms;
using Xunit;

namespace Base.Tests
{
	public class WeaponShieldTests : FormTest
	{
		[Fact]
		public void WeaponSearchListsByRaceAndLevelAndShowsTheChosenWeaponWithItsRecipe()
		{
			Tab(0);
			Choose("comboBox8", "Люди");
			Click("button2");
			Assert.Equal(new[] { "1", "2", "3" }, Column("listView2", 0));
			Choose("comboBox9", "10");
			Click("button2");
			// Adding level 10 narrows the three Люди weapons to two; column 1 holds the names,
			// column 0 the ids that Pick matches.
			Assert.Equal(new[] { "Меч", "Кинжал" }, Column("listView2", 1));

			Pick("listView2", "1");
			Assert.Equal(new[] { "Меч", "Люди", "10", "Одноручное", "10", "15", "100" },
				Texts("label80", "label58", "label71", "label70", "label73", "label57", "label65"));
			Assert.EndsWith("sword.png", Picture("pictureBox12"));
			Assert.Equal(new[] { "2", "Железный слиток" }, Texts("label50", "label55"));
			// label50 and label55 are the first slot and label46 and label51 the fifth, whose
			// picture is pictureBox7.
			Assert.Equal(new[] { "1", "Дублёная кожа" }, Texts("label46", "label51"));
			Assert.EndsWith("tanned_leather.png", Picture("pictureBox7"));

			Pick("listView2", "2");
			Assert.Equal(new[] { "1", "Железная руда" }, Texts("label50", "label55"));
			// After weapon 1, the one-item recipe of weapon 2 replaces the first slot and leaves
			// the second empty.
			Assert.Equal(new[] { "", "Нет" }, Texts("label49", "label54"));
		}

		[Fact]
		public void ShieldSearchListsByRaceAndShowsTheChosenShieldWithItsRecipe()
		{
			Tab(1);
			Assert.False(Find<ComboBox>("comboBox7").Enabled);
			Choose("comboBox10", "Люди");
			Assert.True(Find<ComboBox>("comboBox7").Enabled);
			Click("button3");
			Assert.Equal(new[] { "Круглый щит", "Башенный щит" }, Column("listView3", 1));
			Choose("comboBox7", "20");
			Click("button3");
			// Level 20 leaves only shield 2; going back to 10 below brings shield 1 into the list
			// to pick.
			Assert.Equal(new[] { "2" }, Column("listView3", 0));

			Choose("comboBox7", "10");
			Click("button3");
			Pick("listView3", "1");
			Assert.Equal(new[] { "Круглый щит", "12", "0.5", "1" }, Texts("label127", "label121", "label103", "label79"));
			Assert.EndsWith("round_shield.png", Picture("pictureBox18"));
			Assert.Equal(new[] { "2", "Древесина" }, Texts("label94", "label99"));
			Assert.Equal(new[] { "", "Нет" }, Texts("label91", "label96"));
		}

		[Fact]
		public void ShieldSearchWithNoRaceListsNothing()
		{
			Tab(1);
			Click("button3");
			// Unlike the accessory search, no race gives an empty list rather than every row.
			Assert.Empty(Column("listView3", 0));
		}

		[Fact]
		public void WeaponWithoutRecipeShowsEmptySlotsAfterOneWithARecipe()
		{
			Tab(0);
			Choose("comboBox8", "Люди");
			Click("button2");
			Pick("listView2", "1");
			Pick("listView2", "3");
			Assert.Equal("Секира", Text("label80"));
			foreach (var (amount, name) in new[] { ("label50", "label55"), ("label49", "label54"), ("label48", "label53"), ("label47", "label52"), ("label46", "label51") })
				Assert.Equal(new[] { "", "Нет" }, Texts(amount, name));
		}

		[Fact]
		public void ShieldWithoutRecipeShowsEmptySlotsAfterOneWithARecipe()
		{
			Tab(1);
			Choose("comboBox10", "Люди");
			Click("button3");
			Pick("listView3", "1");
			Pick("listView3", "2");
			Assert.Equal("Башенный щит", Text("label127"));
			foreach (var (amount, name) in new[] { ("label94", "label99"), ("label93", "label98"), ("label92", "label97"), ("label91", "label96"), ("label90", "label95") })
				Assert.Equal(new[] { "", "Нет" }, Texts(amount, name));
		}
	}
}
