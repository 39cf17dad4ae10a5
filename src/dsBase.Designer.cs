namespace Base {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsBase : global::System.Data.DataSet {
        
        private accessoryDataTable tableaccessory;
        
        private armorDataTable tablearmor;
        
        private bindDataTable tablebind;
        
        private deathsoftDataTable tabledeathsoft;
        
        private excelsiorDataTable tableexcelsior;
        
        private itemDataTable tableitem;
        
        private mobsDataTable tablemobs;
        
        private reaversDataTable tablereavers;
        
        private recipesDataTable tablerecipes;
        
        private shieldDataTable tableshield;
        
        private skillsDataTable tableskills;
        
        private weaponDataTable tableweapon;
        

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public dsBase() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public accessoryDataTable accessory {
            get {
                return this.tableaccessory;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public armorDataTable armor {
            get {
                return this.tablearmor;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bindDataTable bind {
            get {
                return this.tablebind;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public deathsoftDataTable deathsoft {
            get {
                return this.tabledeathsoft;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public excelsiorDataTable excelsior {
            get {
                return this.tableexcelsior;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public itemDataTable item {
            get {
                return this.tableitem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public mobsDataTable mobs {
            get {
                return this.tablemobs;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public reaversDataTable reavers {
            get {
                return this.tablereavers;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public recipesDataTable recipes {
            get {
                return this.tablerecipes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public shieldDataTable shield {
            get {
                return this.tableshield;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public skillsDataTable skills {
            get {
                return this.tableskills;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public weaponDataTable weapon {
            get {
                return this.tableweapon;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "dsBase";
            this.tableaccessory = new accessoryDataTable();
            base.Tables.Add(this.tableaccessory);
            this.tablearmor = new armorDataTable();
            base.Tables.Add(this.tablearmor);
            this.tablebind = new bindDataTable();
            base.Tables.Add(this.tablebind);
            this.tabledeathsoft = new deathsoftDataTable();
            base.Tables.Add(this.tabledeathsoft);
            this.tableexcelsior = new excelsiorDataTable();
            base.Tables.Add(this.tableexcelsior);
            this.tableitem = new itemDataTable();
            base.Tables.Add(this.tableitem);
            this.tablemobs = new mobsDataTable();
            base.Tables.Add(this.tablemobs);
            this.tablereavers = new reaversDataTable();
            base.Tables.Add(this.tablereavers);
            this.tablerecipes = new recipesDataTable();
            base.Tables.Add(this.tablerecipes);
            this.tableshield = new shieldDataTable();
            base.Tables.Add(this.tableshield);
            this.tableskills = new skillsDataTable();
            base.Tables.Add(this.tableskills);
            this.tableweapon = new weaponDataTable();
            base.Tables.Add(this.tableweapon);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class accessoryDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnaccu;
            
            private global::System.Data.DataColumn columnhpfpup;
            
            private global::System.Data.DataColumn columnfp;
            
            private global::System.Data.DataColumn columnsp;
            
            private global::System.Data.DataColumn columnskill;
            
            private global::System.Data.DataColumn columnspeed;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public accessoryDataTable() {
                this.TableName = "accessory";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn accuColumn {
                get {
                    return this.columnaccu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hpfpupColumn {
                get {
                    return this.columnhpfpup;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fpColumn {
                get {
                    return this.columnfp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn spColumn {
                get {
                    return this.columnsp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn skillColumn {
                get {
                    return this.columnskill;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn speedColumn {
                get {
                    return this.columnspeed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new accessoryRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(accessoryRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnaccu = new global::System.Data.DataColumn("accu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaccu);
                this.columnhpfpup = new global::System.Data.DataColumn("hpfpup", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhpfpup);
                this.columnfp = new global::System.Data.DataColumn("fp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfp);
                this.columnsp = new global::System.Data.DataColumn("sp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsp);
                this.columnskill = new global::System.Data.DataColumn("skill", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnskill);
                this.columnspeed = new global::System.Data.DataColumn("speed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnspeed);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class armorDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnaid;
            
            private global::System.Data.DataColumn columnpic;
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columntype;
            
            private global::System.Data.DataColumn columnrlvl;
            
            private global::System.Data.DataColumn columnrace;
            
            private global::System.Data.DataColumn columngender;
            
            private global::System.Data.DataColumn columnrskl;
            
            private global::System.Data.DataColumn columndur;
            
            private global::System.Data.DataColumn columnadp;
            
            private global::System.Data.DataColumn columniadp;
            
            private global::System.Data.DataColumn columnadr;
            
            private global::System.Data.DataColumn columndsr;
            
            private global::System.Data.DataColumn columnidsr;
            
            private global::System.Data.DataColumn columnele;
            
            private global::System.Data.DataColumn columnse;
            
            private global::System.Data.DataColumn columndes;
            
            private global::System.Data.DataColumn columnclass;
            
            private global::System.Data.DataColumn columnrid;
            
            private global::System.Data.DataColumn columnrcpt;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public armorDataTable() {
                this.TableName = "armor";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aidColumn {
                get {
                    return this.columnaid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn picColumn {
                get {
                    return this.columnpic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typeColumn {
                get {
                    return this.columntype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rlvlColumn {
                get {
                    return this.columnrlvl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn raceColumn {
                get {
                    return this.columnrace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn genderColumn {
                get {
                    return this.columngender;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rsklColumn {
                get {
                    return this.columnrskl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn durColumn {
                get {
                    return this.columndur;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adpColumn {
                get {
                    return this.columnadp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn iadpColumn {
                get {
                    return this.columniadp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adrColumn {
                get {
                    return this.columnadr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dsrColumn {
                get {
                    return this.columndsr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idsrColumn {
                get {
                    return this.columnidsr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn eleColumn {
                get {
                    return this.columnele;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seColumn {
                get {
                    return this.columnse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn desColumn {
                get {
                    return this.columndes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn classColumn {
                get {
                    return this.columnclass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ridColumn {
                get {
                    return this.columnrid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rcptColumn {
                get {
                    return this.columnrcpt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new armorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(armorRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnaid = new global::System.Data.DataColumn("aid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaid);
                this.columnpic = new global::System.Data.DataColumn("pic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpic);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnrlvl = new global::System.Data.DataColumn("rlvl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrlvl);
                this.columnrace = new global::System.Data.DataColumn("race", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrace);
                this.columngender = new global::System.Data.DataColumn("gender", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngender);
                this.columnrskl = new global::System.Data.DataColumn("rskl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrskl);
                this.columndur = new global::System.Data.DataColumn("dur", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndur);
                this.columnadp = new global::System.Data.DataColumn("adp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadp);
                this.columniadp = new global::System.Data.DataColumn("iadp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniadp);
                this.columnadr = new global::System.Data.DataColumn("adr", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadr);
                this.columndsr = new global::System.Data.DataColumn("dsr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsr);
                this.columnidsr = new global::System.Data.DataColumn("idsr", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidsr);
                this.columnele = new global::System.Data.DataColumn("ele", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnele);
                this.columnse = new global::System.Data.DataColumn("se", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnse);
                this.columndes = new global::System.Data.DataColumn("des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndes);
                this.columnclass = new global::System.Data.DataColumn("class", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclass);
                this.columnrid = new global::System.Data.DataColumn("rid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrid);
                this.columnrcpt = new global::System.Data.DataColumn("rcpt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrcpt);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class bindDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columneffect;
            
            private global::System.Data.DataColumn columnmid_num;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bindDataTable() {
                this.TableName = "bind";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn effectColumn {
                get {
                    return this.columneffect;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mid_numColumn {
                get {
                    return this.columnmid_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new bindRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(bindRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columneffect = new global::System.Data.DataColumn("effect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneffect);
                this.columnmid_num = new global::System.Data.DataColumn("mid_num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmid_num);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class deathsoftDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columnaqua;
            
            private global::System.Data.DataColumn columnfire;
            
            private global::System.Data.DataColumn columnterra;
            
            private global::System.Data.DataColumn columnwind;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public deathsoftDataTable() {
                this.TableName = "deathsoft";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aquaColumn {
                get {
                    return this.columnaqua;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fireColumn {
                get {
                    return this.columnfire;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn terraColumn {
                get {
                    return this.columnterra;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn windColumn {
                get {
                    return this.columnwind;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new deathsoftRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(deathsoftRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnaqua = new global::System.Data.DataColumn("aqua", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaqua);
                this.columnfire = new global::System.Data.DataColumn("fire", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfire);
                this.columnterra = new global::System.Data.DataColumn("terra", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnterra);
                this.columnwind = new global::System.Data.DataColumn("wind", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwind);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class excelsiorDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columneid;
            
            private global::System.Data.DataColumn columnpic;
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columndes;
            
            private global::System.Data.DataColumn columnclass;
            
            private global::System.Data.DataColumn columngrade;
            
            private global::System.Data.DataColumn columncolor;
            
            private global::System.Data.DataColumn columnrid;
            
            private global::System.Data.DataColumn columncc;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public excelsiorDataTable() {
                this.TableName = "excelsior";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn eidColumn {
                get {
                    return this.columneid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn picColumn {
                get {
                    return this.columnpic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn desColumn {
                get {
                    return this.columndes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn classColumn {
                get {
                    return this.columnclass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gradeColumn {
                get {
                    return this.columngrade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn colorColumn {
                get {
                    return this.columncolor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ridColumn {
                get {
                    return this.columnrid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ccColumn {
                get {
                    return this.columncc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new excelsiorRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(excelsiorRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columneid = new global::System.Data.DataColumn("eid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneid);
                this.columnpic = new global::System.Data.DataColumn("pic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpic);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columndes = new global::System.Data.DataColumn("des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndes);
                this.columnclass = new global::System.Data.DataColumn("class", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclass);
                this.columngrade = new global::System.Data.DataColumn("grade", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrade);
                this.columncolor = new global::System.Data.DataColumn("color", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncolor);
                this.columnrid = new global::System.Data.DataColumn("rid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrid);
                this.columncc = new global::System.Data.DataColumn("cc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncc);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class itemDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columndes;
            
            private global::System.Data.DataColumn columnamt;
            
            private global::System.Data.DataColumn columnnpc;
            
            private global::System.Data.DataColumn columnlinkA;
            
            private global::System.Data.DataColumn columnlinkB;
            
            private global::System.Data.DataColumn columnlinkC;
            
            private global::System.Data.DataColumn columntype;
            
            private global::System.Data.DataColumn columnclass;
            
            private global::System.Data.DataColumn columnmid;
            
            private global::System.Data.DataColumn columnpic;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public itemDataTable() {
                this.TableName = "item";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn desColumn {
                get {
                    return this.columndes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn amtColumn {
                get {
                    return this.columnamt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn npcColumn {
                get {
                    return this.columnnpc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn linkAColumn {
                get {
                    return this.columnlinkA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn linkBColumn {
                get {
                    return this.columnlinkB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn linkCColumn {
                get {
                    return this.columnlinkC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typeColumn {
                get {
                    return this.columntype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn classColumn {
                get {
                    return this.columnclass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn midColumn {
                get {
                    return this.columnmid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn picColumn {
                get {
                    return this.columnpic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new itemRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(itemRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columndes = new global::System.Data.DataColumn("des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndes);
                this.columnamt = new global::System.Data.DataColumn("amt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnamt);
                this.columnnpc = new global::System.Data.DataColumn("npc", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnpc);
                this.columnlinkA = new global::System.Data.DataColumn("linkA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlinkA);
                this.columnlinkB = new global::System.Data.DataColumn("linkB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlinkB);
                this.columnlinkC = new global::System.Data.DataColumn("linkC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlinkC);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnclass = new global::System.Data.DataColumn("class", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclass);
                this.columnmid = new global::System.Data.DataColumn("mid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmid);
                this.columnpic = new global::System.Data.DataColumn("pic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpic);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class mobsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnmobid;
            
            private global::System.Data.DataColumn columnpic;
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columnhp;
            
            private global::System.Data.DataColumn columnatk;
            
            private global::System.Data.DataColumn columndef;
            
            private global::System.Data.DataColumn columnrunspeed;
            
            private global::System.Data.DataColumn columnattackspeed;
            
            private global::System.Data.DataColumn columnfire;
            
            private global::System.Data.DataColumn columnaqua;
            
            private global::System.Data.DataColumn columnterra;
            
            private global::System.Data.DataColumn columnwind;
            
            private global::System.Data.DataColumn columnlvl;
            
            private global::System.Data.DataColumn columnaggor;
            
            private global::System.Data.DataColumn columnclass;
            
            private global::System.Data.DataColumn columnminion_mob;
            
            private global::System.Data.DataColumn columnminion_amount;
            
            private global::System.Data.DataColumn columnminion_name;
            
            private global::System.Data.DataColumn columnmap;
            
            private global::System.Data.DataColumn columncat;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public mobsDataTable() {
                this.TableName = "mobs";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mobidColumn {
                get {
                    return this.columnmobid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn picColumn {
                get {
                    return this.columnpic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn hpColumn {
                get {
                    return this.columnhp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn atkColumn {
                get {
                    return this.columnatk;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn defColumn {
                get {
                    return this.columndef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn runspeedColumn {
                get {
                    return this.columnrunspeed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn attackspeedColumn {
                get {
                    return this.columnattackspeed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn fireColumn {
                get {
                    return this.columnfire;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aquaColumn {
                get {
                    return this.columnaqua;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn terraColumn {
                get {
                    return this.columnterra;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn windColumn {
                get {
                    return this.columnwind;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn lvlColumn {
                get {
                    return this.columnlvl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn aggorColumn {
                get {
                    return this.columnaggor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn classColumn {
                get {
                    return this.columnclass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn minion_mobColumn {
                get {
                    return this.columnminion_mob;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn minion_amountColumn {
                get {
                    return this.columnminion_amount;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn minion_nameColumn {
                get {
                    return this.columnminion_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn mapColumn {
                get {
                    return this.columnmap;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn catColumn {
                get {
                    return this.columncat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new mobsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(mobsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnmobid = new global::System.Data.DataColumn("mobid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmobid);
                this.columnpic = new global::System.Data.DataColumn("pic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpic);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columnhp = new global::System.Data.DataColumn("hp", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhp);
                this.columnatk = new global::System.Data.DataColumn("atk", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnatk);
                this.columndef = new global::System.Data.DataColumn("def", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndef);
                this.columnrunspeed = new global::System.Data.DataColumn("runspeed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrunspeed);
                this.columnattackspeed = new global::System.Data.DataColumn("attackspeed", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattackspeed);
                this.columnfire = new global::System.Data.DataColumn("fire", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfire);
                this.columnaqua = new global::System.Data.DataColumn("aqua", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaqua);
                this.columnterra = new global::System.Data.DataColumn("terra", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnterra);
                this.columnwind = new global::System.Data.DataColumn("wind", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwind);
                this.columnlvl = new global::System.Data.DataColumn("lvl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlvl);
                this.columnaggor = new global::System.Data.DataColumn("aggor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaggor);
                this.columnclass = new global::System.Data.DataColumn("class", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclass);
                this.columnminion_mob = new global::System.Data.DataColumn("minion_mob", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnminion_mob);
                this.columnminion_amount = new global::System.Data.DataColumn("minion_amount", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnminion_amount);
                this.columnminion_name = new global::System.Data.DataColumn("minion_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnminion_name);
                this.columnmap = new global::System.Data.DataColumn("map", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmap);
                this.columncat = new global::System.Data.DataColumn("cat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncat);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class reaversDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnreid;
            
            private global::System.Data.DataColumn columnrid;
            
            private global::System.Data.DataColumn columnpic;
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columndes;
            
            private global::System.Data.DataColumn columngrade;
            
            private global::System.Data.DataColumn columngrade_des;
            
            private global::System.Data.DataColumn columntype;
            
            private global::System.Data.DataColumn columnclass;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public reaversDataTable() {
                this.TableName = "reavers";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn reidColumn {
                get {
                    return this.columnreid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ridColumn {
                get {
                    return this.columnrid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn picColumn {
                get {
                    return this.columnpic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn desColumn {
                get {
                    return this.columndes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn gradeColumn {
                get {
                    return this.columngrade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn grade_desColumn {
                get {
                    return this.columngrade_des;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typeColumn {
                get {
                    return this.columntype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn classColumn {
                get {
                    return this.columnclass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new reaversRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(reaversRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnreid = new global::System.Data.DataColumn("reid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreid);
                this.columnrid = new global::System.Data.DataColumn("rid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrid);
                this.columnpic = new global::System.Data.DataColumn("pic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpic);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columndes = new global::System.Data.DataColumn("des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndes);
                this.columngrade = new global::System.Data.DataColumn("grade", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrade);
                this.columngrade_des = new global::System.Data.DataColumn("grade_des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngrade_des);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnclass = new global::System.Data.DataColumn("class", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclass);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class recipesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnrid;
            
            private global::System.Data.DataColumn columnitem1_num;
            
            private global::System.Data.DataColumn columnitem1_value;
            
            private global::System.Data.DataColumn columnitem2_num;
            
            private global::System.Data.DataColumn columnitem2_value;
            
            private global::System.Data.DataColumn columnitem3_num;
            
            private global::System.Data.DataColumn columnitem3_value;
            
            private global::System.Data.DataColumn columnitem4_num;
            
            private global::System.Data.DataColumn columnitem4_value;
            
            private global::System.Data.DataColumn columnitem5_num;
            
            private global::System.Data.DataColumn columnitem5_value;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public recipesDataTable() {
                this.TableName = "recipes";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ridColumn {
                get {
                    return this.columnrid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn item1_numColumn {
                get {
                    return this.columnitem1_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn item1_valueColumn {
                get {
                    return this.columnitem1_value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn item2_numColumn {
                get {
                    return this.columnitem2_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn item2_valueColumn {
                get {
                    return this.columnitem2_value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn item3_numColumn {
                get {
                    return this.columnitem3_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn item3_valueColumn {
                get {
                    return this.columnitem3_value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn item4_numColumn {
                get {
                    return this.columnitem4_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn item4_valueColumn {
                get {
                    return this.columnitem4_value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn item5_numColumn {
                get {
                    return this.columnitem5_num;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn item5_valueColumn {
                get {
                    return this.columnitem5_value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new recipesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(recipesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnrid = new global::System.Data.DataColumn("rid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrid);
                this.columnitem1_num = new global::System.Data.DataColumn("item1_num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem1_num);
                this.columnitem1_value = new global::System.Data.DataColumn("item1_value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem1_value);
                this.columnitem2_num = new global::System.Data.DataColumn("item2_num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem2_num);
                this.columnitem2_value = new global::System.Data.DataColumn("item2_value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem2_value);
                this.columnitem3_num = new global::System.Data.DataColumn("item3_num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem3_num);
                this.columnitem3_value = new global::System.Data.DataColumn("item3_value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem3_value);
                this.columnitem4_num = new global::System.Data.DataColumn("item4_num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem4_num);
                this.columnitem4_value = new global::System.Data.DataColumn("item4_value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem4_value);
                this.columnitem5_num = new global::System.Data.DataColumn("item5_num", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem5_num);
                this.columnitem5_value = new global::System.Data.DataColumn("item5_value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem5_value);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class shieldDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnsid;
            
            private global::System.Data.DataColumn columnpic;
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columndes;
            
            private global::System.Data.DataColumn columnrlvl;
            
            private global::System.Data.DataColumn columnrpt;
            
            private global::System.Data.DataColumn columnrace;
            
            private global::System.Data.DataColumn columndef;
            
            private global::System.Data.DataColumn columnidef;
            
            private global::System.Data.DataColumn columnadr;
            
            private global::System.Data.DataColumn columndsr;
            
            private global::System.Data.DataColumn columnse;
            
            private global::System.Data.DataColumn columnrcpt;
            
            private global::System.Data.DataColumn columnrid;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public shieldDataTable() {
                this.TableName = "shield";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn sidColumn {
                get {
                    return this.columnsid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn picColumn {
                get {
                    return this.columnpic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn desColumn {
                get {
                    return this.columndes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rlvlColumn {
                get {
                    return this.columnrlvl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rptColumn {
                get {
                    return this.columnrpt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn raceColumn {
                get {
                    return this.columnrace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn defColumn {
                get {
                    return this.columndef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idefColumn {
                get {
                    return this.columnidef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn adrColumn {
                get {
                    return this.columnadr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dsrColumn {
                get {
                    return this.columndsr;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn seColumn {
                get {
                    return this.columnse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rcptColumn {
                get {
                    return this.columnrcpt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ridColumn {
                get {
                    return this.columnrid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new shieldRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(shieldRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnsid = new global::System.Data.DataColumn("sid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsid);
                this.columnpic = new global::System.Data.DataColumn("pic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpic);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columndes = new global::System.Data.DataColumn("des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndes);
                this.columnrlvl = new global::System.Data.DataColumn("rlvl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrlvl);
                this.columnrpt = new global::System.Data.DataColumn("rpt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrpt);
                this.columnrace = new global::System.Data.DataColumn("race", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrace);
                this.columndef = new global::System.Data.DataColumn("def", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndef);
                this.columnidef = new global::System.Data.DataColumn("idef", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidef);
                this.columnadr = new global::System.Data.DataColumn("adr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnadr);
                this.columndsr = new global::System.Data.DataColumn("dsr", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndsr);
                this.columnse = new global::System.Data.DataColumn("se", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnse);
                this.columnrcpt = new global::System.Data.DataColumn("rcpt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrcpt);
                this.columnrid = new global::System.Data.DataColumn("rid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrid);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class skillsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnpic;
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columntype;
            
            private global::System.Data.DataColumn columndes;
            
            private global::System.Data.DataColumn columntier;
            
            private global::System.Data.DataColumn columntarget;
            
            private global::System.Data.DataColumn columnuseable;
            
            private global::System.Data.DataColumn columnFP;
            
            private global::System.Data.DataColumn columnHP;
            
            private global::System.Data.DataColumn columnSP;
            
            private global::System.Data.DataColumn columndelay;
            
            private global::System.Data.DataColumn columnclass;
            
            private global::System.Data.DataColumn columntier_n;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public skillsDataTable() {
                this.TableName = "skills";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn picColumn {
                get {
                    return this.columnpic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typeColumn {
                get {
                    return this.columntype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn desColumn {
                get {
                    return this.columndes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tierColumn {
                get {
                    return this.columntier;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn targetColumn {
                get {
                    return this.columntarget;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn useableColumn {
                get {
                    return this.columnuseable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FPColumn {
                get {
                    return this.columnFP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn HPColumn {
                get {
                    return this.columnHP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn SPColumn {
                get {
                    return this.columnSP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn delayColumn {
                get {
                    return this.columndelay;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn classColumn {
                get {
                    return this.columnclass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn tier_nColumn {
                get {
                    return this.columntier_n;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new skillsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(skillsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnpic = new global::System.Data.DataColumn("pic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpic);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columndes = new global::System.Data.DataColumn("des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndes);
                this.columntier = new global::System.Data.DataColumn("tier", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntier);
                this.columntarget = new global::System.Data.DataColumn("target", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntarget);
                this.columnuseable = new global::System.Data.DataColumn("useable", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuseable);
                this.columnFP = new global::System.Data.DataColumn("FP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFP);
                this.columnHP = new global::System.Data.DataColumn("HP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHP);
                this.columnSP = new global::System.Data.DataColumn("SP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSP);
                this.columndelay = new global::System.Data.DataColumn("delay", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndelay);
                this.columnclass = new global::System.Data.DataColumn("class", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclass);
                this.columntier_n = new global::System.Data.DataColumn("tier_n", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntier_n);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class weaponDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnwid;
            
            private global::System.Data.DataColumn columnpic;
            
            private global::System.Data.DataColumn columnname;
            
            private global::System.Data.DataColumn columndes;
            
            private global::System.Data.DataColumn columntype;
            
            private global::System.Data.DataColumn columnrlvl;
            
            private global::System.Data.DataColumn columnrace;
            
            private global::System.Data.DataColumn columnrskl;
            
            private global::System.Data.DataColumn columndur;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public weaponDataTable() {
                this.TableName = "weapon";
                this.InitClass();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn widColumn {
                get {
                    return this.columnwid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn picColumn {
                get {
                    return this.columnpic;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nameColumn {
                get {
                    return this.columnname;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn desColumn {
                get {
                    return this.columndes;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn typeColumn {
                get {
                    return this.columntype;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rlvlColumn {
                get {
                    return this.columnrlvl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn raceColumn {
                get {
                    return this.columnrace;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn rsklColumn {
                get {
                    return this.columnrskl;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn durColumn {
                get {
                    return this.columndur;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new weaponRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(weaponRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnwid = new global::System.Data.DataColumn("wid", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnwid);
                this.columnpic = new global::System.Data.DataColumn("pic", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpic);
                this.columnname = new global::System.Data.DataColumn("name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnname);
                this.columndes = new global::System.Data.DataColumn("des", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndes);
                this.columntype = new global::System.Data.DataColumn("type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntype);
                this.columnrlvl = new global::System.Data.DataColumn("rlvl", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrlvl);
                this.columnrace = new global::System.Data.DataColumn("race", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrace);
                this.columnrskl = new global::System.Data.DataColumn("rskl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrskl);
                this.columndur = new global::System.Data.DataColumn("dur", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndur);
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class accessoryRow : global::System.Data.DataRow {
            
            private accessoryDataTable tableaccessory;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal accessoryRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableaccessory = ((accessoryDataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaccuNull() {
                return this.IsNull(this.tableaccessory.accuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaccuNull() {
                this[this.tableaccessory.accuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshpfpupNull() {
                return this.IsNull(this.tableaccessory.hpfpupColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethpfpupNull() {
                this[this.tableaccessory.hpfpupColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfpNull() {
                return this.IsNull(this.tableaccessory.fpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfpNull() {
                this[this.tableaccessory.fpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspNull() {
                return this.IsNull(this.tableaccessory.spColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspNull() {
                this[this.tableaccessory.spColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsskillNull() {
                return this.IsNull(this.tableaccessory.skillColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetskillNull() {
                this[this.tableaccessory.skillColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsspeedNull() {
                return this.IsNull(this.tableaccessory.speedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetspeedNull() {
                this[this.tableaccessory.speedColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class armorRow : global::System.Data.DataRow {
            
            private armorDataTable tablearmor;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal armorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablearmor = ((armorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aid {
                get {
                    try {
                        return ((int)(this[this.tablearmor.aidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aid\' in table \'armor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablearmor.aidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pic {
                get {
                    try {
                        return ((string)(this[this.tablearmor.picColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pic\' in table \'armor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablearmor.picColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tablearmor.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'armor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablearmor.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type {
                get {
                    try {
                        return ((string)(this[this.tablearmor.typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'armor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablearmor.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int rlvl {
                get {
                    try {
                        return ((int)(this[this.tablearmor.rlvlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rlvl\' in table \'armor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablearmor.rlvlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string race {
                get {
                    try {
                        return ((string)(this[this.tablearmor.raceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'race\' in table \'armor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablearmor.raceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string gender {
                get {
                    try {
                        return ((string)(this[this.tablearmor.genderColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gender\' in table \'armor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablearmor.genderColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rskl {
                get {
                    try {
                        return ((string)(this[this.tablearmor.rsklColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rskl\' in table \'armor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablearmor.rsklColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dur {
                get {
                    try {
                        return ((int)(this[this.tablearmor.durColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dur\' in table \'armor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablearmor.durColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int adp {
                get {
                    try {
                        return ((int)(this[this.tablearmor.adpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'adp\' in table \'armor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablearmor.adpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int iadp {
                get {
                    try {
                        return ((int)(this[this.tablearmor.iadpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iadp\' in table \'armor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablearmor.iadpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double adr {
                get {
                    try {
                        return ((double)(this[this.tablearmor.adrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'adr\' in table \'armor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablearmor.adrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dsr {
                get {
                    try {
                        return ((int)(this[this.tablearmor.dsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dsr\' in table \'armor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablearmor.dsrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idsr {
                get {
                    try {
                        return ((int)(this[this.tablearmor.idsrColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'idsr\' in table \'armor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablearmor.idsrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ele {
                get {
                    try {
                        return ((string)(this[this.tablearmor.eleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ele\' in table \'armor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablearmor.eleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string se {
                get {
                    try {
                        return ((string)(this[this.tablearmor.seColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'se\' in table \'armor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablearmor.seColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string des {
                get {
                    try {
                        return ((string)(this[this.tablearmor.desColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'des\' in table \'armor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablearmor.desColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _class {
                get {
                    try {
                        return ((string)(this[this.tablearmor.classColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'class\' in table \'armor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablearmor.classColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int rid {
                get {
                    try {
                        return ((int)(this[this.tablearmor.ridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rid\' in table \'armor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablearmor.ridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int rcpt {
                get {
                    try {
                        return ((int)(this[this.tablearmor.rcptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rcpt\' in table \'armor\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablearmor.rcptColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaidNull() {
                return this.IsNull(this.tablearmor.aidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaidNull() {
                this[this.tablearmor.aidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspicNull() {
                return this.IsNull(this.tablearmor.picColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpicNull() {
                this[this.tablearmor.picColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tablearmor.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tablearmor.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypeNull() {
                return this.IsNull(this.tablearmor.typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypeNull() {
                this[this.tablearmor.typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrlvlNull() {
                return this.IsNull(this.tablearmor.rlvlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrlvlNull() {
                this[this.tablearmor.rlvlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsraceNull() {
                return this.IsNull(this.tablearmor.raceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetraceNull() {
                this[this.tablearmor.raceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgenderNull() {
                return this.IsNull(this.tablearmor.genderColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgenderNull() {
                this[this.tablearmor.genderColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrsklNull() {
                return this.IsNull(this.tablearmor.rsklColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrsklNull() {
                this[this.tablearmor.rsklColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdurNull() {
                return this.IsNull(this.tablearmor.durColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdurNull() {
                this[this.tablearmor.durColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsadpNull() {
                return this.IsNull(this.tablearmor.adpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetadpNull() {
                this[this.tablearmor.adpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsiadpNull() {
                return this.IsNull(this.tablearmor.iadpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetiadpNull() {
                this[this.tablearmor.iadpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsadrNull() {
                return this.IsNull(this.tablearmor.adrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetadrNull() {
                this[this.tablearmor.adrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdsrNull() {
                return this.IsNull(this.tablearmor.dsrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdsrNull() {
                this[this.tablearmor.dsrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidsrNull() {
                return this.IsNull(this.tablearmor.idsrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidsrNull() {
                this[this.tablearmor.idsrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IseleNull() {
                return this.IsNull(this.tablearmor.eleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeteleNull() {
                this[this.tablearmor.eleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsseNull() {
                return this.IsNull(this.tablearmor.seColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetseNull() {
                this[this.tablearmor.seColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdesNull() {
                return this.IsNull(this.tablearmor.desColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdesNull() {
                this[this.tablearmor.desColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_classNull() {
                return this.IsNull(this.tablearmor.classColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_classNull() {
                this[this.tablearmor.classColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsridNull() {
                return this.IsNull(this.tablearmor.ridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetridNull() {
                this[this.tablearmor.ridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrcptNull() {
                return this.IsNull(this.tablearmor.rcptColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrcptNull() {
                this[this.tablearmor.rcptColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class bindRow : global::System.Data.DataRow {
            
            private bindDataTable tablebind;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal bindRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablebind = ((bindDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string effect {
                get {
                    try {
                        return ((string)(this[this.tablebind.effectColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'effect\' in table \'bind\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebind.effectColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int mid_num {
                get {
                    try {
                        return ((int)(this[this.tablebind.mid_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mid_num\' in table \'bind\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablebind.mid_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IseffectNull() {
                return this.IsNull(this.tablebind.effectColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeteffectNull() {
                this[this.tablebind.effectColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Ismid_numNull() {
                return this.IsNull(this.tablebind.mid_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setmid_numNull() {
                this[this.tablebind.mid_numColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class deathsoftRow : global::System.Data.DataRow {
            
            private deathsoftDataTable tabledeathsoft;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal deathsoftRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledeathsoft = ((deathsoftDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tabledeathsoft.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'deathsoft\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledeathsoft.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aqua {
                get {
                    try {
                        return ((int)(this[this.tabledeathsoft.aquaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aqua\' in table \'deathsoft\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledeathsoft.aquaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fire {
                get {
                    try {
                        return ((int)(this[this.tabledeathsoft.fireColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fire\' in table \'deathsoft\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledeathsoft.fireColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int terra {
                get {
                    try {
                        return ((int)(this[this.tabledeathsoft.terraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'terra\' in table \'deathsoft\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledeathsoft.terraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int wind {
                get {
                    try {
                        return ((int)(this[this.tabledeathsoft.windColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wind\' in table \'deathsoft\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledeathsoft.windColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tabledeathsoft.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tabledeathsoft.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaquaNull() {
                return this.IsNull(this.tabledeathsoft.aquaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaquaNull() {
                this[this.tabledeathsoft.aquaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfireNull() {
                return this.IsNull(this.tabledeathsoft.fireColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfireNull() {
                this[this.tabledeathsoft.fireColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsterraNull() {
                return this.IsNull(this.tabledeathsoft.terraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetterraNull() {
                this[this.tabledeathsoft.terraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswindNull() {
                return this.IsNull(this.tabledeathsoft.windColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwindNull() {
                this[this.tabledeathsoft.windColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class excelsiorRow : global::System.Data.DataRow {
            
            private excelsiorDataTable tableexcelsior;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal excelsiorRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableexcelsior = ((excelsiorDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int eid {
                get {
                    try {
                        return ((int)(this[this.tableexcelsior.eidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'eid\' in table \'excelsior\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableexcelsior.eidColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pic {
                get {
                    try {
                        return ((string)(this[this.tableexcelsior.picColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pic\' in table \'excelsior\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableexcelsior.picColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tableexcelsior.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'excelsior\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableexcelsior.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string des {
                get {
                    try {
                        return ((string)(this[this.tableexcelsior.desColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'des\' in table \'excelsior\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableexcelsior.desColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _class {
                get {
                    try {
                        return ((string)(this[this.tableexcelsior.classColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'class\' in table \'excelsior\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableexcelsior.classColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string grade {
                get {
                    try {
                        return ((string)(this[this.tableexcelsior.gradeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'grade\' in table \'excelsior\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableexcelsior.gradeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string color {
                get {
                    try {
                        return ((string)(this[this.tableexcelsior.colorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'color\' in table \'excelsior\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableexcelsior.colorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int rid {
                get {
                    try {
                        return ((int)(this[this.tableexcelsior.ridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rid\' in table \'excelsior\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableexcelsior.ridColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string cc {
                get {
                    try {
                        return ((string)(this[this.tableexcelsior.ccColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cc\' in table \'excelsior\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableexcelsior.ccColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IseidNull() {
                return this.IsNull(this.tableexcelsior.eidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SeteidNull() {
                this[this.tableexcelsior.eidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspicNull() {
                return this.IsNull(this.tableexcelsior.picColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpicNull() {
                this[this.tableexcelsior.picColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tableexcelsior.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tableexcelsior.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdesNull() {
                return this.IsNull(this.tableexcelsior.desColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdesNull() {
                this[this.tableexcelsior.desColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_classNull() {
                return this.IsNull(this.tableexcelsior.classColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_classNull() {
                this[this.tableexcelsior.classColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgradeNull() {
                return this.IsNull(this.tableexcelsior.gradeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgradeNull() {
                this[this.tableexcelsior.gradeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscolorNull() {
                return this.IsNull(this.tableexcelsior.colorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcolorNull() {
                this[this.tableexcelsior.colorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsridNull() {
                return this.IsNull(this.tableexcelsior.ridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetridNull() {
                this[this.tableexcelsior.ridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsccNull() {
                return this.IsNull(this.tableexcelsior.ccColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetccNull() {
                this[this.tableexcelsior.ccColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class itemRow : global::System.Data.DataRow {
            
            private itemDataTable tableitem;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal itemRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableitem = ((itemDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int mid {
                get {
                    try {
                        return ((int)(this[this.tableitem.midColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mid\' in table \'item\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableitem.midColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pic {
                get {
                    try {
                        return ((string)(this[this.tableitem.picColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pic\' in table \'item\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableitem.picColumn] = value;
                }
            }
        }
    }
}
