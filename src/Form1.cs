/*
 * Loads eight tables from the Jet database base.mdb into the DataSet dsBase1 and lets the user
 * browse them on tabs. Each tab follows the same path: a button or tab change builds a RowFilter
 * string from combo box text and copies the matching rows of a DataView into a ListView. Selecting
 * a list entry then re-filters that view to the chosen key and copies the row's columns into
 * labels and a picture box, whose image path is AppPath, then images, then the row's pic value.
 * Weapons, shields and M-class items also follow a recipe id into the recipes table and show up to
 * five ingredient slots, each looked up in the item table by mid. The DataViews are shared state:
 * a view only reflects the last filter set on it, so reads of row 0 must come before the next
 * filter change on the same view.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;

namespace Base
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		public Form1()
		{
			InitializeComponent();
			// The database and the images folder lie beside the program.
			AppPath = AppDomain.CurrentDomain.BaseDirectory.TrimEnd('\\', '/');
			// One connection serves all eight fills; it is never opened here, so each Fill call
			// opens and closes it itself.
			OleDbConnection connection = new OleDbConnection(@"Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + AppPath + @"\base.mdb");
			// Each table is read whole with SELECT * into the dsBase1 table of the same name, and
			// every later filter works on these in-memory rows, so changes made to the file after
			// startup are not seen.
			foreach (string table in new string[] { "weapon", "shield", "item", "item_r", "recipes", "skills", "mobs", "accessory" })
				new OleDbDataAdapter("SELECT * FROM " + table, connection).Fill(dsBase1, table);
			// item_r has no typed table: the fill above adds it to dsBase1.
			dvItem_r.Table = dsBase1.Tables["item_r"];
		}

		/// <summary>
		/// Windows Forms needs the single-threaded apartment on the UI thread, for example for the
		/// clipboard and common dialogs.
		/// </summary>
		[STAThread]
		static void Main()
		{
			// Runs the message loop until the form closes; all later work happens in the event
			// handlers below.
			Application.Run(new Form1());
		}

		/// <summary>
		/// Shows the selected weapon: subitem 0 holds wid, which narrows dvWeapon to that row; its
		/// columns fill the labels, and its rid leads into the recipe table for five ingredient
		/// slots.
		/// </summary>
		private void listView2_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (listView2.SelectedItems.Count > 0)
			{
				ListViewItem sItem=listView2.SelectedItems[0];
				// Convert.ToInt32 throws a FormatException if the first column is not numeric;
				// button2_Click writes wid there.
				weaponId = Convert.ToInt32(sItem.SubItems[0].Text);
				// This replaces the race and level filter of button2_Click; listView2 keeps its
				// entries because they were already copied into it, and clicking the button again
				// restores the list filter.
				dvWeapon.RowFilter="wid='" + weaponId.ToString() + "'";
				label80.Text=dvWeapon[0]["name"].ToString();
				label60.Text=dvWeapon[0]["des"].ToString();
				label58.Text=dvWeapon[0]["race"].ToString();
				label71.Text=dvWeapon[0]["rlvl"].ToString();
				label70.Text=dvWeapon[0]["type"].ToString();
				label72.Text=dvWeapon[0]["rskl"].ToString();
				label73.Text=dvWeapon[0]["min_atk"].ToString();
				label57.Text=dvWeapon[0]["max_atk"].ToString();
				label69.Text=dvWeapon[0]["int_min_atk"].ToString();
				label88.Text=dvWeapon[0]["int_max_atk"].ToString();
				label64.Text=dvWeapon[0]["min_fatk"].ToString();
				label61.Text=dvWeapon[0]["max_fatk"].ToString();
				label63.Text=dvWeapon[0]["int_min_fatk"].ToString();
				label89.Text=dvWeapon[0]["int_max_fatk"].ToString();
				label65.Text=dvWeapon[0]["dur"].ToString();
				label44.Text=dvWeapon[0]["rcpt"].ToString();
				pictureBox12.ImageLocation=AppPath + @"\" + @"images\" + dvWeapon[0]["pic"].ToString();

				// rid is read while dvWeapon still shows the selected row; dvRecipes is shared
				// with the shield and item handlers and is re-filtered on every use.
				dvRecipes.RowFilter="rid='" + dvWeapon[0]["rid"].ToString() + "'";
				// When no recipe row matches, every slot is shown empty.
				if (dvRecipes.Count >0)
				{
					// The cast unboxes, so item1_num must be stored as a 32-bit integer; zero or a
					// negative number marks the slot as unused and takes the else branch.
					if ((int)dvRecipes[0]["item1_num"] > 0)
					{
						// The slot number is an item mid; dvItem is re-filtered for each used
						// slot, so afterwards it shows the last used slot's item, not the filter
						// set by button4_Click or the tab handler.
						dvItem.RowFilter="mid='" + dvRecipes[0]["item1_num"].ToString() + "'";
						pictureBox11.ImageLocation =AppPath + @"\" + @"images\" + dvItem[0]["pic"].ToString();
						// The slot's value comes from the recipe row, while its name and picture
						// come from the item row.
						label50.Text=dvRecipes[0]["item1_value"].ToString();
						label55.Text=dvItem[0]["name"].ToString();
					} 
					else
					{
						// Clearing the picture and writing the placeholder name keeps a previous
						// weapon's ingredient from staying on screen.
						pictureBox11.Image = null;
						label50.Text="";
						label55.Text="Нет";
					}
					// Slots 2 to 5 repeat the same pattern with their own columns: pictureBox10
					// down to pictureBox7, labels 49 down to 46 for values and 54 down to 51 for
					// names.
					if ((int)dvRecipes[0]["item2_num"] > 0)
					{
						dvItem.RowFilter="mid='" + dvRecipes[0]["item2_num"].ToString() + "'";
						pictureBox10.ImageLocation =AppPath + @"\" + @"images\" + dvItem[0]["pic"].ToString();
						label49.Text=dvRecipes[0]["item2_value"].ToString();
						label54.Text=dvItem[0]["name"].ToString();
					} 
					else
					{
						pictureBox10.Image = null;
						label49.Text="";
						label54.Text="Нет";
					}
					if ((int)dvRecipes[0]["item3_num"] > 0)
					{
						dvItem.RowFilter="mid='" + dvRecipes[0]["item3_num"].ToString() + "'";
						pictureBox9.ImageLocation =AppPath + @"\" + @"images\" + dvItem[0]["pic"].ToString();
						label48.Text=dvRecipes[0]["item3_value"].ToString();
						label53.Text=dvItem[0]["name"].ToString();
					} 
					else
					{
						pictureBox9.Image = null;
						label48.Text="";
						label53.Text="Нет";
					}
					if ((int)dvRecipes[0]["item4_num"] > 0)
					{
						dvItem.RowFilter="mid='" + dvRecipes[0]["item4_num"].ToString() + "'";
						pictureBox8.ImageLocation =AppPath + @"\" + @"images\" + dvItem[0]["pic"].ToString();
						label47.Text=dvRecipes[0]["item4_value"].ToString();
						label52.Text=dvItem[0]["name"].ToString();
					}
					else
					{
						pictureBox8.Image = null;
						label47.Text="";
						label52.Text="Нет";
					}
					if ((int)dvRecipes[0]["item5_num"] > 0)
					{
						dvItem.RowFilter="mid='" + dvRecipes[0]["item5_num"].ToString() + "'";
						pictureBox7.ImageLocation =AppPath + @"\" + @"images\" + dvItem[0]["pic"].ToString();
						label46.Text=dvRecipes[0]["item5_value"].ToString();
						label51.Text=dvItem[0]["name"].ToString();
					}
					else
					{
						pictureBox7.Image = null;
						label46.Text="";
						label51.Text="Нет";
					}
				}
				else
				{
					// The same empty state as each slot's else branch, applied to all five slots
					// at once.
					pictureBox11.Image = null;
					label50.Text="";
					label55.Text="Нет";
					pictureBox10.Image = null;
					label49.Text="";
					label54.Text="Нет";
					pictureBox9.Image = null;
					label48.Text="";
					label53.Text="Нет";
					pictureBox8.Image = null;
					label47.Text="";
					label52.Text="Нет";
					pictureBox7.Image = null;
					label46.Text="";
					label51.Text="Нет";
				}

			}
		}

		/// <summary>
		/// Lists weapons of the race in comboBox8, optionally narrowed to comboBox9's level.
		/// Example: race X and level 10 give race='X' AND rlvl='10'; an empty comboBox9 drops the
		/// level clause, while an empty race still filters on race=''.
		/// </summary>
		private void button2_Click(object sender, System.EventArgs e)
		{
			// Cleared first so repeated clicks replace the entries instead of appending to them.
			listView2.Items.Clear();
			string _filter="race='" + comboBox8.Text + "'";

			if (comboBox9.Text != "")
				_filter+=" AND rlvl='" + comboBox9.Text + "'";

			dvWeapon.RowFilter=_filter;

			// Column order matters: subitem 0 must be wid, because listView2_SelectedIndexChanged
			// reads it back as the key.
			string [] items = new string[4];

			for (int i = 0; i < dvWeapon.Count; i++)
			{
				items[0]= dvWeapon[i]["wid"].ToString();
				items[1]=dvWeapon[i]["name"].ToString();
				items[2]=dvWeapon[i]["rlvl"].ToString();
				items[3]=dvWeapon[i]["type"].ToString();

				ListViewItem list = new ListViewItem (items);
				listView2.Items.Add (list);
			}
		}

		/// <summary>
		/// Enables the level combo once a race is chosen in comboBox10; nothing in this form
		/// disables it again.
		/// </summary>
		private void comboBox10_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			comboBox7.Enabled=true;
		}

		/// <summary>
		/// Mirrors button2_Click for shields: race from comboBox10, optional rlvl from comboBox7,
		/// and subitem 0 holds sid for listView3_SelectedIndexChanged; the fourth column shows rpt
		/// instead of type.
		/// </summary>
		private void button3_Click(object sender, System.EventArgs e)
		{
			listView3.Items.Clear();
			string _filter="race='" + comboBox10.Text + "'";

			if (comboBox7.Text != "")
				_filter+=" AND rlvl='" + comboBox7.Text + "'";

			dvShield.RowFilter=_filter;

			string [] items = new string[4];

			for (int i = 0; i < dvShield.Count; i++)
			{
				items[0]= dvShield[i]["sid"].ToString();
				items[1]=dvShield[i]["name"].ToString();
				items[2]=dvShield[i]["rlvl"].ToString();
				items[3]=dvShield[i]["rpt"].ToString();

				ListViewItem list = new ListViewItem (items);
				listView3.Items.Add (list);
			}
		}

		/// <summary>
		/// Mirrors the weapon detail handler for shields, keyed by sid, with its own stat columns
		/// and ingredient slots.
		/// </summary>
		private void listView3_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (listView3.SelectedItems.Count > 0)
			{
				ListViewItem sItem=listView3.SelectedItems[0];
				shieldId = Convert.ToInt32(sItem.SubItems[0].Text);
				dvShield.RowFilter="sid='" + shieldId.ToString() + "'";
				label127.Text=dvShield[0]["name"].ToString();
				label110.Text=dvShield[0]["des"].ToString();
				label108.Text=dvShield[0]["race"].ToString();
				label119.Text=dvShield[0]["rlvl"].ToString();
				label120.Text=dvShield[0]["rpt"].ToString();
				label121.Text=dvShield[0]["def"].ToString();
				label117.Text=dvShield[0]["idef"].ToString();
				label100.Text=dvShield[0]["dsr"].ToString();
				label103.Text=dvShield[0]["adr"].ToString();
				label104.Text=dvShield[0]["se"].ToString();
				label79.Text=dvShield[0]["rcpt"].ToString();
				pictureBox18.ImageLocation=AppPath + @"\" + @"images\" + dvShield[0]["pic"].ToString();

				// Shares the recipe lookup with weapons: rid selects the recipe row and each
				// positive itemN_num selects an item by mid.
				dvRecipes.RowFilter="rid='" + dvShield[0]["rid"].ToString() + "'";
				if (dvRecipes.Count >0)
				{
					// Slot controls run from pictureBox17 down to pictureBox13, with labels 94
					// down to 90 for values and 99 down to 95 for names.
					if ((int)dvRecipes[0]["item1_num"] > 0)
					{
						dvItem.RowFilter="mid='" + dvRecipes[0]["item1_num"].ToString() + "'";
						pictureBox17.ImageLocation =AppPath + @"\" + @"images\" + dvItem[0]["pic"].ToString();
						label94.Text=dvRecipes[0]["item1_value"].ToString();
						label99.Text=dvItem[0]["name"].ToString();
					} 
					else
					{
						pictureBox17.Image = null;
						label94.Text="";
						label99.Text="Нет";
					}
					if ((int)dvRecipes[0]["item2_num"] > 0)
					{
						dvItem.RowFilter="mid='" + dvRecipes[0]["item2_num"].ToString() + "'";
						pictureBox16.ImageLocation =AppPath + @"\" + @"images\" + dvItem[0]["pic"].ToString();
						label93.Text=dvRecipes[0]["item2_value"].ToString();
						label98.Text=dvItem[0]["name"].ToString();
					} 
					else
					{
						pictureBox16.Image = null;
						label93.Text="";
						label98.Text="Нет";
					}
					if ((int)dvRecipes[0]["item3_num"] > 0)
					{
						dvItem.RowFilter="mid='" + dvRecipes[0]["item3_num"].ToString() + "'";
						pictureBox15.ImageLocation =AppPath + @"\" + @"images\" + dvItem[0]["pic"].ToString();
						label92.Text=dvRecipes[0]["item3_value"].ToString();
						label97.Text=dvItem[0]["name"].ToString();
					} 
					else
					{
						pictureBox15.Image = null;
						label92.Text="";
						label97.Text="Нет";
					}
					if ((int)dvRecipes[0]["item4_num"] > 0)
					{
						dvItem.RowFilter="mid='" + dvRecipes[0]["item4_num"].ToString() + "'";
						pictureBox14.ImageLocation =AppPath + @"\" + @"images\" + dvItem[0]["pic"].ToString();
						label91.Text=dvRecipes[0]["item4_value"].ToString();
						label96.Text=dvItem[0]["name"].ToString();
					}
					else
					{
						pictureBox14.Image = null;
						label91.Text="";
						label96.Text="Нет";
					}
					if ((int)dvRecipes[0]["item5_num"] > 0)
					{
						dvItem.RowFilter="mid='" + dvRecipes[0]["item5_num"].ToString() + "'";
						pictureBox13.ImageLocation =AppPath + @"\" + @"images\" + dvItem[0]["pic"].ToString();
						label90.Text=dvRecipes[0]["item5_value"].ToString();
						label95.Text=dvItem[0]["name"].ToString();
					}
					else
					{
						pictureBox13.Image = null;
						label90.Text="";
						label95.Text="Нет";
					}
				}
				else
				{
					pictureBox17.Image = null;
					label94.Text="";
					label99.Text="Нет";
					pictureBox16.Image = null;
					label93.Text="";
					label98.Text="Нет";
					pictureBox15.Image = null;
					label92.Text="";
					label97.Text="Нет";
					pictureBox14.Image = null;
					label91.Text="";
					label96.Text="Нет";
					pictureBox13.Image = null;
					label90.Text="";
					label95.Text="Нет";
				}
			}
		}

		private void tabControl1_SystemColorsChanged(object sender, System.EventArgs e)
		{
			
		}

		/// <summary>
		/// Fills the two item tabs by tab index each time one is selected: index 3 lists class T
		/// items with their des column, and index 4 lists class M items with their npc column.
		/// Other indexes do nothing, and both lists are rebuilt on every visit from the fixed class
		/// filter.
		/// </summary>
		private void tabControl1_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (tabControl1.SelectedIndex == 3)
			{
				listView4.Items.Clear();
				dvItem.RowFilter="class='T'";
				// Subitem 0 is the item name, which the matching detail handler uses as its lookup
				// key.
				string [] items = new string[2];

				for (int i = 0; i < dvItem.Count; i++)
				{
					items[0]= dvItem[i]["name"].ToString();
					items[1]=dvItem[i]["des"].ToString();

					ListViewItem list = new ListViewItem (items);
					listView4.Items.Add (list);
				}
			}

			if (tabControl1.SelectedIndex == 4)
			{
				listView5.Items.Clear();
				dvItem.RowFilter="class='M'";
				string [] items = new string[2];

				for (int i = 0; i < dvItem.Count; i++)
				{
					items[0]= dvItem[i]["name"].ToString();
					items[1]=dvItem[i]["npc"].ToString();

					ListViewItem list = new ListViewItem (items);
					listView5.Items.Add (list);
				}
			}
		}

		/// <summary>
		/// Looks the item up by name, so when names repeat only the first matching row in dvItem is
		/// shown.
		/// </summary>
		private void listView4_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (listView4.SelectedItems.Count > 0)
			{
				ListViewItem sItem=listView4.SelectedItems[0];

				dvItem.RowFilter="name='" + sItem.SubItems[0].Text + "'";
				pictureBox19.ImageLocation =AppPath + @"\" + @"images\" + dvItem[0]["pic"].ToString();
				label111.Text=dvItem[0]["name"].ToString();
				label101.Text=dvItem[0]["des"].ToString();
				label106.Text=dvItem[0]["type"].ToString();
			}
		}

		/// <summary>
		/// Shows an M-class item and the recipe that produces it: the item's mid is matched against
		/// item_r.mmid, whose rid selects a recipe row, and its slots are shown as for weapon
		/// ingredients.
		/// </summary>
		private void listView5_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (listView5.SelectedItems.Count > 0)
			{
				ListViewItem sItem=listView5.SelectedItems[0];

				dvItem.RowFilter="name='" + sItem.SubItems[0].Text + "'";
				pictureBox25.ImageLocation = AppPath + @"\" + @"images\" + dvItem[0]["pic"].ToString();
				label137.Text=dvItem[0]["name"].ToString();
				label138.Text=dvItem[0]["des"].ToString();

				// All five slots are reset first, and the lookups below fill only slots with a
				// positive number, so a missing item_r row, a missing recipe or an unused slot all
				// leave the placeholder state.
				pictureBox20.Image = null;
				label144.Text="";
				label149.Text="Нет";
				pictureBox21.Image = null;
				label143.Text="";
				label148.Text="Нет";
				pictureBox22.Image = null;
				label142.Text="";
				label147.Text="Нет";
				pictureBox23.Image = null;
				label141.Text="";
				label146.Text="Нет";
				pictureBox24.Image = null;
				label140.Text="";
				label145.Text="Нет";

				// mid must be read here, before the slot lookups re-filter dvItem to ingredient
				// rows; after that dvItem[0] is no longer the selected item.
				dvItem_r.RowFilter="mmid='" + dvItem[0]["mid"].ToString() +"'";
				if (dvItem_r.Count >0)
				{
					// Only the first item_r row for this mmid is used, even when several match.
					dvRecipes.RowFilter="rid='" + dvItem_r[0]["rid"].ToString() + "'";

					if (dvRecipes.Count >0)
					{
						if ((int)dvRecipes[0]["item1_num"] > 0)
						{
							dvItem.RowFilter="mid='" + dvRecipes[0]["item1_num"].ToString() + "'";
							pictureBox20.ImageLocation =AppPath + @"\" + @"images\" + dvItem[0]["pic"].ToString();
							label144.Text=dvRecipes[0]["item1_value"].ToString();
							label149.Text=dvItem[0]["name"].ToString();
						}
						if ((int)dvRecipes[0]["item2_num"] > 0)
						{
							dvItem.RowFilter="mid='" + dvRecipes[0]["item2_num"].ToString() + "'";
							pictureBox21.ImageLocation =AppPath + @"\" + @"images\" + dvItem[0]["pic"].ToString();
							label143.Text=dvRecipes[0]["item2_value"].ToString();
							label148.Text=dvItem[0]["name"].ToString();
						}
						if ((int)dvRecipes[0]["item3_num"] > 0)
						{
							dvItem.RowFilter="mid='" + dvRecipes[0]["item3_num"].ToString() + "'";
							pictureBox22.ImageLocation =AppPath + @"\" + @"images\" + dvItem[0]["pic"].ToString();
							label142.Text=dvRecipes[0]["item3_value"].ToString();
							label147.Text=dvItem[0]["name"].ToString();
						}
						if ((int)dvRecipes[0]["item4_num"] > 0)
						{
							dvItem.RowFilter="mid='" + dvRecipes[0]["item4_num"].ToString() + "'";
							pictureBox23.ImageLocation =AppPath + @"\" + @"images\" + dvItem[0]["pic"].ToString();
							label141.Text=dvRecipes[0]["item4_value"].ToString();
							label146.Text=dvItem[0]["name"].ToString();
						}
						if ((int)dvRecipes[0]["item5_num"] > 0)
						{
							dvItem.RowFilter="mid='" + dvRecipes[0]["item5_num"].ToString() + "'";
							pictureBox24.ImageLocation =AppPath + @"\" + @"images\" + dvItem[0]["pic"].ToString();
							label140.Text=dvRecipes[0]["item5_value"].ToString();
							label145.Text=dvItem[0]["name"].ToString();
						}
					}
				}
			}

		}

		/// <summary>
		/// Lists the remaining item classes: an empty comboBox11 excludes the T and M classes shown
		/// on their own tabs, otherwise only the chosen class is listed. The two conditions exclude
		/// each other, so exactly one filter is set.
		/// </summary>
		private void button4_Click(object sender, System.EventArgs e)
		{
			listView6.Items.Clear();
			if (comboBox11.Text == "") dvItem.RowFilter="class <> 'T' AND class <> 'M'";
			if (comboBox11.Text != "") dvItem.RowFilter="class='" + comboBox11.Text + "'";
			string [] items = new string[3];
			for (int i = 0; i < dvItem.Count; i++)
			{
				// Subitem 0 is mid, the key that listView6_SelectedIndexChanged filters on.
				items[0]=dvItem[i]["mid"].ToString();
				items[1]=dvItem[i]["name"].ToString();
				items[2]=dvItem[i]["npc"].ToString();

				ListViewItem list = new ListViewItem (items);
				listView6.Items.Add (list);
			}
		}

		private void label165_Click(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// Shows one item from the general list by mid, including its amt, npc, type and class
		/// columns.
		/// </summary>
		private void listView6_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (listView6.SelectedItems.Count > 0)
			{
				ListViewItem sItem=listView6.SelectedItems[0];
				dvItem.RowFilter="mid='" + sItem.SubItems[0].Text + "'";
				pictureBox26.ImageLocation=AppPath + @"\" + @"images\" + dvItem[0]["pic"].ToString();
				label150.Text=dvItem[0]["name"].ToString();
				label130.Text=dvItem[0]["des"].ToString();
				label161.Text=dvItem[0]["amt"].ToString();
				label165.Text=dvItem[0]["npc"].ToString();
				label166.Text=dvItem[0]["type"].ToString();
				label167.Text=dvItem[0]["class"].ToString();

			}
		}

		/// <summary>
		/// Switches which secondary combo applies: for the one skill type named in the comparison,
		/// comboBox14 is used and comboBox13 disabled; for every other type it is the reverse.
		/// button6_Click reads only the enabled combo.
		/// </summary>
		private void comboBox12_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (comboBox12.Text == "Классовое Умение")
			{
				comboBox14.Enabled=true;
				comboBox13.Enabled=false;
			}
			else
			{
				comboBox14.Enabled=false;
				comboBox13.Enabled=true;
			}
		}

		/// <summary>
		/// Builds a skills filter from the type and from whichever of tier or class is enabled and
		/// not empty. Example: type T with an enabled tier of 2 gives type='T' AND tier='2'.
		/// </summary>
		private void button6_Click(object sender, System.EventArgs e)
		{
			listView7.Items.Clear();
			string _filter="type='" + comboBox12.Text + "'";

			if (comboBox13.Enabled && comboBox13.Text != "")
				_filter+=" AND tier='" + comboBox13.Text + "'";

			if (comboBox14.Enabled && comboBox14.Text != "")
				_filter+=" AND class='" + comboBox14.Text + "'";

			dvSkills.RowFilter=_filter;

			string [] items = new string[3];

			for (int i = 0; i < dvSkills.Count; i++)
			{
				// Name and type are both listed because the detail handler needs both to find the
				// row.
				items[0]= dvSkills[i]["name"].ToString();
				items[1]=dvSkills[i]["type"].ToString();
				items[2]=dvSkills[i]["tier"].ToString();

				ListViewItem list = new ListViewItem (items);
				listView7.Items.Add (list);
			}
		}

		private void listView7_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (listView7.SelectedItems.Count > 0)
			{
				ListViewItem sItem=listView7.SelectedItems[0];
				// Name and type together select the row, so skills that share a name across types
				// stay apart; within one type, a repeated name shows the first match.
				dvSkills.RowFilter="name='" + sItem.SubItems[0].Text + "' AND type='" + sItem.SubItems[1].Text + "'";
				pictureBox28.ImageLocation=AppPath + @"\" + @"images\" + dvSkills[0]["pic"].ToString();
				label199.Text=dvSkills[0]["name"].ToString();
				label197.Text=dvSkills[0]["des"].ToString();
				label195.Text=dvSkills[0]["type"].ToString();
				label191.Text=dvSkills[0]["tier"].ToString();
				label190.Text=dvSkills[0]["target"].ToString();
				label189.Text=dvSkills[0]["useable"].ToString();
				label210.Text=dvSkills[0]["class"].ToString();
			}
		}

		/// <summary>
		/// Stores a level-range clause for button7_Click: each of five fixed range texts picks its
		/// own clause, and any other text keeps the previous one. Example: 30-39 gives lvl
		/// &gt;='30' AND lvl&lt;='39'.
		/// </summary>
		private void comboBox17_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (comboBox17.Text == "1-19") _f_lvl="lvl >='1' AND lvl<='19'";
			if (comboBox17.Text == "20-29") _f_lvl="lvl >='20' AND lvl<='29'";
			if (comboBox17.Text == "30-39") _f_lvl="lvl >='30' AND lvl<='39'";
			if (comboBox17.Text == "40-49") _f_lvl="lvl >='40' AND lvl<='49'"; 
			if (comboBox17.Text == "50+") _f_lvl="lvl >='50'";
		}

		/// <summary>
		/// Stores a weakness clause that selects rows whose value in the matching element column is
		/// below zero; unmatched text keeps the previous clause.
		/// </summary>
		private void comboBox16_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (comboBox16.Text == "К Воде") _f_wek="aqua < '0'";
			if (comboBox16.Text == "К Огню") _f_wek="fire < '0'";
			if (comboBox16.Text == "К Ветру") _f_wek="wind < '0'";
			if (comboBox16.Text == "К Земле") _f_wek="terra < '0'";
		}

		/// <summary>
		/// Stores the aggression clause as aggor equal to Yes or No; other text keeps the previous
		/// value.
		/// </summary>
		private void comboBox15_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (comboBox15.Text == "Агрессивен") _f_agg="aggor = 'Yes'";
			if (comboBox15.Text == "Не Агрессивен") _f_agg="aggor = 'No'";
		}

		/// <summary>
		/// Class and map clauses take the combo text directly; the extra spaces around them do not
		/// change the expression.
		/// </summary>
		private void comboBox18_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			_f_cla=" class='" + comboBox18.Text + "'";
		}

		private void comboBox19_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			_f_loc=" map='" + comboBox19.Text + "' ";
		}

		/// <summary>
		/// Joins the stored clauses of each mob combo whose text is not empty, with AND between
		/// them. Example: levels 20-29 plus the aggressive choice give lvl &gt;='20' AND
		/// lvl&lt;='29' AND aggor = 'Yes'. With all combos empty, _f stays empty and the view shows
		/// every mob.
		/// </summary>
		private void button7_Click(object sender, System.EventArgs e)
		{
			string _f="";
			if (comboBox17.Text != "") _f = _f + _f_lvl;
			if (comboBox16.Text != "") 
			{
				// The length check keeps AND off the front of the filter when this is the first
				// clause.
				if (_f.Length >0) _f=_f + " AND ";
				_f=_f + _f_wek;
			}

			if (comboBox15.Text != "") 
			{
				if (_f.Length >0) _f=_f + " AND ";
				_f=_f + _f_agg;
			}

			if (comboBox18.Text != "") 
			{
				if (_f.Length >0) _f=_f + " AND ";
				_f=_f + _f_cla;
			}

			if (comboBox19.Text != "") 
			{
				if (_f.Length >0) _f=_f + " AND ";
				_f=_f + _f_loc;
			}
			
			dvMobs.RowFilter=_f;

			listView8.Items.Clear();

			string [] items = new string[4];

			for (int i = 0; i < dvMobs.Count; i++)
			{
				// Subitem 0 is mobid, the key used by listView8_SelectedIndexChanged.
				items[0]= dvMobs[i]["mobid"].ToString();
				items[1]=dvMobs[i]["name"].ToString();
				items[2]=dvMobs[i]["lvl"].ToString();
				items[3]=dvMobs[i]["map"].ToString();

				ListViewItem list = new ListViewItem (items);
				listView8.Items.Add (list);
			}

		}

		/// <summary>
		/// Shows the selected mob's stats and, when minion_mob is positive, the minion's picture.
		/// </summary>
		private void listView8_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (listView8.SelectedItems.Count > 0)
			{
				ListViewItem sItem=listView8.SelectedItems[0];
				dvMobs.RowFilter="mobid='" + sItem.SubItems[0].Text + "'";
				pictureBox29.ImageLocation = AppPath + @"\" + @"images\" + dvMobs[0]["pic"].ToString();
				label227.Text=dvMobs[0]["name"].ToString();
				label154.Text=dvMobs[0]["map"].ToString();
				label223.Text=dvMobs[0]["hp"].ToString();
				label219.Text=dvMobs[0]["atk"].ToString();
				label218.Text=dvMobs[0]["def"].ToString();
				label217.Text=dvMobs[0]["lvl"].ToString();
				label215.Text=dvMobs[0]["aggor"].ToString();
				label134.Text=dvMobs[0]["class"].ToString();
				label136.Text=dvMobs[0]["minion_name"].ToString();
				label152.Text=dvMobs[0]["minion_amount"].ToString();
				label236.Text=dvMobs[0]["fire"].ToString();
				label228.Text=dvMobs[0]["aqua"].ToString();
				label225.Text=dvMobs[0]["terra"].ToString();
				label203.Text=dvMobs[0]["wind"].ToString();
				
				// Every label is filled before this point because the next filter moves dvMobs[0]
				// from the selected mob to its minion; minion_mob is unboxed as int, so the column
				// must hold 32-bit integers.
				if ((int)dvMobs[0]["minion_mob"] > 0)
				{
					label200.Visible=true;
					dvMobs.RowFilter="mobid='" + dvMobs[0]["minion_mob"].ToString() + "'";
					// Any exception here, for example dvMobs[0] failing when no row has the
					// minion's mobid, is ignored, and pictureBox30 keeps its previous image.
					try 
					{
						pictureBox30.ImageLocation=AppPath + @"\" + @"images\" + dvMobs[0]["pic"].ToString();
					}
					catch
					{
					}
				}
				else
				{
					// Without a minion the caption is hidden and the picture cleared.
					label200.Visible=false;
					pictureBox30.Image = null;
				}
			}
		}

		/// <summary>
		/// Lists accessories into listView9 with id as subitem 0, the key the detail handler
		/// filters on.
		/// </summary>
		private void button8_Click(object sender, System.EventArgs e)
		{
			// With an empty race every accessory is listed.
			if (comboBox20.Text != "") 
				dvAccessory.RowFilter="race='" + comboBox20.Text + "'";
			else
				dvAccessory.RowFilter="";

			listView9.Items.Clear();

			string [] items = new string[4];

			for (int i = 0; i < dvAccessory.Count; i++)
			{
				items[0]= dvAccessory[i]["id"].ToString();
				items[1]= dvAccessory[i]["name"].ToString();
				items[2]=dvAccessory[i]["ele"].ToString();
				items[3]=dvAccessory[i]["race"].ToString();

				ListViewItem list = new ListViewItem (items);
				listView9.Items.Add (list);
			}
		}

		/// <summary>
		/// Shows one accessory by id with its stat columns, including hpfpup, fp, sp and skill.
		/// </summary>
		private void listView9_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (listView9.SelectedItems.Count > 0)
			{
				ListViewItem sItem=listView9.SelectedItems[0];
				dvAccessory.RowFilter="id='" + sItem.SubItems[0].Text + "'";
				pictureBox31.ImageLocation = AppPath + @"\" + @"images\" + dvAccessory[0]["pic"].ToString();
				label249.Text=dvAccessory[0]["name"].ToString();
				label245.Text=dvAccessory[0]["ele"].ToString();
				label241.Text=dvAccessory[0]["race"].ToString();
				label240.Text=dvAccessory[0]["atk"].ToString();
				label239.Text=dvAccessory[0]["def"].ToString();
				label156.Text=dvAccessory[0]["dodge"].ToString();
				label155.Text=dvAccessory[0]["accu"].ToString();
				label254.Text=dvAccessory[0]["hpfpup"].ToString();
				label251.Text=dvAccessory[0]["fp"].ToString();
				label250.Text=dvAccessory[0]["sp"].ToString();
				label256.Text=dvAccessory[0]["skill"].ToString();

			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is released only when disposing is true, that is, on an explicit Dispose
			// rather than from a finalizer.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base call disposes the form's controls and its window handle.
			base.Dispose( disposing );
		}

	}
}
