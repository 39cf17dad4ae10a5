using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// WinForms controls belong to the thread that made them: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Base.Tests
{
	/// <summary>
	/// Each test drives its own main window, made as Main makes it and shown, through its
	/// controls as a user would: pick a tab, choose in the combo boxes, press a button, pick a row.
	/// </summary>
	public abstract class FormTest : IDisposable
	{
		protected readonly Form1 form = new Form1();

		protected FormTest()
		{
			form.Show();
		}

		public void Dispose()
		{
			AwaitPictures();
			form.Dispose();
		}

		/// <summary>
		/// Runs the message loop until every picture has loaded: a PictureBox shows its
		/// InitialImage while its ImageLocation loads, and under Mono setting ImageLocation again
		/// before that load ends throws.
		/// </summary>
		private void AwaitPictures()
		{
			PictureBox[] boxes = Find<TabControl>("tabControl1").TabPages.Cast<TabPage>().SelectMany(p => p.Controls.OfType<PictureBox>()).ToArray();
			Stopwatch clock = Stopwatch.StartNew();
			while (boxes.Any(b => b.Image != null && b.Image == b.InitialImage))
			{
				Assert.True(clock.ElapsedMilliseconds < 10000, "the pictures did not load");
				Application.DoEvents();
				Thread.Sleep(5);
			}
		}

		protected T Find<T>(string name) where T : Control
		{
			return (T)form.Controls.Find(name, true).Single();
		}

		protected string Text(string label)
		{
			return Find<Control>(label).Text;
		}

		protected string[] Texts(params string[] labels)
		{
			return labels.Select(Text).ToArray();
		}

		protected void Tab(int index)
		{
			Find<TabControl>("tabControl1").SelectedIndex = index;
		}

		protected void Choose(string comboBox, string text)
		{
			ComboBox box = Find<ComboBox>(comboBox);
			box.SelectedIndex = box.Items.IndexOf(text);
			Assert.Equal(text, box.Text);
		}

		protected void Click(string button)
		{
			Find<Button>(button).PerformClick();
		}

		/// <summary>The texts of one column of a list, top to bottom.</summary>
		protected string[] Column(string listView, int column)
		{
			return Find<ListView>(listView).Items.Cast<ListViewItem>().Select(i => i.SubItems[column].Text).ToArray();
		}

		/// <summary>Selects the row whose first column reads firstColumn.</summary>
		protected void Pick(string listView, string firstColumn)
		{
			Find<ListView>(listView).Items.Cast<ListViewItem>().Single(i => i.Text == firstColumn).Selected = true;
			AwaitPictures();
		}

		protected string Picture(string pictureBox)
		{
			return Find<PictureBox>(pictureBox).ImageLocation;
		}
	}
}
