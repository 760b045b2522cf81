using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;
using System.Data;

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter
{
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : DataSet {
        public partial class SUP_RESULTDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// The add and remove accessors only forward to the backing delegate field.
            /// OnRowChanging raises it.
            /// </summary>
            public event SUP_RESULTRowChangeEventHandler SUP_RESULTRowChanging {
                add {
                    this.V3XxS2MRd5 += value;
                }
                remove {
                    this.V3XxS2MRd5 -= value;
                }
            }
            
            /// <summary>
            /// The backing delegate field is raised from OnRowDeleted.
            /// </summary>
            public event SUP_RESULTRowChangeEventHandler SUP_RESULTRowDeleted {
                add {
                    this.Yr6xddHmgi += value;
                }
                remove {
                    this.Yr6xddHmgi -= value;
                }
            }
            
            /// <summary>
            /// The backing delegate field is raised from OnRowDeleting.
            /// </summary>
            public event SUP_RESULTRowChangeEventHandler SUP_RESULTRowDeleting {
                add {
                    this.OYhxbPG9xs += value;
                }
                remove {
                    this.OYhxbPG9xs -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddSUP_RESULTRow(SUP_RESULTRow row) {
                // Rows.Add throws if the row already belongs to a table, or if its ID breaks the
                // unique constraint. Any row-change events fire during this call.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SUP_RESULTRow AddSUP_RESULTRow(string PRE_SUP_ID, string SUP_ID, string ENTRY_ID, string G_NO, string SUP_TYPE, string NOTICE_DATE, string CHANNEL, string FINAL_DATE, string NOTE, string FORM_LIST_GUID) {
                SUP_RESULTRow rowSUP_RESULTRow = ((SUP_RESULTRow)(this.NewRow()));
                // The first slot is null so that the auto-increment ID column assigns its own
                // value. Every later slot must follow the column order set up in InitClass. If a
                // column is added or reordered there and not here, values land in the wrong
                // columns without any error.
                rowSUP_RESULTRow.ItemArray = new object[] {
                        null,
                        PRE_SUP_ID,
                        SUP_ID,
                        ENTRY_ID,
                        G_NO,
                        SUP_TYPE,
                        NOTICE_DATE,
                        CHANNEL,
                        FINAL_DATE,
                        NOTE,
                        FORM_LIST_GUID};
                // Adding the row runs the constraint check and raises the changing and changed
                // events before the row is returned.
                this.Rows.Add(rowSUP_RESULTRow);
                return rowSUP_RESULTRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SUP_RESULTRow FindByID(int ID) {
                // Searches by the primary key value. It returns null when no row has that ID, and
                // casting null to the row type also gives null.
                return ((SUP_RESULTRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public System.Collections.IEnumerator GetEnumerator() {
                // Enumerates Rows directly, so rows marked Deleted but not yet accepted are
                // included. Reading a column value on such a row throws.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override DataTable Clone() {
                // base.Clone copies the schema into a new instance made by CreateInstance. The
                // cached column fields of the copy are still unset at this point.
                SUP_RESULTDataTable cln = ((SUP_RESULTDataTable)(base.Clone()));
                // This rebinds the cached column fields to the copy's own columns. Without it, the
                // typed accessors on the clone would fail or reach columns that are not its own.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override DataTable CreateInstance() {
                // Clone and Copy build their result through this method. Returning the typed class
                // is what lets the cast in Clone succeed.
                return new SUP_RESULTDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // Columns are looked up by name, so these names must match the ones created in
                // InitClass exactly. A name missing from the schema leaves its field null, and the
                // typed accessors for that column then fail.
                this.LR8x6FUlv7 = base.Columns["ID"];
                this.Cx4xQEtNHN = base.Columns["PRE_SUP_ID"];
                this.uuixVlyLUM = base.Columns["SUP_ID"];
                this.K18xxuWaIq = base.Columns["ENTRY_ID"];
                this.JrjxqBexiN = base.Columns["G_NO"];
                this.zhRxEIl8Lh = base.Columns["SUP_TYPE"];
                this.OvSxJMeINc = base.Columns["NOTICE_DATE"];
                this.cn2xF6DnBL = base.Columns["CHANNEL"];
                this.Yi1xt8E0wj = base.Columns["FINAL_DATE"];
                this.zRqxaZV9X1 = base.Columns["NOTE"];
                this.nmNxWwH3gJ = base.Columns["FORM_LIST_GUID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.LR8x6FUlv7 = new DataColumn("ID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.LR8x6FUlv7);
                // String columns keep AllowDBNull at its default of true. A null passed to
                // AddSUP_RESULTRow is therefore stored as DBNull, and reading it through the typed
                // property then throws.
                this.Cx4xQEtNHN = new DataColumn("PRE_SUP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Cx4xQEtNHN);
                this.uuixVlyLUM = new DataColumn("SUP_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.uuixVlyLUM);
                this.K18xxuWaIq = new DataColumn("ENTRY_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.K18xxuWaIq);
                this.JrjxqBexiN = new DataColumn("G_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.JrjxqBexiN);
                this.zhRxEIl8Lh = new DataColumn("SUP_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zhRxEIl8Lh);
                this.OvSxJMeINc = new DataColumn("NOTICE_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.OvSxJMeINc);
                this.cn2xF6DnBL = new DataColumn("CHANNEL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.cn2xF6DnBL);
                this.Yi1xt8E0wj = new DataColumn("FINAL_DATE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.Yi1xt8E0wj);
                this.zRqxaZV9X1 = new DataColumn("NOTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.zRqxaZV9X1);
                this.nmNxWwH3gJ = new DataColumn("FORM_LIST_GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.nmNxWwH3gJ);
                // Passing true makes ID the table's primary key. Rows.Find in FindByID depends on
                // this: without a primary key Find throws instead of searching.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.LR8x6FUlv7}, true));
                // AutoIncrement keeps its default seed of 0 and step of 1, so the first three rows
                // added get IDs 0, 1 and 2. An ID set explicitly on a row can collide with a later
                // generated one, and then the unique constraint rejects that row.
                this.LR8x6FUlv7.AutoIncrement = true;
                this.LR8x6FUlv7.AllowDBNull = false;
                this.LR8x6FUlv7.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SUP_RESULTRow NewSUP_RESULTRow() {
                return ((SUP_RESULTRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new SUP_RESULTRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                // Tells DataTable which row type this table produces. Keep it in step with
                // NewRowFromBuilder.
                return typeof(SUP_RESULTRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                // The base handlers run first, then the typed subscribers. The null check skips
                // building the event object when no one has subscribed.
                base.OnRowChanged(e);
                if ((this.QIOxIk3Hhd != null)) {
                    this.QIOxIk3Hhd(this, new SUP_RESULTRowChangeEvent(((SUP_RESULTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                // The typed changing event is raised after the base notification. A subscriber
                // that throws here stops the pending change.
                base.OnRowChanging(e);
                if ((this.V3XxS2MRd5 != null)) {
                    this.V3XxS2MRd5(this, new SUP_RESULTRowChangeEvent(((SUP_RESULTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                // e.Row may already be in Deleted state here. Subscribers should not read its
                // current column values.
                base.OnRowDeleted(e);
                if ((this.Yr6xddHmgi != null)) {
                    this.Yr6xddHmgi(this, new SUP_RESULTRowChangeEvent(((SUP_RESULTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                // Raised before the delete takes effect, so the row's values can still be read
                // here.
                base.OnRowDeleting(e);
                if ((this.OYhxbPG9xs != null)) {
                    this.OYhxbPG9xs(this, new SUP_RESULTRowChangeEvent(((SUP_RESULTRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveSUP_RESULTRow(SUP_RESULTRow row) {
                // Rows.Remove drops the row from the collection instead of marking it Deleted. No
                // deleted row is left behind for later change tracking.
                this.Rows.Remove(row);
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class SUP_RESULTRow : DataRow {
            
            private SUP_RESULTDataTable tableSUP_RESULT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal SUP_RESULTRow(DataRowBuilder rb) : 
                    base(rb) {
                // The owning typed table is cached once so every property reaches its column
                // objects without a lookup by name.
                this.tableSUP_RESULT = ((SUP_RESULTDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ID {
                get {
                    // There is no DBNull guard here because the ID column disallows DBNull and
                    // receives a generated value.
                    return ((int)(this[this.tableSUP_RESULT.IDColumn]));
                }
                set {
                    this[this.tableSUP_RESULT.IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRE_SUP_ID {
                get {
                    // A DBNull value cannot be cast to string, so the InvalidCastException is
                    // rethrown as StrongTypingException, with a message naming the column. Callers
                    // should check IsPRE_SUP_IDNull first. The same pattern holds for every string
                    // property below.
                    try {
                        return ((string)(this[this.tableSUP_RESULT.PRE_SUP_IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("[CustomSchema.SUP_RESULT.PRE_SUP_ID]列中的值为DBNull。", e);
                    }
                }
                set {
                    // Assigning null here stores null in the row, not DBNull. Use
                    // SetPRE_SUP_IDNull to mark the value as missing.
                    this[this.tableSUP_RESULT.PRE_SUP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUP_ID {
                get {
                    try {
                        return ((string)(this[this.tableSUP_RESULT.SUP_IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("[CustomSchema.SUP_RESULT.SUP_ID]列中的值为DBNull。", e);
                    }
                }
                set {
                    this[this.tableSUP_RESULT.SUP_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ENTRY_ID {
                get {
                    try {
                        return ((string)(this[this.tableSUP_RESULT.ENTRY_IDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("[CustomSchema.SUP_RESULT.ENTRY_ID]列中的值为DBNull。", e);
                    }
                }
                set {
                    this[this.tableSUP_RESULT.ENTRY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string G_NO {
                get {
                    try {
                        return ((string)(this[this.tableSUP_RESULT.G_NOColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("[CustomSchema.SUP_RESULT.G_NO]列中的值为DBNull。", e);
                    }
                }
                set {
                    this[this.tableSUP_RESULT.G_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string SUP_TYPE {
                get {
                    try {
                        return ((string)(this[this.tableSUP_RESULT.SUP_TYPEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("[CustomSchema.SUP_RESULT.SUP_TYPE]列中的值为DBNull。", e);
                    }
                }
                set {
                    this[this.tableSUP_RESULT.SUP_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTICE_DATE {
                get {
                    try {
                        return ((string)(this[this.tableSUP_RESULT.NOTICE_DATEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("[CustomSchema.SUP_RESULT.NOTICE_DATE]列中的值为DBNull。", e);
                    }
                }
                set {
                    this[this.tableSUP_RESULT.NOTICE_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CHANNEL {
                get {
                    try {
                        return ((string)(this[this.tableSUP_RESULT.CHANNELColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("[CustomSchema.SUP_RESULT.CHANNEL]列中的值为DBNull。", e);
                    }
                }
                set {
                    this[this.tableSUP_RESULT.CHANNELColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FINAL_DATE {
                get {
                    try {
                        return ((string)(this[this.tableSUP_RESULT.FINAL_DATEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("[CustomSchema.SUP_RESULT.FINAL_DATE]列中的值为DBNull。", e);
                    }
                }
                set {
                    this[this.tableSUP_RESULT.FINAL_DATEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string NOTE {
                get {
                    try {
                        return ((string)(this[this.tableSUP_RESULT.NOTEColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("[CustomSchema.SUP_RESULT.NOTE]列中的值为DBNull。", e);
                    }
                }
                set {
                    this[this.tableSUP_RESULT.NOTEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string FORM_LIST_GUID {
                get {
                    try {
                        return ((string)(this[this.tableSUP_RESULT.FORM_LIST_GUIDColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("[CustomSchema.SUP_RESULT.FORM_LIST_GUID]列中的值为DBNull。", e);
                    }
                }
                set {
                    this[this.tableSUP_RESULT.FORM_LIST_GUIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsPRE_SUP_IDNull() {
                // Returns true for DBNull. Call it before the PRE_SUP_ID getter to avoid
                // StrongTypingException.
                return this.IsNull(this.tableSUP_RESULT.PRE_SUP_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetPRE_SUP_IDNull() {
                // Writing DBNull raises the same changing and changed events as any other
                // assignment.
                this[this.tableSUP_RESULT.PRE_SUP_IDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsSUP_IDNull() {
                return this.IsNull(this.tableSUP_RESULT.SUP_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetSUP_IDNull() {
                this[this.tableSUP_RESULT.SUP_IDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsENTRY_IDNull() {
                return this.IsNull(this.tableSUP_RESULT.ENTRY_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetENTRY_IDNull() {
                this[this.tableSUP_RESULT.ENTRY_IDColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsG_NONull() {
                return this.IsNull(this.tableSUP_RESULT.G_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetG_NONull() {
                this[this.tableSUP_RESULT.G_NOColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsSUP_TYPENull() {
                return this.IsNull(this.tableSUP_RESULT.SUP_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetSUP_TYPENull() {
                this[this.tableSUP_RESULT.SUP_TYPEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsNOTICE_DATENull() {
                return this.IsNull(this.tableSUP_RESULT.NOTICE_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetNOTICE_DATENull() {
                this[this.tableSUP_RESULT.NOTICE_DATEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCHANNELNull() {
                return this.IsNull(this.tableSUP_RESULT.CHANNELColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCHANNELNull() {
                this[this.tableSUP_RESULT.CHANNELColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsFINAL_DATENull() {
                return this.IsNull(this.tableSUP_RESULT.FINAL_DATEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetFINAL_DATENull() {
                this[this.tableSUP_RESULT.FINAL_DATEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsNOTENull() {
                return this.IsNull(this.tableSUP_RESULT.NOTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetNOTENull() {
                this[this.tableSUP_RESULT.NOTEColumn] = System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsFORM_LIST_GUIDNull() {
                return this.IsNull(this.tableSUP_RESULT.FORM_LIST_GUIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetFORM_LIST_GUIDNull() {
                this[this.tableSUP_RESULT.FORM_LIST_GUIDColumn] = System.Convert.DBNull;
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class SUP_RESULTRowChangeEvent : EventArgs {
            
            private SUP_RESULTRow eventRow;

            private DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public SUP_RESULTRowChangeEvent(SUP_RESULTRow row, DataRowAction action) {
                // The row and action are captured once and exposed read-only to subscribers.
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SUP_RESULTRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class Form_CertDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Form_CertDataTable caches one column object per field, in the same way as
            /// SUP_RESULTDataTable.
            /// </summary>
            private DataColumn columnID;
            
            private DataColumn columnPRE_SUP_ID;
            
            private DataColumn columnSUP_ID;
            
            private DataColumn columnENTRY_ID;
            
            private DataColumn columnG_NO;
            
            private DataColumn columnSUP_TYPE;
            
            private DataColumn columnNOTICE_DATE;
            
            private DataColumn columnCHANNEL;
            
            private DataColumn columnFINAL_DATE;
            
            private DataColumn columnCONSIGNOR_DECLARE_CODE;
            
            private DataColumn columnCONSIGNOR_DECLARE_NAME;
            
            private DataColumn columnCONSIGNOR_DECLARE_DATE;
            
            private DataColumn columnCONSIGNOR_DECLARE_SIGN_DATA;
            
            private DataColumn columnDECLARE_COMPANY_CODE;
            
            private DataColumn columnDECLARE_COMPANY_NAME;
            
            private DataColumn columnDECLARE_ENTERPRISE_CODE;
            
            private DataColumn columnDECLARE_DATE;
            
            private DataColumn columnDECLARE_SIGN_DATA;
            
            private DataColumn columnCONSIGNOR_CERT_NO;
            
            private DataColumn columnDECLARE_CERT_NO;
            
            private DataColumn columnCERT_STATUS;
            
            private DataColumn columnNOTE;
            
            private DataColumn columnFORM_LIST_GUID;
            
            /// <summary>
            /// These delegate fields back the Form_Cert row events and stay null until a handler is
            /// attached.
            /// </summary>
            private Form_CertRowChangeEventHandler rowChangedHandler;
            
            private Form_CertRowChangeEventHandler rowChangingHandler;
            
            private Form_CertRowChangeEventHandler rowDeletedHandler;
            
            private Form_CertRowChangeEventHandler rowDeletingHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Rows.Count includes rows marked Deleted but not yet accepted.
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DataColumn IDColumn {
                get {
                    return this.columnID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }
    }
}
