namespace Base {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsBase : global::System.Data.DataSet {
        public partial class accessoryRow : global::System.Data.DataRow {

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
