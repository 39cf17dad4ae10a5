/*
 * Checks the skill, monster and accessory tabs against stubs/base.sql. Besides listing rows and
 * showing a chosen one, it covers how the skill type box enables one of the tier and class boxes
 * and disables the other, how the monster filters combine, how the minion label and picture follow
 * the chosen monster, and how an emptied race box lists every accessory.
 */
using System.Windows.Forms;
using Xunit;

namespace Base.Tests
{
	public class SkillMobAccessoryTests : FormTest
	{
		[Fact]
		public void SkillSearchListsATypeByTierAndShowsTheChosenSkill()
		{
			Tab(5);
			Choose("comboBox12", "Боевое Умение");
			Choose("comboBox13", "1");
			Click("button6");
			// Here column 0 holds the names, and Pick matches on them.
			Assert.Equal(new[] { "Сила", "Стойкость" }, Column("listView7", 0));

			Pick("listView7", "Сила");
			Assert.Equal(new[] { "Сила", "Повышает атаку", "Боевое Умение", "1", "Себя", "Нет" },
				Texts("label199", "label197", "label195", "label191", "label190", "label189"));
			Assert.EndsWith("strength.png", Picture("pictureBox28"));
		}

		[Fact]
		public void ClassSkillsAreListedByClassAndTheTierLeftInTheDisabledBoxIsIgnored()
		{
			Tab(5);
			Assert.False(Find<ComboBox>("comboBox14").Enabled);
			Choose("comboBox12", "Боевое Умение");
			// A tier is chosen first so that it is still set when comboBox13 is disabled, and the
			// search must not narrow by it.
			Choose("comboBox13", "1");
			Choose("comboBox12", "Классовое Умение");
			Assert.True(Find<ComboBox>("comboBox14").Enabled);
			Assert.False(Find<ComboBox>("comboBox13").Enabled);

			Choose("comboBox14", "Воин");
			Click("button6");
			Assert.Equal(new[] { "Удар щитом", "Рывок" }, Column("listView7", 0));
			Pick("listView7", "Рывок");
			Assert.Equal("Воин", Text("label210"));
		}

		[Fact]
		public void MonsterSearchWithNothingChosenListsAllAndShowsTheChosenMonsterWithItsMinion()
		{
			Tab(6);
			Click("button7");
			// Seven ids, the whole of dvMobs, since no filter is set.
			Assert.Equal(new[] { "1", "2", "3", "4", "5", "6", "7" }, Column("listView8", 0));

			Pick("listView8", "3");
			Assert.Equal(new[] { "Вождь гоблинов", "Пещера", "900", "25", "Yes", "Гуманоид", "Гоблин", "3", "-5" },
				Texts("label227", "label154", "label223", "label217", "label215", "label134", "label136", "label152", "label236"));
			Assert.EndsWith("goblin_chief.png", Picture("pictureBox29"));
			// For a monster with a minion, label200 is shown and pictureBox30 loads the minion's
			// picture.
			Assert.True(Find<Label>("label200").Visible);
			Assert.EndsWith("goblin.png", Picture("pictureBox30"));
		}

		[Fact]
		public void MonsterSearchListsOnlyTheMonstersThatMeetEveryChosenFilter()
		{
			Tab(6);
			Choose("comboBox17", "20-29");
			Choose("comboBox16", "К Огню");
			Click("button7");
			// The two filters together leave one monster, so a search must meet both of them, not
			// either one.
			Assert.Equal(new[] { "3" }, Column("listView8", 0));

			// Emptying these two boxes drops their filters before the next three are set.
			Choose("comboBox17", "");
			Choose("comboBox16", "");
			Choose("comboBox15", "Не Агрессивен");
			Choose("comboBox18", "Нежить");
			Choose("comboBox19", "Замок");
			Click("button7");
			Assert.Equal(new[] { "6" }, Column("listView8", 0));
		}

		[Fact]
		public void MonsterWithoutMinionHidesTheMinionAfterOneWithAMinion()
		{
			Tab(6);
			Click("button7");
			Pick("listView8", "3");
			Pick("listView8", "1");
			Assert.Equal("Волк", Text("label227"));
			Assert.False(Find<Label>("label200").Visible);
			// Image is checked rather than ImageLocation: the goblin picture must be gone, not
			// left showing.
			Assert.Null(Find<PictureBox>("pictureBox30").Image);
		}

		[Fact]
		public void AccessorySearchListsARaceShowsTheChosenAccessoryAndWithNoRaceListsAll()
		{
			Tab(7);
			Choose("comboBox20", "Люди");
			Click("button8");
			Assert.Equal(new[] { "Кольцо силы", "Серьги ветра" }, Column("listView9", 1));

			Pick("listView9", "1");
			Assert.Equal(new[] { "Кольцо силы", "Огонь", "Люди", "5", "2", "10", "Сила" },
				Texts("label249", "label245", "label241", "label240", "label155", "label254", "label256"));
			Assert.EndsWith("ring_strength.png", Picture("pictureBox31"));

			// With the race box emptied after a choice, every accessory is listed again.
			Find<ComboBox>("comboBox20").Text = "";
			Click("button8");
			Assert.Equal(new[] { "1", "2", "3" }, Column("listView9", 0));
		}
	}
}
