/*
 * Checks the item search tab and both material tabs against the rows of stubs/base.sql, using
 * FormTest's helpers to choose a class, press search, read a list column, pick a row, then read
 * the labels and picture that row fills. The last test picks a material with a recipe before one
 * without, so it catches recipe slots still holding the earlier values.
 */
using Xunit;

namespace Base.Tests
{
	public class ItemMaterialTests : FormTest
	{
		[Fact]
		public void ItemSearchListsAClassAndShowsTheChosenItem()
		{
			Tab(2);
			Choose("comboBox11", "P");
			Click("button4");
			Assert.Equal(new[] { "Зелье здоровья", "Зелье маны" }, Column("listView6", 1));

			// Pick matches the first column, which holds the id, while column 1, read above, holds
			// the names.
			Pick("listView6", "6");
			Assert.Equal(new[] { "Зелье здоровья", "Восстанавливает здоровье", "10", "Алхимик", "Зелье", "P" },
				Texts("label150", "label130", "label161", "label165", "label166", "label167"));
			Assert.EndsWith("health_potion.png", Picture("pictureBox26"));
		}

		[Fact]
		public void ItemSearchWithNoClassListsNeitherTNorMItems()
		{
			Tab(2);
			Click("button4");
			// With no class chosen only three ids come back, although dvItem holds eight rows.
			Assert.Equal(new[] { "6", "7", "8" }, Column("listView6", 0));
		}

		[Fact]
		public void MaterialsTTabListsTheClassTItemsAndShowsTheChosenOne()
		{
			Tab(3);
			// No button is pressed: selecting the tab is enough for the list to hold these three.
			Assert.Equal(new[] { "Железная руда", "Кожа", "Древесина" }, Column("listView4", 0));

			Pick("listView4", "Кожа");
			Assert.Equal(new[] { "Кожа", "Снимается со зверей", "Шкура" }, Texts("label111", "label101", "label106"));
			Assert.EndsWith("leather.png", Picture("pictureBox19"));
		}

		[Fact]
		public void MaterialsMTabListsTheClassMItemsAndShowsTheChosenOneWithItsRecipe()
		{
			Tab(4);
			Assert.Equal(new[] { "Железный слиток", "Дублёная кожа" }, Column("listView5", 0));

			Pick("listView5", "Железный слиток");
			Assert.Equal(new[] { "Железный слиток", "Переплавленная руда" }, Texts("label137", "label138"));
			Assert.EndsWith("iron_bar.png", Picture("pictureBox25"));
			Assert.Equal(new[] { "5", "Железная руда" }, Texts("label144", "label149"));
			Assert.EndsWith("iron_ore.png", Picture("pictureBox20"));
			// An unused recipe slot reads as an empty amount and Нет.
			Assert.Equal(new[] { "", "Нет" }, Texts("label143", "label148"));
		}

		[Fact]
		public void MaterialWithoutRecipeLinkShowsEmptySlotsAfterOneWithARecipe()
		{
			Tab(4);
			Pick("listView5", "Железный слиток");
			Pick("listView5", "Дублёная кожа");
			Assert.Equal("Дублёная кожа", Text("label137"));
			foreach (var (amount, name) in new[] { ("label144", "label149"), ("label143", "label148"), ("label142", "label147"), ("label141", "label146"), ("label140", "label145") })
				Assert.Equal(new[] { "", "Нет" }, Texts(amount, name));
		}
	}
}
