/*
 * Typed row classes give named, typed access to the cells of four tables in the dsBase DataSet:
 * recipes, shield, skills and weapon. Each row keeps a reference to its owning typed table, and
 * every property reads or writes the DataRow indexer using one of that table's column objects as
 * the key. Getters cast the stored object to int or string. When the cell holds DBNull, the
 * resulting InvalidCastException is rethrown as a StrongTypingException that names the column and
 * table. The Is…Null and Set…Null pairs let callers test for DBNull or store it, so code that may
 * meet empty cells should call the Is…Null method before the getter. Shield, skills and weapon
 * rows are built from a DataRowBuilder handed in by their table rather than constructed directly.
 */
namespace Base {
    
    
    public partial class dsBase : global::System.Data.DataSet {

        public partial class recipesRow : global::System.Data.DataRow {

            /// <summary>
            /// item2_value reads the recipes row's item2_value cell through the table's column
            /// object and unboxes it to int. For a cell holding 12 the getter returns 12, while a
            /// DBNull cell ends in a StrongTypingException, so callers that may meet empty cells
            /// check Isitem2_valueNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int item2_value {
                get {
                    // The cast is an unboxing conversion, so it succeeds only when the cell holds
                    // a boxed Int32. DBNull.Value fails it with InvalidCastException, which the
                    // catch below handles.
                    try {
                        return ((int)(this[this.tablerecipes.item2_valueColumn]));
                    } catch (global::System.InvalidCastException e) {
                        // Rethrowing as StrongTypingException with the original exception as inner
                        // exception gives the caller the column and table names while keeping the
                        // cast failure for debugging. The getter never returns a default value for
                        // an empty cell.
                        throw new global::System.Data.StrongTypingException("The value for column \'item2_value\' in table \'recipes\' is DBNull.", e);
                    }
                }
                set {
                    // Writing through the DataRow indexer lets the row apply the column's type and
                    // constraint checks, raise the table's column-change events and mark an
                    // unchanged row as Modified. The int is boxed on the way in.
                    this[this.tablerecipes.item2_valueColumn] = value;
                }
            }
            
            /// <summary>
            /// item3_num follows the same read and write path as item2_value. The numbered item
            /// columns of recipes come in num/value pairs, and each is read, written and
            /// null-tested on its own, with no check here tying a pair together.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int item3_num {
                get {
                    try {
                        return ((int)(this[this.tablerecipes.item3_numColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'item3_num\' in table \'recipes\' is DBNull.", e);
                    }
                }
                set {
                    // Setting item3_num leaves item3_value untouched. A caller filling in an item
                    // must write both cells, or one of them may stay DBNull and make its getter
                    // throw.
                    this[this.tablerecipes.item3_numColumn] = value;
                }
            }
            
            /// <summary>
            /// item3_value unboxes to int like the other numbered item columns. The message text in
            /// its catch names item3_value, so a failure can be traced to this exact cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int item3_value {
                get {
                    try {
                        return ((int)(this[this.tablerecipes.item3_valueColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'item3_value\' in table \'recipes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerecipes.item3_valueColumn] = value;
                }
            }
            
            /// <summary>
            /// item4_num and item4_value repeat the pattern for the fourth item slot. If these
            /// cells hold DBNull, the getters throw rather than return zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int item4_num {
                get {
                    try {
                        return ((int)(this[this.tablerecipes.item4_numColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'item4_num\' in table \'recipes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerecipes.item4_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int item4_value {
                get {
                    try {
                        return ((int)(this[this.tablerecipes.item4_valueColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'item4_value\' in table \'recipes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerecipes.item4_valueColumn] = value;
                }
            }
            
            /// <summary>
            /// item5_num and item5_value are the last numbered item properties in this class. Each
            /// getter has its own try/catch, so an empty item5 cell does not affect reads of other
            /// item columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int item5_num {
                get {
                    try {
                        return ((int)(this[this.tablerecipes.item5_numColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'item5_num\' in table \'recipes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerecipes.item5_numColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int item5_value {
                get {
                    try {
                        return ((int)(this[this.tablerecipes.item5_valueColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'item5_value\' in table \'recipes\' is DBNull.", e);
                    }
                }
                set {
                    // The setter passes any int through unchanged, zero and negative values
                    // included; this class adds no range check of its own.
                    this[this.tablerecipes.item5_valueColumn] = value;
                }
            }
            
            /// <summary>
            /// IsridNull asks DataRow.IsNull whether the rid cell currently holds DBNull. It never
            /// throws for an empty cell, so it is the guard to call before a typed read of that
            /// column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsridNull() {
                return this.IsNull(this.tablerecipes.ridColumn);
            }
            
            /// <summary>
            /// SetridNull stores Convert.DBNull, which is DBNull.Value, through the same indexer
            /// the setters use. The row therefore records a change, and a column that disallows
            /// nulls rejects the write with an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetridNull() {
                this[this.tablerecipes.ridColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// The Is…Null and Set…Null pairs for item1 through item5 mirror the rid pair. The
            /// first only inspects the cell; the second clears it to DBNull, after which the
            /// matching typed getter throws until a value is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isitem1_numNull() {
                return this.IsNull(this.tablerecipes.item1_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setitem1_numNull() {
                this[this.tablerecipes.item1_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isitem1_valueNull() {
                return this.IsNull(this.tablerecipes.item1_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setitem1_valueNull() {
                // Clearing item1_value does not clear item1_num; each Set…Null touches just its
                // own column.
                this[this.tablerecipes.item1_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isitem2_numNull() {
                return this.IsNull(this.tablerecipes.item2_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setitem2_numNull() {
                this[this.tablerecipes.item2_numColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A typical safe read calls Isitem2_valueNull() first. For a cell holding 3 the check
            /// returns false and item2_value then yields 3; for DBNull the check returns true and
            /// the getter is skipped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isitem2_valueNull() {
                return this.IsNull(this.tablerecipes.item2_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setitem2_valueNull() {
                this[this.tablerecipes.item2_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isitem3_numNull() {
                return this.IsNull(this.tablerecipes.item3_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setitem3_numNull() {
                this[this.tablerecipes.item3_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isitem3_valueNull() {
                return this.IsNull(this.tablerecipes.item3_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setitem3_valueNull() {
                this[this.tablerecipes.item3_valueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isitem4_numNull() {
                return this.IsNull(this.tablerecipes.item4_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setitem4_numNull() {
                this[this.tablerecipes.item4_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isitem4_valueNull() {
                return this.IsNull(this.tablerecipes.item4_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setitem4_valueNull() {
                this[this.tablerecipes.item4_valueColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Isitem5_numNull reads the cell as the indexer would, so a cell just cleared by
            /// Setitem5_numNull reports true at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isitem5_numNull() {
                return this.IsNull(this.tablerecipes.item5_numColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setitem5_numNull() {
                this[this.tablerecipes.item5_numColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isitem5_valueNull() {
                return this.IsNull(this.tablerecipes.item5_valueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setitem5_valueNull() {
                // After Setitem5_valueNull, the item5_value getter throws StrongTypingException
                // until a new int is assigned.
                this[this.tablerecipes.item5_valueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class shieldRow : global::System.Data.DataRow {
            
            /// <summary>
            /// tableshield caches the owning table cast to shieldDataTable, so every accessor below
            /// can reach its column objects without casting Table on each call.
            /// </summary>
            private shieldDataTable tableshield;
            
            /// <summary>
            /// Rows are made by the table from a DataRowBuilder. The constructor is internal, so
            /// code outside the assembly obtains shield rows only through the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal shieldRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast depends on base(rb) having run first, because that call attaches the
                // row to its table. If Table were not a shieldDataTable, the cast would throw
                // InvalidCastException.
                this.tableshield = ((shieldDataTable)(this.Table));
            }
            
            /// <summary>
            /// sid unboxes to int. A row whose sid cell holds 42 returns 42, and one holding DBNull
            /// throws StrongTypingException naming sid and shield.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int sid {
                get {
                    try {
                        return ((int)(this[this.tableshield.sidColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sid\' in table \'shield\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshield.sidColumn] = value;
                }
            }
            
            /// <summary>
            /// pic is read with a reference cast to string. DBNull.Value is not a string, so an
            /// empty cell fails the cast and takes the same StrongTypingException path as the int
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pic {
                get {
                    try {
                        return ((string)(this[this.tableshield.picColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pic\' in table \'shield\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshield.picColumn] = value;
                }
            }
            
            /// <summary>
            /// name and des are plain string columns. A stored string of length zero is returned
            /// normally; only DBNull causes the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tableshield.nameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'shield\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshield.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string des {
                get {
                    try {
                        return ((string)(this[this.tableshield.desColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'des\' in table \'shield\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshield.desColumn] = value;
                }
            }
            
            /// <summary>
            /// rlvl and rpt are int columns and unbox exactly as sid does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int rlvl {
                get {
                    try {
                        return ((int)(this[this.tableshield.rlvlColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rlvl\' in table \'shield\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshield.rlvlColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int rpt {
                get {
                    try {
                        return ((int)(this[this.tableshield.rptColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rpt\' in table \'shield\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshield.rptColumn] = value;
                }
            }
            
            /// <summary>
            /// race is a string column, so code comparing it must use string comparison rather than
            /// numeric order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string race {
                get {
                    try {
                        return ((string)(this[this.tableshield.raceColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'race\' in table \'shield\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshield.raceColumn] = value;
                }
            }
            
            /// <summary>
            /// def, idef, adr, dsr and se are all stored and returned as strings. This class never
            /// parses them, so any numeric use needs the caller to parse, and parsing non-numeric
            /// text fails.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string def {
                get {
                    try {
                        return ((string)(this[this.tableshield.defColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'def\' in table \'shield\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshield.defColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string idef {
                get {
                    try {
                        return ((string)(this[this.tableshield.idefColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'idef\' in table \'shield\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshield.idefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string adr {
                get {
                    try {
                        return ((string)(this[this.tableshield.adrColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'adr\' in table \'shield\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshield.adrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string dsr {
                get {
                    try {
                        return ((string)(this[this.tableshield.dsrColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dsr\' in table \'shield\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshield.dsrColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string se {
                get {
                    try {
                        return ((string)(this[this.tableshield.seColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'se\' in table \'shield\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshield.seColumn] = value;
                }
            }
            
            /// <summary>
            /// rcpt and rid are int columns. rid here belongs to the shield table and is separate
            /// from the recipes rid column, although both use the same accessor pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int rcpt {
                get {
                    try {
                        return ((int)(this[this.tableshield.rcptColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rcpt\' in table \'shield\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshield.rcptColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int rid {
                get {
                    try {
                        return ((int)(this[this.tableshield.ridColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rid\' in table \'shield\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableshield.ridColumn] = value;
                }
            }
            
            /// <summary>
            /// IssidNull and SetsidNull follow the pair rule. Test before reading sid, and clear it
            /// with DBNull.Value through the indexer so that change tracking and column checks
            /// still apply.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IssidNull() {
                return this.IsNull(this.tableshield.sidColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetsidNull() {
                this[this.tableshield.sidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Every shield column has its own Is…Null and Set…Null pair, so a caller can check
            /// each cell independently; none of these methods touches another column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspicNull() {
                return this.IsNull(this.tableshield.picColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpicNull() {
                this[this.tableshield.picColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tableshield.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tableshield.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdesNull() {
                return this.IsNull(this.tableshield.desColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdesNull() {
                this[this.tableshield.desColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrlvlNull() {
                return this.IsNull(this.tableshield.rlvlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrlvlNull() {
                this[this.tableshield.rlvlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrptNull() {
                return this.IsNull(this.tableshield.rptColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrptNull() {
                this[this.tableshield.rptColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsraceNull() {
                return this.IsNull(this.tableshield.raceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetraceNull() {
                this[this.tableshield.raceColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsdefNull is the guard for the def string. With it a caller can tell a cleared cell,
            /// which makes the getter throw, from a stored string of any length.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdefNull() {
                return this.IsNull(this.tableshield.defColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdefNull() {
                this[this.tableshield.defColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidefNull() {
                return this.IsNull(this.tableshield.idefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidefNull() {
                this[this.tableshield.idefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsadrNull() {
                return this.IsNull(this.tableshield.adrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetadrNull() {
                this[this.tableshield.adrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdsrNull() {
                return this.IsNull(this.tableshield.dsrColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdsrNull() {
                this[this.tableshield.dsrColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsseNull() {
                return this.IsNull(this.tableshield.seColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetseNull() {
                this[this.tableshield.seColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrcptNull() {
                return this.IsNull(this.tableshield.rcptColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrcptNull() {
                this[this.tableshield.rcptColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsridNull closes the list of shield null tests and, like the rest, throws nothing
            /// for an empty cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsridNull() {
                return this.IsNull(this.tableshield.ridColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetridNull() {
                // SetridNull writes DBNull.Value; afterwards, reading rid throws
                // StrongTypingException until a new int is set.
                this[this.tableshield.ridColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class skillsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// tableskills is set once in the constructor and read by every accessor of this row.
            /// </summary>
            private skillsDataTable tableskills;
            
            /// <summary>
            /// Like the shield row, a skills row is created by its table from a DataRowBuilder, and
            /// the internal constructor keeps outside code from building one directly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal skillsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This is the same cast as in the other row types. It relies on Table being the
                // skillsDataTable that built the row.
                this.tableskills = ((skillsDataTable)(this.Table));
            }
            
            /// <summary>
            /// pic, name, type and des are string columns read with a reference cast, so only
            /// DBNull triggers the exception, not an empty string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pic {
                get {
                    try {
                        return ((string)(this[this.tableskills.picColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pic\' in table \'skills\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableskills.picColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tableskills.nameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'skills\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableskills.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type {
                get {
                    try {
                        return ((string)(this[this.tableskills.typeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'skills\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableskills.typeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string des {
                get {
                    try {
                        return ((string)(this[this.tableskills.desColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'des\' in table \'skills\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableskills.desColumn] = value;
                }
            }
            
            /// <summary>
            /// tier is stored as a string, while tier_n further down is a separate int column. The
            /// setters write only their own column, so nothing here keeps the two in step.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string tier {
                get {
                    try {
                        return ((string)(this[this.tableskills.tierColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tier\' in table \'skills\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableskills.tierColumn] = value;
                }
            }
            
            /// <summary>
            /// target and useable are strings; this class does no parsing or validation of their
            /// text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string target {
                get {
                    try {
                        return ((string)(this[this.tableskills.targetColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'target\' in table \'skills\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableskills.targetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string useable {
                get {
                    try {
                        return ((string)(this[this.tableskills.useableColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'useable\' in table \'skills\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableskills.useableColumn] = value;
                }
            }
            
            /// <summary>
            /// FP, HP, SP and delay are int columns. For a cell holding 15, the FP getter returns
            /// 15; for DBNull it throws StrongTypingException naming FP and skills.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int FP {
                get {
                    try {
                        return ((int)(this[this.tableskills.FPColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'FP\' in table \'skills\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableskills.FPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int HP {
                get {
                    try {
                        return ((int)(this[this.tableskills.HPColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HP\' in table \'skills\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableskills.HPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int SP {
                get {
                    try {
                        return ((int)(this[this.tableskills.SPColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SP\' in table \'skills\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableskills.SPColumn] = value;
                }
            }
            
            /// <summary>
            /// delay unboxes like the other ints, and zero or negative values pass the setter
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int delay {
                get {
                    try {
                        return ((int)(this[this.tableskills.delayColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'delay\' in table \'skills\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableskills.delayColumn] = value;
                }
            }
            
            /// <summary>
            /// The property is named _class because class is a C# keyword. It still maps to the
            /// column named class, as classColumn and the message text show, and its null helpers
            /// are Is_classNull and Set_classNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _class {
                get {
                    try {
                        return ((string)(this[this.tableskills.classColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'class\' in table \'skills\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableskills.classColumn] = value;
                }
            }
            
            /// <summary>
            /// tier_n is read as an int. A row with tier_n 2 returns 2 regardless of what the tier
            /// string holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int tier_n {
                get {
                    try {
                        return ((int)(this[this.tableskills.tier_nColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tier_n\' in table \'skills\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableskills.tier_nColumn] = value;
                }
            }
            
            /// <summary>
            /// The skills null helpers follow the same rule as the other rows: Is…Null inspects
            /// without throwing, and Set…Null writes DBNull.Value through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspicNull() {
                return this.IsNull(this.tableskills.picColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpicNull() {
                this[this.tableskills.picColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tableskills.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tableskills.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypeNull() {
                return this.IsNull(this.tableskills.typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypeNull() {
                this[this.tableskills.typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdesNull() {
                return this.IsNull(this.tableskills.desColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdesNull() {
                this[this.tableskills.desColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstierNull() {
                return this.IsNull(this.tableskills.tierColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettierNull() {
                this[this.tableskills.tierColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstargetNull() {
                return this.IsNull(this.tableskills.targetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettargetNull() {
                this[this.tableskills.targetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsuseableNull() {
                return this.IsNull(this.tableskills.useableColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetuseableNull() {
                this[this.tableskills.useableColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsFPNull, IsHPNull and IsSPNull guard the int columns whose getters would otherwise
            /// throw on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsFPNull() {
                return this.IsNull(this.tableskills.FPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetFPNull() {
                this[this.tableskills.FPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsHPNull() {
                return this.IsNull(this.tableskills.HPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetHPNull() {
                this[this.tableskills.HPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsSPNull() {
                return this.IsNull(this.tableskills.SPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetSPNull() {
                this[this.tableskills.SPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdelayNull() {
                return this.IsNull(this.tableskills.delayColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdelayNull() {
                this[this.tableskills.delayColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Is_classNull and Set_classNull carry the underscore of the _class property while
            /// acting on the column named class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_classNull() {
                return this.IsNull(this.tableskills.classColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_classNull() {
                this[this.tableskills.classColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Istier_nNull() {
                return this.IsNull(this.tableskills.tier_nColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Settier_nNull() {
                // After Settier_nNull, tier_n throws on read, but tier keeps its own value.
                this[this.tableskills.tier_nColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class weaponRow : global::System.Data.DataRow {
            
            /// <summary>
            /// tableweapon holds the owning weaponDataTable; it is set in the constructor and read
            /// by each property below.
            /// </summary>
            private weaponDataTable tableweapon;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal weaponRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // This is the same cast as in the other rows, done after base(rb) has attached the
                // row to its table.
                this.tableweapon = ((weaponDataTable)(this.Table));
            }
            
            /// <summary>
            /// wid unboxes to int. A cell holding 7 returns 7, while DBNull raises
            /// StrongTypingException naming wid and weapon.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int wid {
                get {
                    try {
                        return ((int)(this[this.tableweapon.widColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wid\' in table \'weapon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableweapon.widColumn] = value;
                }
            }
            
            /// <summary>
            /// pic, name, des and type are string columns, and their getters fail only on DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pic {
                get {
                    try {
                        return ((string)(this[this.tableweapon.picColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pic\' in table \'weapon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableweapon.picColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tableweapon.nameColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'weapon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableweapon.nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string des {
                get {
                    try {
                        return ((string)(this[this.tableweapon.desColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'des\' in table \'weapon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableweapon.desColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type {
                get {
                    try {
                        return ((string)(this[this.tableweapon.typeColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'weapon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableweapon.typeColumn] = value;
                }
            }
            
            /// <summary>
            /// rlvl is an int column, independent of the shield table's rlvl even though it uses
            /// the same accessor pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int rlvl {
                get {
                    try {
                        return ((int)(this[this.tableweapon.rlvlColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rlvl\' in table \'weapon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableweapon.rlvlColumn] = value;
                }
            }
            
            /// <summary>
            /// race and rskl are strings passed through untouched; this class does not parse or
            /// check their content.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string race {
                get {
                    try {
                        return ((string)(this[this.tableweapon.raceColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'race\' in table \'weapon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableweapon.raceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rskl {
                get {
                    try {
                        return ((string)(this[this.tableweapon.rsklColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rskl\' in table \'weapon\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableweapon.rsklColumn] = value;
                }
            }
            
            /// <summary>
            /// dur is an int column, read and written like wid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int dur {
                get {
                    try {
                        return ((int)(this[this.tableweapon.durColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dur\' in table \'weapon\' is DBNull.", e);
                    }
                }
                // The setter stores any int, zero and negatives included, with no range check in
                // this class.
                set {
                    this[this.tableweapon.durColumn] = value;
                }
            }
        }
    }
}
