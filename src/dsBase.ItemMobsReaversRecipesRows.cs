/*
 * Gives typed, per-column access to the rows of four tables in the dsBase data set: item, mobs,
 * reavers and recipes. Each row class reads and writes its cells through the DataRow indexer,
 * keyed by the DataColumn objects its owning table exposes, so no lookup by column name happens at
 * run time. Getters cast the stored object to the declared type and turn a failed cast, which is
 * what an empty (DBNull) cell produces, into a StrongTypingException. Callers should test the
 * matching IsXNull method before reading a column that may be empty, and use SetXNull rather than
 * a property setter to clear a cell.
 */
namespace Base {
    
    
    public partial class dsBase : global::System.Data.DataSet {

        public partial class itemRow : global::System.Data.DataRow {

            /// <summary>
            /// Reads the name cell of this item row. The indexer returns the stored object, and
            /// casting it to string succeeds for a real string but fails with InvalidCastException
            /// when the cell holds DBNull.Value. So for an empty cell the getter throws instead of
            /// returning null. Check IsnameNull first when a row may have no name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    // The try covers only the cast. Errors raised by the indexer itself, such as
                    // reading the current value of a row that has been deleted, are not
                    // InvalidCastException and reach the caller unchanged.
                    try {
                        return ((string)(this[this.tableitem.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as the data-set exception, naming the column and table in the
                        // message. The original InvalidCastException is kept as the inner
                        // exception, so its stack trace is not lost.
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'item\' is DBNull.", e);
                    }
                }
                // The write goes through the DataRow indexer. That indexer converts the value to
                // the column's type, checks the column's constraints and raises the ColumnChanging
                // and ColumnChanged events, and any of these can throw. An Unchanged row becomes
                // Modified, which GetChanges and AcceptChanges then act on.
                set {
                    this[this.tableitem.nameColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read rule as name, applied to the des column. An empty cell throws
            /// StrongTypingException rather than returning null, so pair reads with IsdesNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string des {
                get {
                    try {
                        return ((string)(this[this.tableitem.desColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'des\' in table \'item\' is DBNull.", e);
                    }
                }
                // Any string, including an empty one, is stored as given. Only SetdesNull puts
                // DBNull into the cell.
                set {
                    this[this.tableitem.desColumn] = value;
                }
            }
            
            /// <summary>
            /// amt is typed as string, not as a number. Any arithmetic on it needs the caller to
            /// parse the text and handle text that does not parse. An empty cell still throws on
            /// read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string amt {
                get {
                    try {
                        return ((string)(this[this.tableitem.amtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'amt\' in table \'item\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableitem.amtColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the npc cell as text, with the same rule: it throws StrongTypingException when
            /// the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string npc {
                get {
                    try {
                        return ((string)(this[this.tableitem.npcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'npc\' in table \'item\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableitem.npcColumn] = value;
                }
            }
            
            /// <summary>
            /// linkA, linkB and linkC are three separate string cells with identical read and write
            /// rules. Each can be empty on its own, so test each one's IsXNull separately rather
            /// than assuming they are filled in order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string linkA {
                get {
                    try {
                        return ((string)(this[this.tableitem.linkAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'linkA\' in table \'item\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableitem.linkAColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as linkA, against linkBColumn. A read of an empty cell names linkB in
            /// the exception message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string linkB {
                get {
                    try {
                        return ((string)(this[this.tableitem.linkBColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'linkB\' in table \'item\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableitem.linkBColumn] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as linkA, against linkCColumn. A read of an empty cell names linkC in
            /// the exception message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string linkC {
                get {
                    try {
                        return ((string)(this[this.tableitem.linkCColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'linkC\' in table \'item\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableitem.linkCColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the type cell as a string. Like every getter in this class, it throws instead
            /// of yielding null when the cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type {
                get {
                    try {
                        return ((string)(this[this.tableitem.typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'item\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableitem.typeColumn] = value;
                }
            }
            
            /// <summary>
            /// The property name carries a leading underscore because class is a C# keyword. It
            /// still maps to the column named class, and that is the name used in the exception
            /// message. Renaming the property would not rename the stored column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _class {
                get {
                    try {
                        return ((string)(this[this.tableitem.classColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'class\' in table \'item\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableitem.classColumn] = value;
                }
            }
            
            /// <summary>
            /// Delegates to DataRow.IsNull, which returns true when the cell holds DBNull.Value. It
            /// reads the Current version of the row, so on a deleted row it throws instead of
            /// answering.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmidNull() {
                return this.IsNull(this.tableitem.midColumn);
            }
            
            /// <summary>
            /// Convert.DBNull is the same object as DBNull.Value. Storing it marks the cell empty,
            /// and IsmidNull then returns true. If the column does not allow DBNull, the indexer
            /// rejects this write with an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmidNull() {
                this[this.tableitem.midColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the pic cell of the item row for DBNull, using the item table's picColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspicNull() {
                return this.IsNull(this.tableitem.picColumn);
            }
            
            /// <summary>
            /// Clears the pic cell by storing DBNull. The rules on AllowDBNull and on row state
            /// changes are the same as for SetmidNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpicNull() {
                this[this.tableitem.picColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Example: for a row whose name cell is empty, this returns true and reading name
            /// throws. After name is set to a string, this returns false and name returns that
            /// string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tableitem.nameColumn);
            }
            
            /// <summary>
            /// Use this, not the name setter, to empty the cell. Afterwards IsnameNull is true and
            /// the name getter throws until a new string is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tableitem.nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when des holds DBNull. This is the only way to tell an empty des cell
            /// from one holding an empty string without catching an exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdesNull() {
                return this.IsNull(this.tableitem.desColumn);
            }
            
            /// <summary>
            /// Empties des. A later read of des throws StrongTypingException, while IsdesNull
            /// reports true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdesNull() {
                this[this.tableitem.desColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests amt for DBNull. Run this before reading and parsing amt, so an empty cell is
            /// not mistaken for bad text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsamtNull() {
                return this.IsNull(this.tableitem.amtColumn);
            }
            
            /// <summary>
            /// Stores DBNull in amt. This is distinct from storing an empty string, which IsamtNull
            /// reports as not null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetamtNull() {
                this[this.tableitem.amtColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests npc for DBNull through the Current version of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnpcNull() {
                return this.IsNull(this.tableitem.npcColumn);
            }
            
            /// <summary>
            /// Stores DBNull in npc. This marks an Unchanged row as Modified, as any cell write
            /// does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnpcNull() {
                this[this.tableitem.npcColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests linkA alone. The state of linkB and linkC is not considered.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslinkANull() {
                return this.IsNull(this.tableitem.linkAColumn);
            }
            
            /// <summary>
            /// Empties linkA only. The other two link cells keep their values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlinkANull() {
                this[this.tableitem.linkAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests linkB alone for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslinkBNull() {
                return this.IsNull(this.tableitem.linkBColumn);
            }
            
            /// <summary>
            /// Empties linkB only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlinkBNull() {
                this[this.tableitem.linkBColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests linkC alone for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslinkCNull() {
                return this.IsNull(this.tableitem.linkCColumn);
            }
            
            /// <summary>
            /// Empties linkC only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlinkCNull() {
                this[this.tableitem.linkCColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the type cell for DBNull. Read type only when this returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypeNull() {
                return this.IsNull(this.tableitem.typeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the type cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypeNull() {
                this[this.tableitem.typeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Checks the column named class, the same cell that _class reads and writes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_classNull() {
                return this.IsNull(this.tableitem.classColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the class column, after which reading _class throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_classNull() {
                this[this.tableitem.classColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class mobsRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning mobs table. It is set once in the constructor so that
            /// each property can reach its DataColumn without casting Table again.
            /// </summary>
            private mobsDataTable tablemobs;

            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, whose own constructor
            /// System.Data keeps internal. So rows are created through the table, for example by
            /// NewRow, not by outside code. base(rb) attaches the row to its table first, which is
            /// why Table can be used on the next line.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal mobsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the owning table is a mobsDataTable. For any other table type
                // it throws InvalidCastException while the row is being built.
                this.tablemobs = ((mobsDataTable)(this.Table));
            }
            
            /// <summary>
            /// The getter unboxes the cell to int, and unboxing succeeds only when the cell holds a
            /// boxed Int32. DBNull.Value, or any other stored type, ends in the
            /// StrongTypingException below. Example: after mobid = 7 the getter returns 7. After
            /// SetmobidNull the same read throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int mobid {
                get {
                    try {
                        return ((int)(this[this.tablemobs.mobidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mobid\' in table \'mobs\' is DBNull.", e);
                    }
                }
                // Assigning an int boxes it before it reaches the indexer. Because the parameter
                // is a non-nullable int, this setter can never store DBNull, and SetmobidNull is
                // the typed way to clear the cell.
                set {
                    this[this.tablemobs.mobidColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads pic as a string. An empty cell throws, so check IspicNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pic {
                get {
                    try {
                        return ((string)(this[this.tablemobs.picColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pic\' in table \'mobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemobs.picColumn] = value;
                }
            }
            
            /// <summary>
            /// Reads the mob's name cell. This is the same read and write pattern as itemRow.name,
            /// but against the mobs table's column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tablemobs.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'mobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemobs.nameColumn] = value;
                }
            }
            
            /// <summary>
            /// Worked case: with hp set to 250, IshpNull returns false and hp returns 250. After
            /// SethpNull, IshpNull returns true and reading hp throws StrongTypingException naming
            /// hp and mobs. A value of 0 is a real stored value and is not the same as an empty
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int hp {
                get {
                    try {
                        return ((int)(this[this.tablemobs.hpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hp\' in table \'mobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemobs.hpColumn] = value;
                }
            }
            
            /// <summary>
            /// int read with the same unboxing rule as hp. An empty atk cell throws rather than
            /// reading as zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int atk {
                get {
                    try {
                        return ((int)(this[this.tablemobs.atkColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'atk\' in table \'mobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemobs.atkColumn] = value;
                }
            }
            
            /// <summary>
            /// int read of def with the same rule. Use IsdefNull to tell an empty cell from a
            /// stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int def {
                get {
                    try {
                        return ((int)(this[this.tablemobs.defColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'def\' in table \'mobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemobs.defColumn] = value;
                }
            }
            
            /// <summary>
            /// runspeed and attackspeed are strings in this row type, while hp, atk, def and the
            /// other stats are ints. Comparing or combining them numerically needs the caller to
            /// parse the text first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string runspeed {
                get {
                    try {
                        return ((string)(this[this.tablemobs.runspeedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'runspeed\' in table \'mobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemobs.runspeedColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of attackspeed. An empty cell throws StrongTypingException instead of
            /// returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string attackspeed {
                get {
                    try {
                        return ((string)(this[this.tablemobs.attackspeedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'attackspeed\' in table \'mobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemobs.attackspeedColumn] = value;
                }
            }
            
            /// <summary>
            /// fire, aqua, terra and wind are four int cells read with the same unboxing rule. Each
            /// can be DBNull independently of the others, so each needs its own IsXNull check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int fire {
                get {
                    try {
                        return ((int)(this[this.tablemobs.fireColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fire\' in table \'mobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemobs.fireColumn] = value;
                }
            }
            
            /// <summary>
            /// int read of aqua. It throws when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int aqua {
                get {
                    try {
                        return ((int)(this[this.tablemobs.aquaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aqua\' in table \'mobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemobs.aquaColumn] = value;
                }
            }
            
            /// <summary>
            /// int read of terra. It throws when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int terra {
                get {
                    try {
                        return ((int)(this[this.tablemobs.terraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'terra\' in table \'mobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemobs.terraColumn] = value;
                }
            }
            
            /// <summary>
            /// int read of wind. It throws when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int wind {
                get {
                    try {
                        return ((int)(this[this.tablemobs.windColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'wind\' in table \'mobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemobs.windColumn] = value;
                }
            }
            
            /// <summary>
            /// int read of lvl with the same unboxing rule as hp. Storing a value that the column's
            /// type cannot hold is rejected by the indexer in the setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int lvl {
                get {
                    try {
                        return ((int)(this[this.tablemobs.lvlColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lvl\' in table \'mobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemobs.lvlColumn] = value;
                }
            }
            
            /// <summary>
            /// aggor is read as a string, not a bool or number. Any meaning drawn from its text is
            /// left to the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string aggor {
                get {
                    try {
                        return ((string)(this[this.tablemobs.aggorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aggor\' in table \'mobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemobs.aggorColumn] = value;
                }
            }
            
            /// <summary>
            /// Maps to the column named class in the mobs table. The underscore only avoids the C#
            /// keyword.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _class {
                get {
                    try {
                        return ((string)(this[this.tablemobs.classColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'class\' in table \'mobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemobs.classColumn] = value;
                }
            }
            
            /// <summary>
            /// minion_mob is an int, while minion_amount and minion_name are strings. The three are
            /// separate cells and nothing in this class keeps them consistent, so a row can hold a
            /// minion_mob alongside an empty minion_amount or minion_name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int minion_mob {
                get {
                    try {
                        return ((int)(this[this.tablemobs.minion_mobColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'minion_mob\' in table \'mobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemobs.minion_mobColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of minion_amount. Treating it as a count requires parsing by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string minion_amount {
                get {
                    try {
                        return ((string)(this[this.tablemobs.minion_amountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'minion_amount\' in table \'mobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemobs.minion_amountColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of minion_name. It throws when the cell is DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string minion_name {
                get {
                    try {
                        return ((string)(this[this.tablemobs.minion_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'minion_name\' in table \'mobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemobs.minion_nameColumn] = value;
                }
            }
            
            /// <summary>
            /// map is stored as text. An empty cell throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string map {
                get {
                    try {
                        return ((string)(this[this.tablemobs.mapColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'map\' in table \'mobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemobs.mapColumn] = value;
                }
            }
            
            /// <summary>
            /// int read of cat. Like the other int properties, an empty cell throws rather than
            /// reading as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int cat {
                get {
                    try {
                        return ((int)(this[this.tablemobs.catColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cat\' in table \'mobs\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablemobs.catColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests mobid for DBNull. Read mobid only when this returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmobidNull() {
                return this.IsNull(this.tablemobs.mobidColumn);
            }
            
            /// <summary>
            /// Clears mobid by storing DBNull. If the column is a key or does not allow nulls, the
            /// indexer rejects this write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmobidNull() {
                this[this.tablemobs.mobidColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspicNull() {
                return this.IsNull(this.tablemobs.picColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpicNull() {
                this[this.tablemobs.picColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the mobs name cell for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tablemobs.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tablemobs.nameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Returns true when hp holds DBNull. This is how a caller tells "no value" from a
            /// stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IshpNull() {
                return this.IsNull(this.tablemobs.hpColumn);
            }
            
            /// <summary>
            /// Puts hp back to DBNull. The hp getter then throws until a new int is assigned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SethpNull() {
                this[this.tablemobs.hpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsatkNull() {
                return this.IsNull(this.tablemobs.atkColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetatkNull() {
                this[this.tablemobs.atkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdefNull() {
                return this.IsNull(this.tablemobs.defColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdefNull() {
                this[this.tablemobs.defColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsrunspeedNull() {
                return this.IsNull(this.tablemobs.runspeedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetrunspeedNull() {
                this[this.tablemobs.runspeedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsattackspeedNull() {
                return this.IsNull(this.tablemobs.attackspeedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetattackspeedNull() {
                this[this.tablemobs.attackspeedColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests fire alone. The other three int cells grouped with it are checked by their own
            /// methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfireNull() {
                return this.IsNull(this.tablemobs.fireColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfireNull() {
                this[this.tablemobs.fireColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaquaNull() {
                return this.IsNull(this.tablemobs.aquaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaquaNull() {
                this[this.tablemobs.aquaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsterraNull() {
                return this.IsNull(this.tablemobs.terraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetterraNull() {
                this[this.tablemobs.terraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IswindNull() {
                return this.IsNull(this.tablemobs.windColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetwindNull() {
                this[this.tablemobs.windColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslvlNull() {
                return this.IsNull(this.tablemobs.lvlColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlvlNull() {
                this[this.tablemobs.lvlColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsaggorNull() {
                return this.IsNull(this.tablemobs.aggorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetaggorNull() {
                this[this.tablemobs.aggorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_classNull() {
                return this.IsNull(this.tablemobs.classColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_classNull() {
                this[this.tablemobs.classColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests minion_mob for DBNull, independently of minion_amount and minion_name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isminion_mobNull() {
                return this.IsNull(this.tablemobs.minion_mobColumn);
            }
            
            /// <summary>
            /// Empties minion_mob only. minion_amount and minion_name keep whatever they held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setminion_mobNull() {
                this[this.tablemobs.minion_mobColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isminion_amountNull() {
                return this.IsNull(this.tablemobs.minion_amountColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setminion_amountNull() {
                this[this.tablemobs.minion_amountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isminion_nameNull() {
                return this.IsNull(this.tablemobs.minion_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setminion_nameNull() {
                this[this.tablemobs.minion_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmapNull() {
                return this.IsNull(this.tablemobs.mapColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmapNull() {
                this[this.tablemobs.mapColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests cat for DBNull. Needed before reading cat, whose getter throws on an empty
            /// cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IscatNull() {
                return this.IsNull(this.tablemobs.catColumn);
            }
            
            /// <summary>
            /// Stores DBNull in cat. This is the last of the mobs row's per-column pairs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetcatNull() {
                this[this.tablemobs.catColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class reaversRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning reavers table, cached once by the constructor for use
            /// by every property below.
            /// </summary>
            private reaversDataTable tablereavers;

            /// <summary>
            /// Built only through the table's row factory path, as with mobsRow. base(rb) must run
            /// first so that Table is set before the cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal reaversRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException during construction if the owning table is not a
                // reaversDataTable.
                this.tablereavers = ((reaversDataTable)(this.Table));
            }
            
            /// <summary>
            /// int read of reid using the unboxing rule: any stored object other than a boxed
            /// Int32, including DBNull, ends in StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int reid {
                get {
                    try {
                        return ((int)(this[this.tablereavers.reidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'reid\' in table \'reavers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablereavers.reidColumn] = value;
                }
            }
            
            /// <summary>
            /// rid is a string here, whereas recipesRow.rid is an int. Matching the two therefore
            /// needs a conversion on one side: for example, the text "12" must be parsed to 12
            /// before it is compared with a recipes rid.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string rid {
                get {
                    try {
                        return ((string)(this[this.tablereavers.ridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rid\' in table \'reavers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablereavers.ridColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of pic for the reavers table. It throws when the cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string pic {
                get {
                    try {
                        return ((string)(this[this.tablereavers.picColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pic\' in table \'reavers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablereavers.picColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of name for the reavers table. It throws when the cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string name {
                get {
                    try {
                        return ((string)(this[this.tablereavers.nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'name\' in table \'reavers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablereavers.nameColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of des for the reavers table. It throws when the cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string des {
                get {
                    try {
                        return ((string)(this[this.tablereavers.desColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'des\' in table \'reavers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablereavers.desColumn] = value;
                }
            }
            
            /// <summary>
            /// grade is held as text. Any ordering between grades is not defined by this class and
            /// would have to be decided by the caller.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string grade {
                get {
                    try {
                        return ((string)(this[this.tablereavers.gradeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'grade\' in table \'reavers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablereavers.gradeColumn] = value;
                }
            }
            
            /// <summary>
            /// grade_des is a separate string cell from grade. Setting one does not change the
            /// other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string grade_des {
                get {
                    try {
                        return ((string)(this[this.tablereavers.grade_desColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'grade_des\' in table \'reavers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablereavers.grade_desColumn] = value;
                }
            }
            
            /// <summary>
            /// String read of type for the reavers table. It throws when the cell is empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string type {
                get {
                    try {
                        return ((string)(this[this.tablereavers.typeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'type\' in table \'reavers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablereavers.typeColumn] = value;
                }
            }
            
            /// <summary>
            /// Maps to the column named class in the reavers table. The leading underscore only
            /// avoids the C# keyword.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string _class {
                get {
                    try {
                        return ((string)(this[this.tablereavers.classColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'class\' in table \'reavers\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablereavers.classColumn] = value;
                }
            }
            
            /// <summary>
            /// Tests reid for DBNull on the Current version of the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsreidNull() {
                return this.IsNull(this.tablereavers.reidColumn);
            }
            
            /// <summary>
            /// Stores DBNull in reid. The indexer refuses it if the column does not allow nulls.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetreidNull() {
                this[this.tablereavers.reidColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests the string rid cell for DBNull. An empty string is a value, so this returns
            /// false for it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsridNull() {
                return this.IsNull(this.tablereavers.ridColumn);
            }
            
            /// <summary>
            /// Empties rid. This is different from assigning an empty string through the rid
            /// setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetridNull() {
                this[this.tablereavers.ridColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IspicNull() {
                return this.IsNull(this.tablereavers.picColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetpicNull() {
                this[this.tablereavers.picColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnameNull() {
                return this.IsNull(this.tablereavers.nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnameNull() {
                this[this.tablereavers.nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdesNull() {
                return this.IsNull(this.tablereavers.desColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdesNull() {
                this[this.tablereavers.desColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests grade alone. grade_des has its own check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgradeNull() {
                return this.IsNull(this.tablereavers.gradeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgradeNull() {
                this[this.tablereavers.gradeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests grade_des for DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isgrade_desNull() {
                return this.IsNull(this.tablereavers.grade_desColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Setgrade_desNull() {
                this[this.tablereavers.grade_desColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IstypeNull() {
                return this.IsNull(this.tablereavers.typeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SettypeNull() {
                this[this.tablereavers.typeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Is_classNull() {
                return this.IsNull(this.tablereavers.classColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the class column of the reavers row, after which reading _class
            /// throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void Set_classNull() {
                this[this.tablereavers.classColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class recipesRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed reference to the owning recipes table, assigned once in the constructor.
            /// </summary>
            private recipesDataTable tablerecipes;

            /// <summary>
            /// Same construction rule as the other row classes: it is internal, fed by a
            /// DataRowBuilder, and base(rb) runs before Table is read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal recipesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Throws InvalidCastException during construction if the owning table is not a
                // recipesDataTable.
                this.tablerecipes = ((recipesDataTable)(this.Table));
            }
            
            /// <summary>
            /// int read of rid. The int type here differs from the string rid in reaversRow, so
            /// values from the two tables are not directly comparable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int rid {
                get {
                    try {
                        return ((int)(this[this.tablerecipes.ridColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rid\' in table \'recipes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerecipes.ridColumn] = value;
                }
            }
            
            /// <summary>
            /// item1_num is an int cell read by unboxing. A DBNull cell throws
            /// StrongTypingException naming item1_num and recipes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int item1_num {
                get {
                    try {
                        return ((int)(this[this.tablerecipes.item1_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'item1_num\' in table \'recipes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerecipes.item1_numColumn] = value;
                }
            }
            
            /// <summary>
            /// item1_value is a separate int cell from item1_num. Writing one leaves the other
            /// unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int item1_value {
                get {
                    try {
                        return ((int)(this[this.tablerecipes.item1_valueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'item1_value\' in table \'recipes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerecipes.item1_valueColumn] = value;
                }
            }
            
            /// <summary>
            /// int read of item2_num with the same unboxing rule. An empty cell throws rather than
            /// reading as 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int item2_num {
                get {
                    try {
                        return ((int)(this[this.tablerecipes.item2_numColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'item2_num\' in table \'recipes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablerecipes.item2_numColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
