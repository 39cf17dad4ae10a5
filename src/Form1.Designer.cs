namespace Base
{
	partial class Form1
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.tabPage5 = new System.Windows.Forms.TabPage();
			this.tabPage6 = new System.Windows.Forms.TabPage();
			this.tabPage7 = new System.Windows.Forms.TabPage();
			this.tabPage8 = new System.Windows.Forms.TabPage();
			this.comboBox8 = new System.Windows.Forms.ComboBox();
			this.comboBox9 = new System.Windows.Forms.ComboBox();
			this.button2 = new System.Windows.Forms.Button();
			this.listView2 = new System.Windows.Forms.ListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
			this.pictureBox12 = new System.Windows.Forms.PictureBox();
			this.label80 = new System.Windows.Forms.Label();
			this.label60 = new System.Windows.Forms.Label();
			this.label58 = new System.Windows.Forms.Label();
			this.label71 = new System.Windows.Forms.Label();
			this.label70 = new System.Windows.Forms.Label();
			this.label72 = new System.Windows.Forms.Label();
			this.label73 = new System.Windows.Forms.Label();
			this.label57 = new System.Windows.Forms.Label();
			this.label69 = new System.Windows.Forms.Label();
			this.label88 = new System.Windows.Forms.Label();
			this.label64 = new System.Windows.Forms.Label();
			this.label61 = new System.Windows.Forms.Label();
			this.label63 = new System.Windows.Forms.Label();
			this.label89 = new System.Windows.Forms.Label();
			this.label65 = new System.Windows.Forms.Label();
			this.label44 = new System.Windows.Forms.Label();
			this.pictureBox11 = new System.Windows.Forms.PictureBox();
			this.label50 = new System.Windows.Forms.Label();
			this.label55 = new System.Windows.Forms.Label();
			this.pictureBox10 = new System.Windows.Forms.PictureBox();
			this.label49 = new System.Windows.Forms.Label();
			this.label54 = new System.Windows.Forms.Label();
			this.pictureBox9 = new System.Windows.Forms.PictureBox();
			this.label48 = new System.Windows.Forms.Label();
			this.label53 = new System.Windows.Forms.Label();
			this.pictureBox8 = new System.Windows.Forms.PictureBox();
			this.label47 = new System.Windows.Forms.Label();
			this.label52 = new System.Windows.Forms.Label();
			this.pictureBox7 = new System.Windows.Forms.PictureBox();
			this.label46 = new System.Windows.Forms.Label();
			this.label51 = new System.Windows.Forms.Label();
			this.comboBox10 = new System.Windows.Forms.ComboBox();
			this.comboBox7 = new System.Windows.Forms.ComboBox();
			this.button3 = new System.Windows.Forms.Button();
			this.listView3 = new System.Windows.Forms.ListView();
			this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
			this.pictureBox18 = new System.Windows.Forms.PictureBox();
			this.label127 = new System.Windows.Forms.Label();
			this.label110 = new System.Windows.Forms.Label();
			this.label108 = new System.Windows.Forms.Label();
			this.label119 = new System.Windows.Forms.Label();
			this.label120 = new System.Windows.Forms.Label();
			this.label121 = new System.Windows.Forms.Label();
			this.label117 = new System.Windows.Forms.Label();
			this.label100 = new System.Windows.Forms.Label();
			this.label103 = new System.Windows.Forms.Label();
			this.label104 = new System.Windows.Forms.Label();
			this.label79 = new System.Windows.Forms.Label();
			this.pictureBox17 = new System.Windows.Forms.PictureBox();
			this.label94 = new System.Windows.Forms.Label();
			this.label99 = new System.Windows.Forms.Label();
			this.pictureBox16 = new System.Windows.Forms.PictureBox();
			this.label93 = new System.Windows.Forms.Label();
			this.label98 = new System.Windows.Forms.Label();
			this.pictureBox15 = new System.Windows.Forms.PictureBox();
			this.label92 = new System.Windows.Forms.Label();
			this.label97 = new System.Windows.Forms.Label();
			this.pictureBox14 = new System.Windows.Forms.PictureBox();
			this.label91 = new System.Windows.Forms.Label();
			this.label96 = new System.Windows.Forms.Label();
			this.pictureBox13 = new System.Windows.Forms.PictureBox();
			this.label90 = new System.Windows.Forms.Label();
			this.label95 = new System.Windows.Forms.Label();
			this.comboBox11 = new System.Windows.Forms.ComboBox();
			this.button4 = new System.Windows.Forms.Button();
			this.listView6 = new System.Windows.Forms.ListView();
			this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
			this.pictureBox26 = new System.Windows.Forms.PictureBox();
			this.label150 = new System.Windows.Forms.Label();
			this.label130 = new System.Windows.Forms.Label();
			this.label161 = new System.Windows.Forms.Label();
			this.label165 = new System.Windows.Forms.Label();
			this.label166 = new System.Windows.Forms.Label();
			this.label167 = new System.Windows.Forms.Label();
			this.listView4 = new System.Windows.Forms.ListView();
			this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
			this.pictureBox19 = new System.Windows.Forms.PictureBox();
			this.label111 = new System.Windows.Forms.Label();
			this.label101 = new System.Windows.Forms.Label();
			this.label106 = new System.Windows.Forms.Label();
			this.listView5 = new System.Windows.Forms.ListView();
			this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
			this.pictureBox25 = new System.Windows.Forms.PictureBox();
			this.label137 = new System.Windows.Forms.Label();
			this.label138 = new System.Windows.Forms.Label();
			this.pictureBox20 = new System.Windows.Forms.PictureBox();
			this.label144 = new System.Windows.Forms.Label();
			this.label149 = new System.Windows.Forms.Label();
			this.pictureBox21 = new System.Windows.Forms.PictureBox();
			this.label143 = new System.Windows.Forms.Label();
			this.label148 = new System.Windows.Forms.Label();
			this.pictureBox22 = new System.Windows.Forms.PictureBox();
			this.label142 = new System.Windows.Forms.Label();
			this.label147 = new System.Windows.Forms.Label();
			this.pictureBox23 = new System.Windows.Forms.PictureBox();
			this.label141 = new System.Windows.Forms.Label();
			this.label146 = new System.Windows.Forms.Label();
			this.pictureBox24 = new System.Windows.Forms.PictureBox();
			this.label140 = new System.Windows.Forms.Label();
			this.label145 = new System.Windows.Forms.Label();
			this.comboBox12 = new System.Windows.Forms.ComboBox();
			this.comboBox13 = new System.Windows.Forms.ComboBox();
			this.comboBox14 = new System.Windows.Forms.ComboBox();
			this.button6 = new System.Windows.Forms.Button();
			this.listView7 = new System.Windows.Forms.ListView();
			this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader17 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader18 = new System.Windows.Forms.ColumnHeader();
			this.pictureBox28 = new System.Windows.Forms.PictureBox();
			this.label199 = new System.Windows.Forms.Label();
			this.label197 = new System.Windows.Forms.Label();
			this.label195 = new System.Windows.Forms.Label();
			this.label191 = new System.Windows.Forms.Label();
			this.label190 = new System.Windows.Forms.Label();
			this.label189 = new System.Windows.Forms.Label();
			this.label210 = new System.Windows.Forms.Label();
			this.comboBox17 = new System.Windows.Forms.ComboBox();
			this.comboBox16 = new System.Windows.Forms.ComboBox();
			this.comboBox15 = new System.Windows.Forms.ComboBox();
			this.comboBox18 = new System.Windows.Forms.ComboBox();
			this.comboBox19 = new System.Windows.Forms.ComboBox();
			this.button7 = new System.Windows.Forms.Button();
			this.listView8 = new System.Windows.Forms.ListView();
			this.columnHeader19 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader20 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader21 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader22 = new System.Windows.Forms.ColumnHeader();
			this.pictureBox29 = new System.Windows.Forms.PictureBox();
			this.label227 = new System.Windows.Forms.Label();
			this.label154 = new System.Windows.Forms.Label();
			this.label223 = new System.Windows.Forms.Label();
			this.label219 = new System.Windows.Forms.Label();
			this.label218 = new System.Windows.Forms.Label();
			this.label217 = new System.Windows.Forms.Label();
			this.label215 = new System.Windows.Forms.Label();
			this.label134 = new System.Windows.Forms.Label();
			this.label136 = new System.Windows.Forms.Label();
			this.label152 = new System.Windows.Forms.Label();
			this.label236 = new System.Windows.Forms.Label();
			this.label228 = new System.Windows.Forms.Label();
			this.label225 = new System.Windows.Forms.Label();
			this.label203 = new System.Windows.Forms.Label();
			this.label200 = new System.Windows.Forms.Label();
			this.pictureBox30 = new System.Windows.Forms.PictureBox();
			this.comboBox20 = new System.Windows.Forms.ComboBox();
			this.button8 = new System.Windows.Forms.Button();
			this.listView9 = new System.Windows.Forms.ListView();
			this.columnHeader23 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader24 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader25 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader26 = new System.Windows.Forms.ColumnHeader();
			this.pictureBox31 = new System.Windows.Forms.PictureBox();
			this.label249 = new System.Windows.Forms.Label();
			this.label245 = new System.Windows.Forms.Label();
			this.label241 = new System.Windows.Forms.Label();
			this.label240 = new System.Windows.Forms.Label();
			this.label239 = new System.Windows.Forms.Label();
			this.label156 = new System.Windows.Forms.Label();
			this.label155 = new System.Windows.Forms.Label();
			this.label254 = new System.Windows.Forms.Label();
			this.label251 = new System.Windows.Forms.Label();
			this.label250 = new System.Windows.Forms.Label();
			this.label256 = new System.Windows.Forms.Label();
			this.dsBase1 = new Base.dsBase();
			this.dvWeapon = new System.Data.DataView();
			this.dvShield = new System.Data.DataView();
			this.dvItem = new System.Data.DataView();
			this.dvItem_r = new System.Data.DataView();
			this.dvRecipes = new System.Data.DataView();
			this.dvSkills = new System.Data.DataView();
			this.dvMobs = new System.Data.DataView();
			this.dvAccessory = new System.Data.DataView();
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.tabPage4.SuspendLayout();
			this.tabPage5.SuspendLayout();
			this.tabPage6.SuspendLayout();
			this.tabPage7.SuspendLayout();
			this.tabPage8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dsBase1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dvWeapon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dvShield)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dvItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dvItem_r)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dvRecipes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dvSkills)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dvMobs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dvAccessory)).BeginInit();
			this.SuspendLayout();
			// 
			// dsBase1
			// 
			this.dsBase1.DataSetName = "dsBase";
			// 
			// dvWeapon
			// 
			this.dvWeapon.Table = this.dsBase1.weapon;
			// 
			// dvShield
			// 
			this.dvShield.Table = this.dsBase1.shield;
			// 
			// dvItem
			// 
			this.dvItem.Table = this.dsBase1.item;
			// 
			// dvItem_r
			// 
			// 
			// dvRecipes
			// 
			this.dvRecipes.Table = this.dsBase1.recipes;
			// 
			// dvSkills
			// 
			this.dvSkills.Table = this.dsBase1.skills;
			// 
			// dvMobs
			// 
			this.dvMobs.Table = this.dsBase1.mobs;
			// 
			// dvAccessory
			// 
			this.dvAccessory.Table = this.dsBase1.accessory;
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabPage4);
			this.tabControl1.Controls.Add(this.tabPage5);
			this.tabControl1.Controls.Add(this.tabPage6);
			this.tabControl1.Controls.Add(this.tabPage7);
			this.tabControl1.Controls.Add(this.tabPage8);
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl1.Location = new System.Drawing.Point(0, 0);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(1000, 620);
			this.tabControl1.TabIndex = 0;
			this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
			this.tabControl1.SystemColorsChanged += new System.EventHandler(this.tabControl1_SystemColorsChanged);
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.comboBox8);
			this.tabPage1.Controls.Add(this.comboBox9);
			this.tabPage1.Controls.Add(this.button2);
			this.tabPage1.Controls.Add(this.listView2);
			this.tabPage1.Controls.Add(this.pictureBox12);
			this.tabPage1.Controls.Add(this.label80);
			this.tabPage1.Controls.Add(this.label60);
			this.tabPage1.Controls.Add(this.label58);
			this.tabPage1.Controls.Add(this.label71);
			this.tabPage1.Controls.Add(this.label70);
			this.tabPage1.Controls.Add(this.label72);
			this.tabPage1.Controls.Add(this.label73);
			this.tabPage1.Controls.Add(this.label57);
			this.tabPage1.Controls.Add(this.label69);
			this.tabPage1.Controls.Add(this.label88);
			this.tabPage1.Controls.Add(this.label64);
			this.tabPage1.Controls.Add(this.label61);
			this.tabPage1.Controls.Add(this.label63);
			this.tabPage1.Controls.Add(this.label89);
			this.tabPage1.Controls.Add(this.label65);
			this.tabPage1.Controls.Add(this.label44);
			this.tabPage1.Controls.Add(this.pictureBox11);
			this.tabPage1.Controls.Add(this.label50);
			this.tabPage1.Controls.Add(this.label55);
			this.tabPage1.Controls.Add(this.pictureBox10);
			this.tabPage1.Controls.Add(this.label49);
			this.tabPage1.Controls.Add(this.label54);
			this.tabPage1.Controls.Add(this.pictureBox9);
			this.tabPage1.Controls.Add(this.label48);
			this.tabPage1.Controls.Add(this.label53);
			this.tabPage1.Controls.Add(this.pictureBox8);
			this.tabPage1.Controls.Add(this.label47);
			this.tabPage1.Controls.Add(this.label52);
			this.tabPage1.Controls.Add(this.pictureBox7);
			this.tabPage1.Controls.Add(this.label46);
			this.tabPage1.Controls.Add(this.label51);
			this.tabPage1.Location = new System.Drawing.Point(4, 22);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Size = new System.Drawing.Size(992, 594);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "Оружие";
			// 
			// comboBox8
			// 
			this.comboBox8.Items.AddRange(new object[] {
				"Люди",
				"Эльфы"});
			this.comboBox8.Location = new System.Drawing.Point(8, 10);
			this.comboBox8.Name = "comboBox8";
			this.comboBox8.Size = new System.Drawing.Size(128, 21);
			this.comboBox8.TabIndex = 0;
			// 
			// comboBox9
			// 
			this.comboBox9.Items.AddRange(new object[] {
				"10",
				"20"});
			this.comboBox9.Location = new System.Drawing.Point(144, 10);
			this.comboBox9.Name = "comboBox9";
			this.comboBox9.Size = new System.Drawing.Size(128, 21);
			this.comboBox9.TabIndex = 1;
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(280, 10);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(80, 23);
			this.button2.TabIndex = 2;
			this.button2.Text = "Поиск";
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// listView2
			// 
			this.listView2.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.columnHeader1,
				this.columnHeader2,
				this.columnHeader3,
				this.columnHeader4});
			this.listView2.FullRowSelect = true;
			this.listView2.MultiSelect = false;
			this.listView2.HideSelection = false;
			this.listView2.Location = new System.Drawing.Point(8, 42);
			this.listView2.Name = "listView2";
			this.listView2.Size = new System.Drawing.Size(380, 544);
			this.listView2.TabIndex = 3;
			this.listView2.View = System.Windows.Forms.View.Details;
			this.listView2.SelectedIndexChanged += new System.EventHandler(this.listView2_SelectedIndexChanged);
			// 
			// columnHeader1
			// 
			this.columnHeader1.Text = "wid";
			this.columnHeader1.Width = 89;
			// 
			// columnHeader2
			// 
			this.columnHeader2.Text = "name";
			this.columnHeader2.Width = 89;
			// 
			// columnHeader3
			// 
			this.columnHeader3.Text = "rlvl";
			this.columnHeader3.Width = 89;
			// 
			// columnHeader4
			// 
			this.columnHeader4.Text = "type";
			this.columnHeader4.Width = 89;
			// 
			// pictureBox12
			// 
			this.pictureBox12.Location = new System.Drawing.Point(400, 42);
			this.pictureBox12.Name = "pictureBox12";
			this.pictureBox12.Size = new System.Drawing.Size(64, 64);
			this.pictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox12.TabStop = false;
			// 
			// label80
			// 
			this.label80.AutoSize = true;
			this.label80.Location = new System.Drawing.Point(400, 114);
			this.label80.Name = "label80";
			this.label80.TabIndex = 4;
			this.label80.Text = "";
			// 
			// label60
			// 
			this.label60.AutoSize = true;
			this.label60.Location = new System.Drawing.Point(400, 136);
			this.label60.Name = "label60";
			this.label60.TabIndex = 5;
			this.label60.Text = "";
			// 
			// label58
			// 
			this.label58.AutoSize = true;
			this.label58.Location = new System.Drawing.Point(400, 158);
			this.label58.Name = "label58";
			this.label58.TabIndex = 6;
			this.label58.Text = "";
			// 
			// label71
			// 
			this.label71.AutoSize = true;
			this.label71.Location = new System.Drawing.Point(400, 180);
			this.label71.Name = "label71";
			this.label71.TabIndex = 7;
			this.label71.Text = "";
			// 
			// label70
			// 
			this.label70.AutoSize = true;
			this.label70.Location = new System.Drawing.Point(400, 202);
			this.label70.Name = "label70";
			this.label70.TabIndex = 8;
			this.label70.Text = "";
			// 
			// label72
			// 
			this.label72.AutoSize = true;
			this.label72.Location = new System.Drawing.Point(400, 224);
			this.label72.Name = "label72";
			this.label72.TabIndex = 9;
			this.label72.Text = "";
			// 
			// label73
			// 
			this.label73.AutoSize = true;
			this.label73.Location = new System.Drawing.Point(400, 246);
			this.label73.Name = "label73";
			this.label73.TabIndex = 10;
			this.label73.Text = "";
			// 
			// label57
			// 
			this.label57.AutoSize = true;
			this.label57.Location = new System.Drawing.Point(400, 268);
			this.label57.Name = "label57";
			this.label57.TabIndex = 11;
			this.label57.Text = "";
			// 
			// label69
			// 
			this.label69.AutoSize = true;
			this.label69.Location = new System.Drawing.Point(400, 290);
			this.label69.Name = "label69";
			this.label69.TabIndex = 12;
			this.label69.Text = "";
			// 
			// label88
			// 
			this.label88.AutoSize = true;
			this.label88.Location = new System.Drawing.Point(400, 312);
			this.label88.Name = "label88";
			this.label88.TabIndex = 13;
			this.label88.Text = "";
			// 
			// label64
			// 
			this.label64.AutoSize = true;
			this.label64.Location = new System.Drawing.Point(400, 334);
			this.label64.Name = "label64";
			this.label64.TabIndex = 14;
			this.label64.Text = "";
			// 
			// label61
			// 
			this.label61.AutoSize = true;
			this.label61.Location = new System.Drawing.Point(400, 356);
			this.label61.Name = "label61";
			this.label61.TabIndex = 15;
			this.label61.Text = "";
			// 
			// label63
			// 
			this.label63.AutoSize = true;
			this.label63.Location = new System.Drawing.Point(400, 378);
			this.label63.Name = "label63";
			this.label63.TabIndex = 16;
			this.label63.Text = "";
			// 
			// label89
			// 
			this.label89.AutoSize = true;
			this.label89.Location = new System.Drawing.Point(400, 400);
			this.label89.Name = "label89";
			this.label89.TabIndex = 17;
			this.label89.Text = "";
			// 
			// label65
			// 
			this.label65.AutoSize = true;
			this.label65.Location = new System.Drawing.Point(400, 422);
			this.label65.Name = "label65";
			this.label65.TabIndex = 18;
			this.label65.Text = "";
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.Location = new System.Drawing.Point(400, 444);
			this.label44.Name = "label44";
			this.label44.TabIndex = 19;
			this.label44.Text = "";
			// 
			// pictureBox11
			// 
			this.pictureBox11.Location = new System.Drawing.Point(720, 42);
			this.pictureBox11.Name = "pictureBox11";
			this.pictureBox11.Size = new System.Drawing.Size(32, 32);
			this.pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox11.TabStop = false;
			// 
			// label50
			// 
			this.label50.AutoSize = true;
			this.label50.Location = new System.Drawing.Point(760, 50);
			this.label50.Name = "label50";
			this.label50.TabIndex = 20;
			this.label50.Text = "";
			// 
			// label55
			// 
			this.label55.AutoSize = true;
			this.label55.Location = new System.Drawing.Point(800, 50);
			this.label55.Name = "label55";
			this.label55.TabIndex = 21;
			this.label55.Text = "";
			// 
			// pictureBox10
			// 
			this.pictureBox10.Location = new System.Drawing.Point(720, 82);
			this.pictureBox10.Name = "pictureBox10";
			this.pictureBox10.Size = new System.Drawing.Size(32, 32);
			this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox10.TabStop = false;
			// 
			// label49
			// 
			this.label49.AutoSize = true;
			this.label49.Location = new System.Drawing.Point(760, 90);
			this.label49.Name = "label49";
			this.label49.TabIndex = 22;
			this.label49.Text = "";
			// 
			// label54
			// 
			this.label54.AutoSize = true;
			this.label54.Location = new System.Drawing.Point(800, 90);
			this.label54.Name = "label54";
			this.label54.TabIndex = 23;
			this.label54.Text = "";
			// 
			// pictureBox9
			// 
			this.pictureBox9.Location = new System.Drawing.Point(720, 122);
			this.pictureBox9.Name = "pictureBox9";
			this.pictureBox9.Size = new System.Drawing.Size(32, 32);
			this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox9.TabStop = false;
			// 
			// label48
			// 
			this.label48.AutoSize = true;
			this.label48.Location = new System.Drawing.Point(760, 130);
			this.label48.Name = "label48";
			this.label48.TabIndex = 24;
			this.label48.Text = "";
			// 
			// label53
			// 
			this.label53.AutoSize = true;
			this.label53.Location = new System.Drawing.Point(800, 130);
			this.label53.Name = "label53";
			this.label53.TabIndex = 25;
			this.label53.Text = "";
			// 
			// pictureBox8
			// 
			this.pictureBox8.Location = new System.Drawing.Point(720, 162);
			this.pictureBox8.Name = "pictureBox8";
			this.pictureBox8.Size = new System.Drawing.Size(32, 32);
			this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox8.TabStop = false;
			// 
			// label47
			// 
			this.label47.AutoSize = true;
			this.label47.Location = new System.Drawing.Point(760, 170);
			this.label47.Name = "label47";
			this.label47.TabIndex = 26;
			this.label47.Text = "";
			// 
			// label52
			// 
			this.label52.AutoSize = true;
			this.label52.Location = new System.Drawing.Point(800, 170);
			this.label52.Name = "label52";
			this.label52.TabIndex = 27;
			this.label52.Text = "";
			// 
			// pictureBox7
			// 
			this.pictureBox7.Location = new System.Drawing.Point(720, 202);
			this.pictureBox7.Name = "pictureBox7";
			this.pictureBox7.Size = new System.Drawing.Size(32, 32);
			this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox7.TabStop = false;
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(760, 210);
			this.label46.Name = "label46";
			this.label46.TabIndex = 28;
			this.label46.Text = "";
			// 
			// label51
			// 
			this.label51.AutoSize = true;
			this.label51.Location = new System.Drawing.Point(800, 210);
			this.label51.Name = "label51";
			this.label51.TabIndex = 29;
			this.label51.Text = "";
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.comboBox10);
			this.tabPage2.Controls.Add(this.comboBox7);
			this.tabPage2.Controls.Add(this.button3);
			this.tabPage2.Controls.Add(this.listView3);
			this.tabPage2.Controls.Add(this.pictureBox18);
			this.tabPage2.Controls.Add(this.label127);
			this.tabPage2.Controls.Add(this.label110);
			this.tabPage2.Controls.Add(this.label108);
			this.tabPage2.Controls.Add(this.label119);
			this.tabPage2.Controls.Add(this.label120);
			this.tabPage2.Controls.Add(this.label121);
			this.tabPage2.Controls.Add(this.label117);
			this.tabPage2.Controls.Add(this.label100);
			this.tabPage2.Controls.Add(this.label103);
			this.tabPage2.Controls.Add(this.label104);
			this.tabPage2.Controls.Add(this.label79);
			this.tabPage2.Controls.Add(this.pictureBox17);
			this.tabPage2.Controls.Add(this.label94);
			this.tabPage2.Controls.Add(this.label99);
			this.tabPage2.Controls.Add(this.pictureBox16);
			this.tabPage2.Controls.Add(this.label93);
			this.tabPage2.Controls.Add(this.label98);
			this.tabPage2.Controls.Add(this.pictureBox15);
			this.tabPage2.Controls.Add(this.label92);
			this.tabPage2.Controls.Add(this.label97);
			this.tabPage2.Controls.Add(this.pictureBox14);
			this.tabPage2.Controls.Add(this.label91);
			this.tabPage2.Controls.Add(this.label96);
			this.tabPage2.Controls.Add(this.pictureBox13);
			this.tabPage2.Controls.Add(this.label90);
			this.tabPage2.Controls.Add(this.label95);
			this.tabPage2.Location = new System.Drawing.Point(4, 22);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Size = new System.Drawing.Size(992, 594);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "Щиты";
			// 
			// comboBox10
			// 
			this.comboBox10.Items.AddRange(new object[] {
				"Люди",
				"Эльфы"});
			this.comboBox10.Location = new System.Drawing.Point(8, 10);
			this.comboBox10.Name = "comboBox10";
			this.comboBox10.Size = new System.Drawing.Size(128, 21);
			this.comboBox10.TabIndex = 0;
			this.comboBox10.SelectedIndexChanged += new System.EventHandler(this.comboBox10_SelectedIndexChanged);
			// 
			// comboBox7
			// 
			this.comboBox7.Enabled = false;
			this.comboBox7.Items.AddRange(new object[] {
				"10",
				"20"});
			this.comboBox7.Location = new System.Drawing.Point(144, 10);
			this.comboBox7.Name = "comboBox7";
			this.comboBox7.Size = new System.Drawing.Size(128, 21);
			this.comboBox7.TabIndex = 1;
			// 
			// button3
			// 
			this.button3.Location = new System.Drawing.Point(280, 10);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(80, 23);
			this.button3.TabIndex = 2;
			this.button3.Text = "Поиск";
			this.button3.Click += new System.EventHandler(this.button3_Click);
			// 
			// listView3
			// 
			this.listView3.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.columnHeader5,
				this.columnHeader6,
				this.columnHeader7,
				this.columnHeader8});
			this.listView3.FullRowSelect = true;
			this.listView3.MultiSelect = false;
			this.listView3.HideSelection = false;
			this.listView3.Location = new System.Drawing.Point(8, 42);
			this.listView3.Name = "listView3";
			this.listView3.Size = new System.Drawing.Size(380, 544);
			this.listView3.TabIndex = 3;
			this.listView3.View = System.Windows.Forms.View.Details;
			this.listView3.SelectedIndexChanged += new System.EventHandler(this.listView3_SelectedIndexChanged);
			// 
			// columnHeader5
			// 
			this.columnHeader5.Text = "sid";
			this.columnHeader5.Width = 89;
			// 
			// columnHeader6
			// 
			this.columnHeader6.Text = "name";
			this.columnHeader6.Width = 89;
			// 
			// columnHeader7
			// 
			this.columnHeader7.Text = "rlvl";
			this.columnHeader7.Width = 89;
			// 
			// columnHeader8
			// 
			this.columnHeader8.Text = "rpt";
			this.columnHeader8.Width = 89;
			// 
			// pictureBox18
			// 
			this.pictureBox18.Location = new System.Drawing.Point(400, 42);
			this.pictureBox18.Name = "pictureBox18";
			this.pictureBox18.Size = new System.Drawing.Size(64, 64);
			this.pictureBox18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox18.TabStop = false;
			// 
			// label127
			// 
			this.label127.AutoSize = true;
			this.label127.Location = new System.Drawing.Point(400, 114);
			this.label127.Name = "label127";
			this.label127.TabIndex = 4;
			this.label127.Text = "";
			// 
			// label110
			// 
			this.label110.AutoSize = true;
			this.label110.Location = new System.Drawing.Point(400, 136);
			this.label110.Name = "label110";
			this.label110.TabIndex = 5;
			this.label110.Text = "";
			// 
			// label108
			// 
			this.label108.AutoSize = true;
			this.label108.Location = new System.Drawing.Point(400, 158);
			this.label108.Name = "label108";
			this.label108.TabIndex = 6;
			this.label108.Text = "";
			// 
			// label119
			// 
			this.label119.AutoSize = true;
			this.label119.Location = new System.Drawing.Point(400, 180);
			this.label119.Name = "label119";
			this.label119.TabIndex = 7;
			this.label119.Text = "";
			// 
			// label120
			// 
			this.label120.AutoSize = true;
			this.label120.Location = new System.Drawing.Point(400, 202);
			this.label120.Name = "label120";
			this.label120.TabIndex = 8;
			this.label120.Text = "";
			// 
			// label121
			// 
			this.label121.AutoSize = true;
			this.label121.Location = new System.Drawing.Point(400, 224);
			this.label121.Name = "label121";
			this.label121.TabIndex = 9;
			this.label121.Text = "";
			// 
			// label117
			// 
			this.label117.AutoSize = true;
			this.label117.Location = new System.Drawing.Point(400, 246);
			this.label117.Name = "label117";
			this.label117.TabIndex = 10;
			this.label117.Text = "";
			// 
			// label100
			// 
			this.label100.AutoSize = true;
			this.label100.Location = new System.Drawing.Point(400, 268);
			this.label100.Name = "label100";
			this.label100.TabIndex = 11;
			this.label100.Text = "";
			// 
			// label103
			// 
			this.label103.AutoSize = true;
			this.label103.Location = new System.Drawing.Point(400, 290);
			this.label103.Name = "label103";
			this.label103.TabIndex = 12;
			this.label103.Text = "";
			// 
			// label104
			// 
			this.label104.AutoSize = true;
			this.label104.Location = new System.Drawing.Point(400, 312);
			this.label104.Name = "label104";
			this.label104.TabIndex = 13;
			this.label104.Text = "";
			// 
			// label79
			// 
			this.label79.AutoSize = true;
			this.label79.Location = new System.Drawing.Point(400, 334);
			this.label79.Name = "label79";
			this.label79.TabIndex = 14;
			this.label79.Text = "";
			// 
			// pictureBox17
			// 
			this.pictureBox17.Location = new System.Drawing.Point(720, 42);
			this.pictureBox17.Name = "pictureBox17";
			this.pictureBox17.Size = new System.Drawing.Size(32, 32);
			this.pictureBox17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox17.TabStop = false;
			// 
			// label94
			// 
			this.label94.AutoSize = true;
			this.label94.Location = new System.Drawing.Point(760, 50);
			this.label94.Name = "label94";
			this.label94.TabIndex = 15;
			this.label94.Text = "";
			// 
			// label99
			// 
			this.label99.AutoSize = true;
			this.label99.Location = new System.Drawing.Point(800, 50);
			this.label99.Name = "label99";
			this.label99.TabIndex = 16;
			this.label99.Text = "";
			// 
			// pictureBox16
			// 
			this.pictureBox16.Location = new System.Drawing.Point(720, 82);
			this.pictureBox16.Name = "pictureBox16";
			this.pictureBox16.Size = new System.Drawing.Size(32, 32);
			this.pictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox16.TabStop = false;
			// 
			// label93
			// 
			this.label93.AutoSize = true;
			this.label93.Location = new System.Drawing.Point(760, 90);
			this.label93.Name = "label93";
			this.label93.TabIndex = 17;
			this.label93.Text = "";
			// 
			// label98
			// 
			this.label98.AutoSize = true;
			this.label98.Location = new System.Drawing.Point(800, 90);
			this.label98.Name = "label98";
			this.label98.TabIndex = 18;
			this.label98.Text = "";
			// 
			// pictureBox15
			// 
			this.pictureBox15.Location = new System.Drawing.Point(720, 122);
			this.pictureBox15.Name = "pictureBox15";
			this.pictureBox15.Size = new System.Drawing.Size(32, 32);
			this.pictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox15.TabStop = false;
			// 
			// label92
			// 
			this.label92.AutoSize = true;
			this.label92.Location = new System.Drawing.Point(760, 130);
			this.label92.Name = "label92";
			this.label92.TabIndex = 19;
			this.label92.Text = "";
			// 
			// label97
			// 
			this.label97.AutoSize = true;
			this.label97.Location = new System.Drawing.Point(800, 130);
			this.label97.Name = "label97";
			this.label97.TabIndex = 20;
			this.label97.Text = "";
			// 
			// pictureBox14
			// 
			this.pictureBox14.Location = new System.Drawing.Point(720, 162);
			this.pictureBox14.Name = "pictureBox14";
			this.pictureBox14.Size = new System.Drawing.Size(32, 32);
			this.pictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox14.TabStop = false;
			// 
			// label91
			// 
			this.label91.AutoSize = true;
			this.label91.Location = new System.Drawing.Point(760, 170);
			this.label91.Name = "label91";
			this.label91.TabIndex = 21;
			this.label91.Text = "";
			// 
			// label96
			// 
			this.label96.AutoSize = true;
			this.label96.Location = new System.Drawing.Point(800, 170);
			this.label96.Name = "label96";
			this.label96.TabIndex = 22;
			this.label96.Text = "";
			// 
			// pictureBox13
			// 
			this.pictureBox13.Location = new System.Drawing.Point(720, 202);
			this.pictureBox13.Name = "pictureBox13";
			this.pictureBox13.Size = new System.Drawing.Size(32, 32);
			this.pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox13.TabStop = false;
			// 
			// label90
			// 
			this.label90.AutoSize = true;
			this.label90.Location = new System.Drawing.Point(760, 210);
			this.label90.Name = "label90";
			this.label90.TabIndex = 23;
			this.label90.Text = "";
			// 
			// label95
			// 
			this.label95.AutoSize = true;
			this.label95.Location = new System.Drawing.Point(800, 210);
			this.label95.Name = "label95";
			this.label95.TabIndex = 24;
			this.label95.Text = "";
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.comboBox11);
			this.tabPage3.Controls.Add(this.button4);
			this.tabPage3.Controls.Add(this.listView6);
			this.tabPage3.Controls.Add(this.pictureBox26);
			this.tabPage3.Controls.Add(this.label150);
			this.tabPage3.Controls.Add(this.label130);
			this.tabPage3.Controls.Add(this.label161);
			this.tabPage3.Controls.Add(this.label165);
			this.tabPage3.Controls.Add(this.label166);
			this.tabPage3.Controls.Add(this.label167);
			this.tabPage3.Location = new System.Drawing.Point(4, 22);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Size = new System.Drawing.Size(992, 594);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "Предметы";
			// 
			// comboBox11
			// 
			this.comboBox11.Items.AddRange(new object[] {
				"E",
				"M",
				"P",
				"T"});
			this.comboBox11.Location = new System.Drawing.Point(8, 10);
			this.comboBox11.Name = "comboBox11";
			this.comboBox11.Size = new System.Drawing.Size(128, 21);
			this.comboBox11.TabIndex = 0;
			// 
			// button4
			// 
			this.button4.Location = new System.Drawing.Point(144, 10);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(80, 23);
			this.button4.TabIndex = 1;
			this.button4.Text = "Поиск";
			this.button4.Click += new System.EventHandler(this.button4_Click);
			// 
			// listView6
			// 
			this.listView6.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.columnHeader9,
				this.columnHeader10,
				this.columnHeader11});
			this.listView6.FullRowSelect = true;
			this.listView6.MultiSelect = false;
			this.listView6.HideSelection = false;
			this.listView6.Location = new System.Drawing.Point(8, 42);
			this.listView6.Name = "listView6";
			this.listView6.Size = new System.Drawing.Size(380, 544);
			this.listView6.TabIndex = 2;
			this.listView6.View = System.Windows.Forms.View.Details;
			this.listView6.SelectedIndexChanged += new System.EventHandler(this.listView6_SelectedIndexChanged);
			// 
			// columnHeader9
			// 
			this.columnHeader9.Text = "mid";
			this.columnHeader9.Width = 118;
			// 
			// columnHeader10
			// 
			this.columnHeader10.Text = "name";
			this.columnHeader10.Width = 118;
			// 
			// columnHeader11
			// 
			this.columnHeader11.Text = "npc";
			this.columnHeader11.Width = 118;
			// 
			// pictureBox26
			// 
			this.pictureBox26.Location = new System.Drawing.Point(400, 42);
			this.pictureBox26.Name = "pictureBox26";
			this.pictureBox26.Size = new System.Drawing.Size(64, 64);
			this.pictureBox26.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox26.TabStop = false;
			// 
			// label150
			// 
			this.label150.AutoSize = true;
			this.label150.Location = new System.Drawing.Point(400, 114);
			this.label150.Name = "label150";
			this.label150.TabIndex = 3;
			this.label150.Text = "";
			// 
			// label130
			// 
			this.label130.AutoSize = true;
			this.label130.Location = new System.Drawing.Point(400, 136);
			this.label130.Name = "label130";
			this.label130.TabIndex = 4;
			this.label130.Text = "";
			// 
			// label161
			// 
			this.label161.AutoSize = true;
			this.label161.Location = new System.Drawing.Point(400, 158);
			this.label161.Name = "label161";
			this.label161.TabIndex = 5;
			this.label161.Text = "";
			// 
			// label165
			// 
			this.label165.AutoSize = true;
			this.label165.Location = new System.Drawing.Point(400, 180);
			this.label165.Name = "label165";
			this.label165.TabIndex = 6;
			this.label165.Text = "";
			this.label165.Click += new System.EventHandler(this.label165_Click);
			// 
			// label166
			// 
			this.label166.AutoSize = true;
			this.label166.Location = new System.Drawing.Point(400, 202);
			this.label166.Name = "label166";
			this.label166.TabIndex = 7;
			this.label166.Text = "";
			// 
			// label167
			// 
			this.label167.AutoSize = true;
			this.label167.Location = new System.Drawing.Point(400, 224);
			this.label167.Name = "label167";
			this.label167.TabIndex = 8;
			this.label167.Text = "";
			// 
			// tabPage4
			// 
			this.tabPage4.Controls.Add(this.listView4);
			this.tabPage4.Controls.Add(this.pictureBox19);
			this.tabPage4.Controls.Add(this.label111);
			this.tabPage4.Controls.Add(this.label101);
			this.tabPage4.Controls.Add(this.label106);
			this.tabPage4.Location = new System.Drawing.Point(4, 22);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Size = new System.Drawing.Size(992, 594);
			this.tabPage4.TabIndex = 3;
			this.tabPage4.Text = "Материалы T";
			// 
			// listView4
			// 
			this.listView4.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.columnHeader12,
				this.columnHeader13});
			this.listView4.FullRowSelect = true;
			this.listView4.MultiSelect = false;
			this.listView4.HideSelection = false;
			this.listView4.Location = new System.Drawing.Point(8, 10);
			this.listView4.Name = "listView4";
			this.listView4.Size = new System.Drawing.Size(380, 576);
			this.listView4.TabIndex = 0;
			this.listView4.View = System.Windows.Forms.View.Details;
			this.listView4.SelectedIndexChanged += new System.EventHandler(this.listView4_SelectedIndexChanged);
			// 
			// columnHeader12
			// 
			this.columnHeader12.Text = "name";
			this.columnHeader12.Width = 178;
			// 
			// columnHeader13
			// 
			this.columnHeader13.Text = "des";
			this.columnHeader13.Width = 178;
			// 
			// pictureBox19
			// 
			this.pictureBox19.Location = new System.Drawing.Point(400, 10);
			this.pictureBox19.Name = "pictureBox19";
			this.pictureBox19.Size = new System.Drawing.Size(64, 64);
			this.pictureBox19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox19.TabStop = false;
			// 
			// label111
			// 
			this.label111.AutoSize = true;
			this.label111.Location = new System.Drawing.Point(400, 82);
			this.label111.Name = "label111";
			this.label111.TabIndex = 1;
			this.label111.Text = "";
			// 
			// label101
			// 
			this.label101.AutoSize = true;
			this.label101.Location = new System.Drawing.Point(400, 104);
			this.label101.Name = "label101";
			this.label101.TabIndex = 2;
			this.label101.Text = "";
			// 
			// label106
			// 
			this.label106.AutoSize = true;
			this.label106.Location = new System.Drawing.Point(400, 126);
			this.label106.Name = "label106";
			this.label106.TabIndex = 3;
			this.label106.Text = "";
			// 
			// tabPage5
			// 
			this.tabPage5.Controls.Add(this.listView5);
			this.tabPage5.Controls.Add(this.pictureBox25);
			this.tabPage5.Controls.Add(this.label137);
			this.tabPage5.Controls.Add(this.label138);
			this.tabPage5.Controls.Add(this.pictureBox20);
			this.tabPage5.Controls.Add(this.label144);
			this.tabPage5.Controls.Add(this.label149);
			this.tabPage5.Controls.Add(this.pictureBox21);
			this.tabPage5.Controls.Add(this.label143);
			this.tabPage5.Controls.Add(this.label148);
			this.tabPage5.Controls.Add(this.pictureBox22);
			this.tabPage5.Controls.Add(this.label142);
			this.tabPage5.Controls.Add(this.label147);
			this.tabPage5.Controls.Add(this.pictureBox23);
			this.tabPage5.Controls.Add(this.label141);
			this.tabPage5.Controls.Add(this.label146);
			this.tabPage5.Controls.Add(this.pictureBox24);
			this.tabPage5.Controls.Add(this.label140);
			this.tabPage5.Controls.Add(this.label145);
			this.tabPage5.Location = new System.Drawing.Point(4, 22);
			this.tabPage5.Name = "tabPage5";
			this.tabPage5.Size = new System.Drawing.Size(992, 594);
			this.tabPage5.TabIndex = 4;
			this.tabPage5.Text = "Материалы M";
			// 
			// listView5
			// 
			this.listView5.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.columnHeader14,
				this.columnHeader15});
			this.listView5.FullRowSelect = true;
			this.listView5.MultiSelect = false;
			this.listView5.HideSelection = false;
			this.listView5.Location = new System.Drawing.Point(8, 10);
			this.listView5.Name = "listView5";
			this.listView5.Size = new System.Drawing.Size(380, 576);
			this.listView5.TabIndex = 0;
			this.listView5.View = System.Windows.Forms.View.Details;
			this.listView5.SelectedIndexChanged += new System.EventHandler(this.listView5_SelectedIndexChanged);
			// 
			// columnHeader14
			// 
			this.columnHeader14.Text = "name";
			this.columnHeader14.Width = 178;
			// 
			// columnHeader15
			// 
			this.columnHeader15.Text = "npc";
			this.columnHeader15.Width = 178;
			// 
			// pictureBox25
			// 
			this.pictureBox25.Location = new System.Drawing.Point(400, 10);
			this.pictureBox25.Name = "pictureBox25";
			this.pictureBox25.Size = new System.Drawing.Size(64, 64);
			this.pictureBox25.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox25.TabStop = false;
			// 
			// label137
			// 
			this.label137.AutoSize = true;
			this.label137.Location = new System.Drawing.Point(400, 82);
			this.label137.Name = "label137";
			this.label137.TabIndex = 1;
			this.label137.Text = "";
			// 
			// label138
			// 
			this.label138.AutoSize = true;
			this.label138.Location = new System.Drawing.Point(400, 104);
			this.label138.Name = "label138";
			this.label138.TabIndex = 2;
			this.label138.Text = "";
			// 
			// pictureBox20
			// 
			this.pictureBox20.Location = new System.Drawing.Point(720, 10);
			this.pictureBox20.Name = "pictureBox20";
			this.pictureBox20.Size = new System.Drawing.Size(32, 32);
			this.pictureBox20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox20.TabStop = false;
			// 
			// label144
			// 
			this.label144.AutoSize = true;
			this.label144.Location = new System.Drawing.Point(760, 18);
			this.label144.Name = "label144";
			this.label144.TabIndex = 3;
			this.label144.Text = "";
			// 
			// label149
			// 
			this.label149.AutoSize = true;
			this.label149.Location = new System.Drawing.Point(800, 18);
			this.label149.Name = "label149";
			this.label149.TabIndex = 4;
			this.label149.Text = "";
			// 
			// pictureBox21
			// 
			this.pictureBox21.Location = new System.Drawing.Point(720, 50);
			this.pictureBox21.Name = "pictureBox21";
			this.pictureBox21.Size = new System.Drawing.Size(32, 32);
			this.pictureBox21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox21.TabStop = false;
			// 
			// label143
			// 
			this.label143.AutoSize = true;
			this.label143.Location = new System.Drawing.Point(760, 58);
			this.label143.Name = "label143";
			this.label143.TabIndex = 5;
			this.label143.Text = "";
			// 
			// label148
			// 
			this.label148.AutoSize = true;
			this.label148.Location = new System.Drawing.Point(800, 58);
			this.label148.Name = "label148";
			this.label148.TabIndex = 6;
			this.label148.Text = "";
			// 
			// pictureBox22
			// 
			this.pictureBox22.Location = new System.Drawing.Point(720, 90);
			this.pictureBox22.Name = "pictureBox22";
			this.pictureBox22.Size = new System.Drawing.Size(32, 32);
			this.pictureBox22.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox22.TabStop = false;
			// 
			// label142
			// 
			this.label142.AutoSize = true;
			this.label142.Location = new System.Drawing.Point(760, 98);
			this.label142.Name = "label142";
			this.label142.TabIndex = 7;
			this.label142.Text = "";
			// 
			// label147
			// 
			this.label147.AutoSize = true;
			this.label147.Location = new System.Drawing.Point(800, 98);
			this.label147.Name = "label147";
			this.label147.TabIndex = 8;
			this.label147.Text = "";
			// 
			// pictureBox23
			// 
			this.pictureBox23.Location = new System.Drawing.Point(720, 130);
			this.pictureBox23.Name = "pictureBox23";
			this.pictureBox23.Size = new System.Drawing.Size(32, 32);
			this.pictureBox23.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox23.TabStop = false;
			// 
			// label141
			// 
			this.label141.AutoSize = true;
			this.label141.Location = new System.Drawing.Point(760, 138);
			this.label141.Name = "label141";
			this.label141.TabIndex = 9;
			this.label141.Text = "";
			// 
			// label146
			// 
			this.label146.AutoSize = true;
			this.label146.Location = new System.Drawing.Point(800, 138);
			this.label146.Name = "label146";
			this.label146.TabIndex = 10;
			this.label146.Text = "";
			// 
			// pictureBox24
			// 
			this.pictureBox24.Location = new System.Drawing.Point(720, 170);
			this.pictureBox24.Name = "pictureBox24";
			this.pictureBox24.Size = new System.Drawing.Size(32, 32);
			this.pictureBox24.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox24.TabStop = false;
			// 
			// label140
			// 
			this.label140.AutoSize = true;
			this.label140.Location = new System.Drawing.Point(760, 178);
			this.label140.Name = "label140";
			this.label140.TabIndex = 11;
			this.label140.Text = "";
			// 
			// label145
			// 
			this.label145.AutoSize = true;
			this.label145.Location = new System.Drawing.Point(800, 178);
			this.label145.Name = "label145";
			this.label145.TabIndex = 12;
			this.label145.Text = "";
			// 
			// tabPage6
			// 
			this.tabPage6.Controls.Add(this.comboBox12);
			this.tabPage6.Controls.Add(this.comboBox13);
			this.tabPage6.Controls.Add(this.comboBox14);
			this.tabPage6.Controls.Add(this.button6);
			this.tabPage6.Controls.Add(this.listView7);
			this.tabPage6.Controls.Add(this.pictureBox28);
			this.tabPage6.Controls.Add(this.label199);
			this.tabPage6.Controls.Add(this.label197);
			this.tabPage6.Controls.Add(this.label195);
			this.tabPage6.Controls.Add(this.label191);
			this.tabPage6.Controls.Add(this.label190);
			this.tabPage6.Controls.Add(this.label189);
			this.tabPage6.Controls.Add(this.label210);
			this.tabPage6.Location = new System.Drawing.Point(4, 22);
			this.tabPage6.Name = "tabPage6";
			this.tabPage6.Size = new System.Drawing.Size(992, 594);
			this.tabPage6.TabIndex = 5;
			this.tabPage6.Text = "Умения";
			// 
			// comboBox12
			// 
			this.comboBox12.Items.AddRange(new object[] {
				"Классовое Умение",
				"Боевое Умение",
				"Магия"});
			this.comboBox12.Location = new System.Drawing.Point(8, 10);
			this.comboBox12.Name = "comboBox12";
			this.comboBox12.Size = new System.Drawing.Size(160, 21);
			this.comboBox12.TabIndex = 0;
			this.comboBox12.SelectedIndexChanged += new System.EventHandler(this.comboBox12_SelectedIndexChanged);
			// 
			// comboBox13
			// 
			this.comboBox13.Items.AddRange(new object[] {
				"1",
				"2"});
			this.comboBox13.Location = new System.Drawing.Point(176, 10);
			this.comboBox13.Name = "comboBox13";
			this.comboBox13.Size = new System.Drawing.Size(128, 21);
			this.comboBox13.TabIndex = 1;
			// 
			// comboBox14
			// 
			this.comboBox14.Enabled = false;
			this.comboBox14.Items.AddRange(new object[] {
				"Воин",
				"Маг"});
			this.comboBox14.Location = new System.Drawing.Point(312, 10);
			this.comboBox14.Name = "comboBox14";
			this.comboBox14.Size = new System.Drawing.Size(128, 21);
			this.comboBox14.TabIndex = 2;
			// 
			// button6
			// 
			this.button6.Location = new System.Drawing.Point(448, 10);
			this.button6.Name = "button6";
			this.button6.Size = new System.Drawing.Size(80, 23);
			this.button6.TabIndex = 3;
			this.button6.Text = "Поиск";
			this.button6.Click += new System.EventHandler(this.button6_Click);
			// 
			// listView7
			// 
			this.listView7.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.columnHeader16,
				this.columnHeader17,
				this.columnHeader18});
			this.listView7.FullRowSelect = true;
			this.listView7.MultiSelect = false;
			this.listView7.HideSelection = false;
			this.listView7.Location = new System.Drawing.Point(8, 42);
			this.listView7.Name = "listView7";
			this.listView7.Size = new System.Drawing.Size(380, 544);
			this.listView7.TabIndex = 4;
			this.listView7.View = System.Windows.Forms.View.Details;
			this.listView7.SelectedIndexChanged += new System.EventHandler(this.listView7_SelectedIndexChanged);
			// 
			// columnHeader16
			// 
			this.columnHeader16.Text = "name";
			this.columnHeader16.Width = 118;
			// 
			// columnHeader17
			// 
			this.columnHeader17.Text = "type";
			this.columnHeader17.Width = 118;
			// 
			// columnHeader18
			// 
			this.columnHeader18.Text = "tier";
			this.columnHeader18.Width = 118;
			// 
			// pictureBox28
			// 
			this.pictureBox28.Location = new System.Drawing.Point(400, 42);
			this.pictureBox28.Name = "pictureBox28";
			this.pictureBox28.Size = new System.Drawing.Size(64, 64);
			this.pictureBox28.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox28.TabStop = false;
			// 
			// label199
			// 
			this.label199.AutoSize = true;
			this.label199.Location = new System.Drawing.Point(400, 114);
			this.label199.Name = "label199";
			this.label199.TabIndex = 5;
			this.label199.Text = "";
			// 
			// label197
			// 
			this.label197.AutoSize = true;
			this.label197.Location = new System.Drawing.Point(400, 136);
			this.label197.Name = "label197";
			this.label197.TabIndex = 6;
			this.label197.Text = "";
			// 
			// label195
			// 
			this.label195.AutoSize = true;
			this.label195.Location = new System.Drawing.Point(400, 158);
			this.label195.Name = "label195";
			this.label195.TabIndex = 7;
			this.label195.Text = "";
			// 
			// label191
			// 
			this.label191.AutoSize = true;
			this.label191.Location = new System.Drawing.Point(400, 180);
			this.label191.Name = "label191";
			this.label191.TabIndex = 8;
			this.label191.Text = "";
			// 
			// label190
			// 
			this.label190.AutoSize = true;
			this.label190.Location = new System.Drawing.Point(400, 202);
			this.label190.Name = "label190";
			this.label190.TabIndex = 9;
			this.label190.Text = "";
			// 
			// label189
			// 
			this.label189.AutoSize = true;
			this.label189.Location = new System.Drawing.Point(400, 224);
			this.label189.Name = "label189";
			this.label189.TabIndex = 10;
			this.label189.Text = "";
			// 
			// label210
			// 
			this.label210.AutoSize = true;
			this.label210.Location = new System.Drawing.Point(400, 246);
			this.label210.Name = "label210";
			this.label210.TabIndex = 11;
			this.label210.Text = "";
			// 
			// tabPage7
			// 
			this.tabPage7.Controls.Add(this.comboBox17);
			this.tabPage7.Controls.Add(this.comboBox16);
			this.tabPage7.Controls.Add(this.comboBox15);
			this.tabPage7.Controls.Add(this.comboBox18);
			this.tabPage7.Controls.Add(this.comboBox19);
			this.tabPage7.Controls.Add(this.button7);
			this.tabPage7.Controls.Add(this.listView8);
			this.tabPage7.Controls.Add(this.pictureBox29);
			this.tabPage7.Controls.Add(this.label227);
			this.tabPage7.Controls.Add(this.label154);
			this.tabPage7.Controls.Add(this.label223);
			this.tabPage7.Controls.Add(this.label219);
			this.tabPage7.Controls.Add(this.label218);
			this.tabPage7.Controls.Add(this.label217);
			this.tabPage7.Controls.Add(this.label215);
			this.tabPage7.Controls.Add(this.label134);
			this.tabPage7.Controls.Add(this.label136);
			this.tabPage7.Controls.Add(this.label152);
			this.tabPage7.Controls.Add(this.label236);
			this.tabPage7.Controls.Add(this.label228);
			this.tabPage7.Controls.Add(this.label225);
			this.tabPage7.Controls.Add(this.label203);
			this.tabPage7.Controls.Add(this.label200);
			this.tabPage7.Controls.Add(this.pictureBox30);
			this.tabPage7.Location = new System.Drawing.Point(4, 22);
			this.tabPage7.Name = "tabPage7";
			this.tabPage7.Size = new System.Drawing.Size(992, 594);
			this.tabPage7.TabIndex = 6;
			this.tabPage7.Text = "Монстры";
			// 
			// comboBox17
			// 
			this.comboBox17.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox17.Items.AddRange(new object[] {
				"",
				"1-19",
				"20-29",
				"30-39",
				"40-49",
				"50+"});
			this.comboBox17.Location = new System.Drawing.Point(8, 10);
			this.comboBox17.Name = "comboBox17";
			this.comboBox17.Size = new System.Drawing.Size(128, 21);
			this.comboBox17.TabIndex = 0;
			this.comboBox17.SelectedIndexChanged += new System.EventHandler(this.comboBox17_SelectedIndexChanged);
			// 
			// comboBox16
			// 
			this.comboBox16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox16.Items.AddRange(new object[] {
				"",
				"К Воде",
				"К Огню",
				"К Ветру",
				"К Земле"});
			this.comboBox16.Location = new System.Drawing.Point(144, 10);
			this.comboBox16.Name = "comboBox16";
			this.comboBox16.Size = new System.Drawing.Size(128, 21);
			this.comboBox16.TabIndex = 1;
			this.comboBox16.SelectedIndexChanged += new System.EventHandler(this.comboBox16_SelectedIndexChanged);
			// 
			// comboBox15
			// 
			this.comboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox15.Items.AddRange(new object[] {
				"",
				"Агрессивен",
				"Не Агрессивен"});
			this.comboBox15.Location = new System.Drawing.Point(280, 10);
			this.comboBox15.Name = "comboBox15";
			this.comboBox15.Size = new System.Drawing.Size(128, 21);
			this.comboBox15.TabIndex = 2;
			this.comboBox15.SelectedIndexChanged += new System.EventHandler(this.comboBox15_SelectedIndexChanged);
			// 
			// comboBox18
			// 
			this.comboBox18.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox18.Items.AddRange(new object[] {
				"",
				"Гуманоид",
				"Дракон",
				"Зверь",
				"Нежить"});
			this.comboBox18.Location = new System.Drawing.Point(416, 10);
			this.comboBox18.Name = "comboBox18";
			this.comboBox18.Size = new System.Drawing.Size(128, 21);
			this.comboBox18.TabIndex = 3;
			this.comboBox18.SelectedIndexChanged += new System.EventHandler(this.comboBox18_SelectedIndexChanged);
			// 
			// comboBox19
			// 
			this.comboBox19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox19.Items.AddRange(new object[] {
				"",
				"Замок",
				"Лес",
				"Пещера"});
			this.comboBox19.Location = new System.Drawing.Point(552, 10);
			this.comboBox19.Name = "comboBox19";
			this.comboBox19.Size = new System.Drawing.Size(128, 21);
			this.comboBox19.TabIndex = 4;
			this.comboBox19.SelectedIndexChanged += new System.EventHandler(this.comboBox19_SelectedIndexChanged);
			// 
			// button7
			// 
			this.button7.Location = new System.Drawing.Point(688, 10);
			this.button7.Name = "button7";
			this.button7.Size = new System.Drawing.Size(80, 23);
			this.button7.TabIndex = 5;
			this.button7.Text = "Поиск";
			this.button7.Click += new System.EventHandler(this.button7_Click);
			// 
			// listView8
			// 
			this.listView8.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.columnHeader19,
				this.columnHeader20,
				this.columnHeader21,
				this.columnHeader22});
			this.listView8.FullRowSelect = true;
			this.listView8.MultiSelect = false;
			this.listView8.HideSelection = false;
			this.listView8.Location = new System.Drawing.Point(8, 42);
			this.listView8.Name = "listView8";
			this.listView8.Size = new System.Drawing.Size(380, 544);
			this.listView8.TabIndex = 6;
			this.listView8.View = System.Windows.Forms.View.Details;
			this.listView8.SelectedIndexChanged += new System.EventHandler(this.listView8_SelectedIndexChanged);
			// 
			// columnHeader19
			// 
			this.columnHeader19.Text = "mobid";
			this.columnHeader19.Width = 89;
			// 
			// columnHeader20
			// 
			this.columnHeader20.Text = "name";
			this.columnHeader20.Width = 89;
			// 
			// columnHeader21
			// 
			this.columnHeader21.Text = "lvl";
			this.columnHeader21.Width = 89;
			// 
			// columnHeader22
			// 
			this.columnHeader22.Text = "map";
			this.columnHeader22.Width = 89;
			// 
			// pictureBox29
			// 
			this.pictureBox29.Location = new System.Drawing.Point(400, 42);
			this.pictureBox29.Name = "pictureBox29";
			this.pictureBox29.Size = new System.Drawing.Size(64, 64);
			this.pictureBox29.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox29.TabStop = false;
			// 
			// label227
			// 
			this.label227.AutoSize = true;
			this.label227.Location = new System.Drawing.Point(400, 114);
			this.label227.Name = "label227";
			this.label227.TabIndex = 7;
			this.label227.Text = "";
			// 
			// label154
			// 
			this.label154.AutoSize = true;
			this.label154.Location = new System.Drawing.Point(400, 136);
			this.label154.Name = "label154";
			this.label154.TabIndex = 8;
			this.label154.Text = "";
			// 
			// label223
			// 
			this.label223.AutoSize = true;
			this.label223.Location = new System.Drawing.Point(400, 158);
			this.label223.Name = "label223";
			this.label223.TabIndex = 9;
			this.label223.Text = "";
			// 
			// label219
			// 
			this.label219.AutoSize = true;
			this.label219.Location = new System.Drawing.Point(400, 180);
			this.label219.Name = "label219";
			this.label219.TabIndex = 10;
			this.label219.Text = "";
			// 
			// label218
			// 
			this.label218.AutoSize = true;
			this.label218.Location = new System.Drawing.Point(400, 202);
			this.label218.Name = "label218";
			this.label218.TabIndex = 11;
			this.label218.Text = "";
			// 
			// label217
			// 
			this.label217.AutoSize = true;
			this.label217.Location = new System.Drawing.Point(400, 224);
			this.label217.Name = "label217";
			this.label217.TabIndex = 12;
			this.label217.Text = "";
			// 
			// label215
			// 
			this.label215.AutoSize = true;
			this.label215.Location = new System.Drawing.Point(400, 246);
			this.label215.Name = "label215";
			this.label215.TabIndex = 13;
			this.label215.Text = "";
			// 
			// label134
			// 
			this.label134.AutoSize = true;
			this.label134.Location = new System.Drawing.Point(400, 268);
			this.label134.Name = "label134";
			this.label134.TabIndex = 14;
			this.label134.Text = "";
			// 
			// label136
			// 
			this.label136.AutoSize = true;
			this.label136.Location = new System.Drawing.Point(400, 290);
			this.label136.Name = "label136";
			this.label136.TabIndex = 15;
			this.label136.Text = "";
			// 
			// label152
			// 
			this.label152.AutoSize = true;
			this.label152.Location = new System.Drawing.Point(400, 312);
			this.label152.Name = "label152";
			this.label152.TabIndex = 16;
			this.label152.Text = "";
			// 
			// label236
			// 
			this.label236.AutoSize = true;
			this.label236.Location = new System.Drawing.Point(400, 334);
			this.label236.Name = "label236";
			this.label236.TabIndex = 17;
			this.label236.Text = "";
			// 
			// label228
			// 
			this.label228.AutoSize = true;
			this.label228.Location = new System.Drawing.Point(400, 356);
			this.label228.Name = "label228";
			this.label228.TabIndex = 18;
			this.label228.Text = "";
			// 
			// label225
			// 
			this.label225.AutoSize = true;
			this.label225.Location = new System.Drawing.Point(400, 378);
			this.label225.Name = "label225";
			this.label225.TabIndex = 19;
			this.label225.Text = "";
			// 
			// label203
			// 
			this.label203.AutoSize = true;
			this.label203.Location = new System.Drawing.Point(400, 400);
			this.label203.Name = "label203";
			this.label203.TabIndex = 20;
			this.label203.Text = "";
			// 
			// label200
			// 
			this.label200.AutoSize = true;
			this.label200.Location = new System.Drawing.Point(720, 42);
			this.label200.Name = "label200";
			this.label200.TabIndex = 21;
			this.label200.Visible = false;
			this.label200.Text = "Миньон";
			// 
			// pictureBox30
			// 
			this.pictureBox30.Location = new System.Drawing.Point(720, 64);
			this.pictureBox30.Name = "pictureBox30";
			this.pictureBox30.Size = new System.Drawing.Size(64, 64);
			this.pictureBox30.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox30.TabStop = false;
			// 
			// tabPage8
			// 
			this.tabPage8.Controls.Add(this.comboBox20);
			this.tabPage8.Controls.Add(this.button8);
			this.tabPage8.Controls.Add(this.listView9);
			this.tabPage8.Controls.Add(this.pictureBox31);
			this.tabPage8.Controls.Add(this.label249);
			this.tabPage8.Controls.Add(this.label245);
			this.tabPage8.Controls.Add(this.label241);
			this.tabPage8.Controls.Add(this.label240);
			this.tabPage8.Controls.Add(this.label239);
			this.tabPage8.Controls.Add(this.label156);
			this.tabPage8.Controls.Add(this.label155);
			this.tabPage8.Controls.Add(this.label254);
			this.tabPage8.Controls.Add(this.label251);
			this.tabPage8.Controls.Add(this.label250);
			this.tabPage8.Controls.Add(this.label256);
			this.tabPage8.Location = new System.Drawing.Point(4, 22);
			this.tabPage8.Name = "tabPage8";
			this.tabPage8.Size = new System.Drawing.Size(992, 594);
			this.tabPage8.TabIndex = 7;
			this.tabPage8.Text = "Аксессуары";
			// 
			// comboBox20
			// 
			this.comboBox20.Items.AddRange(new object[] {
				"Люди",
				"Эльфы"});
			this.comboBox20.Location = new System.Drawing.Point(8, 10);
			this.comboBox20.Name = "comboBox20";
			this.comboBox20.Size = new System.Drawing.Size(128, 21);
			this.comboBox20.TabIndex = 0;
			// 
			// button8
			// 
			this.button8.Location = new System.Drawing.Point(144, 10);
			this.button8.Name = "button8";
			this.button8.Size = new System.Drawing.Size(80, 23);
			this.button8.TabIndex = 1;
			this.button8.Text = "Поиск";
			this.button8.Click += new System.EventHandler(this.button8_Click);
			// 
			// listView9
			// 
			this.listView9.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.columnHeader23,
				this.columnHeader24,
				this.columnHeader25,
				this.columnHeader26});
			this.listView9.FullRowSelect = true;
			this.listView9.MultiSelect = false;
			this.listView9.HideSelection = false;
			this.listView9.Location = new System.Drawing.Point(8, 42);
			this.listView9.Name = "listView9";
			this.listView9.Size = new System.Drawing.Size(380, 544);
			this.listView9.TabIndex = 2;
			this.listView9.View = System.Windows.Forms.View.Details;
			this.listView9.SelectedIndexChanged += new System.EventHandler(this.listView9_SelectedIndexChanged);
			// 
			// columnHeader23
			// 
			this.columnHeader23.Text = "id";
			this.columnHeader23.Width = 89;
			// 
			// columnHeader24
			// 
			this.columnHeader24.Text = "name";
			this.columnHeader24.Width = 89;
			// 
			// columnHeader25
			// 
			this.columnHeader25.Text = "ele";
			this.columnHeader25.Width = 89;
			// 
			// columnHeader26
			// 
			this.columnHeader26.Text = "race";
			this.columnHeader26.Width = 89;
			// 
			// pictureBox31
			// 
			this.pictureBox31.Location = new System.Drawing.Point(400, 42);
			this.pictureBox31.Name = "pictureBox31";
			this.pictureBox31.Size = new System.Drawing.Size(64, 64);
			this.pictureBox31.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox31.TabStop = false;
			// 
			// label249
			// 
			this.label249.AutoSize = true;
			this.label249.Location = new System.Drawing.Point(400, 114);
			this.label249.Name = "label249";
			this.label249.TabIndex = 3;
			this.label249.Text = "";
			// 
			// label245
			// 
			this.label245.AutoSize = true;
			this.label245.Location = new System.Drawing.Point(400, 136);
			this.label245.Name = "label245";
			this.label245.TabIndex = 4;
			this.label245.Text = "";
			// 
			// label241
			// 
			this.label241.AutoSize = true;
			this.label241.Location = new System.Drawing.Point(400, 158);
			this.label241.Name = "label241";
			this.label241.TabIndex = 5;
			this.label241.Text = "";
			// 
			// label240
			// 
			this.label240.AutoSize = true;
			this.label240.Location = new System.Drawing.Point(400, 180);
			this.label240.Name = "label240";
			this.label240.TabIndex = 6;
			this.label240.Text = "";
			// 
			// label239
			// 
			this.label239.AutoSize = true;
			this.label239.Location = new System.Drawing.Point(400, 202);
			this.label239.Name = "label239";
			this.label239.TabIndex = 7;
			this.label239.Text = "";
			// 
			// label156
			// 
			this.label156.AutoSize = true;
			this.label156.Location = new System.Drawing.Point(400, 224);
			this.label156.Name = "label156";
			this.label156.TabIndex = 8;
			this.label156.Text = "";
			// 
			// label155
			// 
			this.label155.AutoSize = true;
			this.label155.Location = new System.Drawing.Point(400, 246);
			this.label155.Name = "label155";
			this.label155.TabIndex = 9;
			this.label155.Text = "";
			// 
			// label254
			// 
			this.label254.AutoSize = true;
			this.label254.Location = new System.Drawing.Point(400, 268);
			this.label254.Name = "label254";
			this.label254.TabIndex = 10;
			this.label254.Text = "";
			// 
			// label251
			// 
			this.label251.AutoSize = true;
			this.label251.Location = new System.Drawing.Point(400, 290);
			this.label251.Name = "label251";
			this.label251.TabIndex = 11;
			this.label251.Text = "";
			// 
			// label250
			// 
			this.label250.AutoSize = true;
			this.label250.Location = new System.Drawing.Point(400, 312);
			this.label250.Name = "label250";
			this.label250.TabIndex = 12;
			this.label250.Text = "";
			// 
			// label256
			// 
			this.label256.AutoSize = true;
			this.label256.Location = new System.Drawing.Point(400, 334);
			this.label256.Name = "label256";
			this.label256.TabIndex = 13;
			this.label256.Text = "";
			// 
			// Form1
			// 
			this.ClientSize = new System.Drawing.Size(1000, 620);
			this.Controls.Add(this.tabControl1);
			this.Name = "Form1";
			this.Text = "База";
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.tabPage3.ResumeLayout(false);
			this.tabPage4.ResumeLayout(false);
			this.tabPage5.ResumeLayout(false);
			this.tabPage6.ResumeLayout(false);
			this.tabPage7.ResumeLayout(false);
			this.tabPage8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dsBase1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dvWeapon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dvShield)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dvItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dvItem_r)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dvRecipes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dvSkills)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dvMobs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dvAccessory)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.TabPage tabPage4;
		private System.Windows.Forms.TabPage tabPage5;
		private System.Windows.Forms.TabPage tabPage6;
		private System.Windows.Forms.TabPage tabPage7;
		private System.Windows.Forms.TabPage tabPage8;
		private System.Windows.Forms.ComboBox comboBox8;
		private System.Windows.Forms.ComboBox comboBox9;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.ListView listView2;
		private System.Windows.Forms.ColumnHeader columnHeader1;
		private System.Windows.Forms.ColumnHeader columnHeader2;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private System.Windows.Forms.ColumnHeader columnHeader4;
		private System.Windows.Forms.PictureBox pictureBox12;
		private System.Windows.Forms.Label label80;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Label label71;
		private System.Windows.Forms.Label label70;
		private System.Windows.Forms.Label label72;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.Label label88;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.Label label89;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.PictureBox pictureBox11;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.PictureBox pictureBox10;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.PictureBox pictureBox9;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.PictureBox pictureBox8;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.PictureBox pictureBox7;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.ComboBox comboBox10;
		private System.Windows.Forms.ComboBox comboBox7;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.ListView listView3;
		private System.Windows.Forms.ColumnHeader columnHeader5;
		private System.Windows.Forms.ColumnHeader columnHeader6;
		private System.Windows.Forms.ColumnHeader columnHeader7;
		private System.Windows.Forms.ColumnHeader columnHeader8;
		private System.Windows.Forms.PictureBox pictureBox18;
		private System.Windows.Forms.Label label127;
		private System.Windows.Forms.Label label110;
		private System.Windows.Forms.Label label108;
		private System.Windows.Forms.Label label119;
		private System.Windows.Forms.Label label120;
		private System.Windows.Forms.Label label121;
		private System.Windows.Forms.Label label117;
		private System.Windows.Forms.Label label100;
		private System.Windows.Forms.Label label103;
		private System.Windows.Forms.Label label104;
		private System.Windows.Forms.Label label79;
		private System.Windows.Forms.PictureBox pictureBox17;
		private System.Windows.Forms.Label label94;
		private System.Windows.Forms.Label label99;
		private System.Windows.Forms.PictureBox pictureBox16;
		private System.Windows.Forms.Label label93;
		private System.Windows.Forms.Label label98;
		private System.Windows.Forms.PictureBox pictureBox15;
		private System.Windows.Forms.Label label92;
		private System.Windows.Forms.Label label97;
		private System.Windows.Forms.PictureBox pictureBox14;
		private System.Windows.Forms.Label label91;
		private System.Windows.Forms.Label label96;
		private System.Windows.Forms.PictureBox pictureBox13;
		private System.Windows.Forms.Label label90;
		private System.Windows.Forms.Label label95;
		private System.Windows.Forms.ComboBox comboBox11;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.ListView listView6;
		private System.Windows.Forms.ColumnHeader columnHeader9;
		private System.Windows.Forms.ColumnHeader columnHeader10;
		private System.Windows.Forms.ColumnHeader columnHeader11;
		private System.Windows.Forms.PictureBox pictureBox26;
		private System.Windows.Forms.Label label150;
		private System.Windows.Forms.Label label130;
		private System.Windows.Forms.Label label161;
		private System.Windows.Forms.Label label165;
		private System.Windows.Forms.Label label166;
		private System.Windows.Forms.Label label167;
		private System.Windows.Forms.ListView listView4;
		private System.Windows.Forms.ColumnHeader columnHeader12;
		private System.Windows.Forms.ColumnHeader columnHeader13;
		private System.Windows.Forms.PictureBox pictureBox19;
		private System.Windows.Forms.Label label111;
		private System.Windows.Forms.Label label101;
		private System.Windows.Forms.Label label106;
		private System.Windows.Forms.ListView listView5;
		private System.Windows.Forms.ColumnHeader columnHeader14;
		private System.Windows.Forms.ColumnHeader columnHeader15;
		private System.Windows.Forms.PictureBox pictureBox25;
		private System.Windows.Forms.Label label137;
		private System.Windows.Forms.Label label138;
		private System.Windows.Forms.PictureBox pictureBox20;
		private System.Windows.Forms.Label label144;
		private System.Windows.Forms.Label label149;
		private System.Windows.Forms.PictureBox pictureBox21;
		private System.Windows.Forms.Label label143;
		private System.Windows.Forms.Label label148;
		private System.Windows.Forms.PictureBox pictureBox22;
		private System.Windows.Forms.Label label142;
		private System.Windows.Forms.Label label147;
		private System.Windows.Forms.PictureBox pictureBox23;
		private System.Windows.Forms.Label label141;
		private System.Windows.Forms.Label label146;
		private System.Windows.Forms.PictureBox pictureBox24;
		private System.Windows.Forms.Label label140;
		private System.Windows.Forms.Label label145;
		private System.Windows.Forms.ComboBox comboBox12;
		private System.Windows.Forms.ComboBox comboBox13;
		private System.Windows.Forms.ComboBox comboBox14;
		private System.Windows.Forms.Button button6;
		private System.Windows.Forms.ListView listView7;
		private System.Windows.Forms.ColumnHeader columnHeader16;
		private System.Windows.Forms.ColumnHeader columnHeader17;
		private System.Windows.Forms.ColumnHeader columnHeader18;
		private System.Windows.Forms.PictureBox pictureBox28;
		private System.Windows.Forms.Label label199;
		private System.Windows.Forms.Label label197;
		private System.Windows.Forms.Label label195;
		private System.Windows.Forms.Label label191;
		private System.Windows.Forms.Label label190;
		private System.Windows.Forms.Label label189;
		private System.Windows.Forms.Label label210;
		private System.Windows.Forms.ComboBox comboBox17;
		private System.Windows.Forms.ComboBox comboBox16;
		private System.Windows.Forms.ComboBox comboBox15;
		private System.Windows.Forms.ComboBox comboBox18;
		private System.Windows.Forms.ComboBox comboBox19;
		private System.Windows.Forms.Button button7;
		private System.Windows.Forms.ListView listView8;
		private System.Windows.Forms.ColumnHeader columnHeader19;
		private System.Windows.Forms.ColumnHeader columnHeader20;
		private System.Windows.Forms.ColumnHeader columnHeader21;
		private System.Windows.Forms.ColumnHeader columnHeader22;
		private System.Windows.Forms.PictureBox pictureBox29;
		private System.Windows.Forms.Label label227;
		private System.Windows.Forms.Label label154;
		private System.Windows.Forms.Label label223;
		private System.Windows.Forms.Label label219;
		private System.Windows.Forms.Label label218;
		private System.Windows.Forms.Label label217;
		private System.Windows.Forms.Label label215;
		private System.Windows.Forms.Label label134;
		private System.Windows.Forms.Label label136;
		private System.Windows.Forms.Label label152;
		private System.Windows.Forms.Label label236;
		private System.Windows.Forms.Label label228;
		private System.Windows.Forms.Label label225;
		private System.Windows.Forms.Label label203;
		private System.Windows.Forms.Label label200;
		private System.Windows.Forms.PictureBox pictureBox30;
		private System.Windows.Forms.ComboBox comboBox20;
		private System.Windows.Forms.Button button8;
		private System.Windows.Forms.ListView listView9;
		private System.Windows.Forms.ColumnHeader columnHeader23;
		private System.Windows.Forms.ColumnHeader columnHeader24;
		private System.Windows.Forms.ColumnHeader columnHeader25;
		private System.Windows.Forms.ColumnHeader columnHeader26;
		private System.Windows.Forms.PictureBox pictureBox31;
		private System.Windows.Forms.Label label249;
		private System.Windows.Forms.Label label245;
		private System.Windows.Forms.Label label241;
		private System.Windows.Forms.Label label240;
		private System.Windows.Forms.Label label239;
		private System.Windows.Forms.Label label156;
		private System.Windows.Forms.Label label155;
		private System.Windows.Forms.Label label254;
		private System.Windows.Forms.Label label251;
		private System.Windows.Forms.Label label250;
		private System.Windows.Forms.Label label256;
		private Base.dsBase dsBase1;
		private System.Data.DataView dvWeapon;
		private System.Data.DataView dvShield;
		private System.Data.DataView dvItem;
		private System.Data.DataView dvItem_r;
		private System.Data.DataView dvRecipes;
		private System.Data.DataView dvSkills;
		private System.Data.DataView dvMobs;
		private System.Data.DataView dvAccessory;
		private int weaponId;
		private int shieldId;
		private string AppPath;
		// Filter fragments for the monster search, built by the combo boxes' SelectedIndexChanged handlers.
		private string _f_lvl;
		private string _f_wek;
		private string _f_agg;
		private string _f_cla;
		private string _f_loc;
	}
}
