/*
 * Nested typed ADO.NET classes giving string-typed access to the DecOtherPack, DecCopLimit and
 * DecGoodsLimitVin tables of the CustomData DataSet. Each table class builds or rebinds cached
 * column references, casts its base rows to its own row class, and re-raises base row events as
 * typed events carrying a row-change argument object. Each row class caches its owning table in
 * its constructor and reads every field through that table's cached column, turning the
 * InvalidCastException a DBNull value causes into a StrongTypingException. Column fields must be
 * assigned, by InitClass in the public constructor or by InitVars after a clone, before any row
 * accessor runs.
 */
namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    
    
    public partial class CustomData : System.Data.DataSet {
        /// <summary>
        /// Typed table for DecOtherPack with four string columns; implementing IEnumerable lets
        /// foreach walk Rows, yielding DecOtherPackRow objects typed as object.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class DecOtherPackDataTable : System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached column references that every DecOtherPackRow accessor indexes through, so a
            /// column is not looked up by name on each read or write; InitClass or InitVars assigns
            /// them.
            /// </summary>
            private System.Data.DataColumn preEntryIdColumn;
            
            private System.Data.DataColumn orderNoColumn;
            
            /// <summary>
            /// PackQty is a string column, so quantities are neither parsed nor range-checked here;
            /// "12" and "twelve" are stored alike.
            /// </summary>
            private System.Data.DataColumn packQtyColumn;
            
            private System.Data.DataColumn packTypeColumn;
            
            /// <summary>
            /// Sets the table name first, then runs InitClass inside BeginInit/EndInit so all four
            /// columns exist before the table is used; "DecOtherPack" is also the key for finding
            /// this table by name in a DataSet's Tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecOtherPackDataTable() {
                this.TableName = "DecOtherPack";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from an existing table, never its columns or rows,
            /// and does not call InitClass, so the four column fields stay null until InitVars
            /// runs. It reads table.DataSet, so the source table must belong to a DataSet or a
            /// NullReferenceException is thrown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecOtherPackDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when they differ from the
                // owning DataSet's values, so values that match keep following the DataSet's
                // defaults.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Cultures are compared by their names: a table on zh-CN inside a DataSet on en-US
                // copies zh-CN, while equal names leave the locale inherited.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied whether or not they differ from the
                // DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Returns the cached PreEntryId column, which is null until InitClass or InitVars
            /// runs; the row accessors hand it straight to the DataRow indexer. The three methods
            /// below do the same for their columns.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            internal System.Data.DataColumn GetPreEntryIdColumn() {
                return this.preEntryIdColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            internal System.Data.DataColumn GetOrderNoColumn() {
                return this.orderNoColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            internal System.Data.DataColumn GetPackQtyColumn() {
                return this.packQtyColumn;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            internal System.Data.DataColumn GetPackTypeColumn() {
                return this.packTypeColumn;
            }

            /// <summary>
            /// Number of entries in Rows, which includes rows marked Deleted until their changes
            /// are accepted; Browsable(false) hides it from designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The cast holds because NewRowFromBuilder creates every row of this table as a
            /// DecOtherPackRow; an index outside 0..Count-1 throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomData.DecOtherPackRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((CustomData.DecOtherPackRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed counterparts of RowChanged, RowChanging, RowDeleted and RowDeleting, raised by
            /// the On* overrides below after the base events have fired.
            /// </summary>
            public event DecOtherPackRowChangeEventHandler DecOtherPackRowChanged;
            
            public event DecOtherPackRowChangeEventHandler DecOtherPackRowChanging;
            
            public event DecOtherPackRowChangeEventHandler DecOtherPackRowDeleted;
            
            public event DecOtherPackRowChangeEventHandler DecOtherPackRowDeleting;
            
            /// <summary>
            /// Attaches a row made by NewDecOtherPackRow; Rows.Add throws ArgumentException if the
            /// row already belongs to a table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddDecOtherPackRow(CustomData.DecOtherPackRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates a row with NewRow, fills it by position and adds it, returning the row so
            /// the caller keeps a typed reference. Arguments map by column order from InitClass:
            /// ("P1", "O1", "5", "BX") gives PreEntryId "P1", OrderNo "O1", PackQty "5" and
            /// PackType "BX".
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public CustomData.DecOtherPackRow AddDecOtherPackRow(string PreEntryId, string OrderNo, string PackQty, string PackType) {
                CustomData.DecOtherPackRow rowDecOtherPackRow = ((CustomData.DecOtherPackRow)(this.NewRow()));
                // ItemArray assigns by position, so reordering the columns in InitClass would
                // silently shift which field receives each argument; it is set before Rows.Add so
                // the row enters the table already filled.
                rowDecOtherPackRow.ItemArray = new object[] {
                        PreEntryId,
                        OrderNo,
                        PackQty,
                        PackType};
                this.Rows.Add(rowDecOtherPackRow);
                return rowDecOtherPackRow;
            }
            
            /// <summary>
            /// Returns the Rows enumerator directly; items are DecOtherPackRow instances typed as
            /// object, so a foreach loop must cast them.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema without rows into a table made by CreateInstance;
            /// InitVars then reloads the cached fields by name from the clone's Columns, so row
            /// accessors on the clone use the clone's own columns.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override DataTable Clone() {
                CustomData.DecOtherPackDataTable cln = ((CustomData.DecOtherPackDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// The base class calls this whenever it needs a fresh table of this type, as in Clone,
            /// so copies stay DecOtherPackDataTable instead of plain DataTable.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override System.Data.DataTable CreateInstance() {
                return new DecOtherPackDataTable();
            }
            
            /// <summary>
            /// Reloads the cached fields by column name; a name missing from Columns gives null,
            /// and any accessor for that column then fails at the DataRow indexer.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.preEntryIdColumn = base.Columns["PreEntryId"];
                this.orderNoColumn = base.Columns["OrderNo"];
                this.packQtyColumn = base.Columns["PackQty"];
                this.packTypeColumn = base.Columns["PackType"];
            }
            
            /// <summary>
            /// Adds the four columns in the order AddDecOtherPackRow's ItemArray relies on; each is
            /// a string column with no expression and MappingType.Element, so it is written as a
            /// child element when the DataSet is serialised to XML.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.preEntryIdColumn = new System.Data.DataColumn("PreEntryId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.preEntryIdColumn);
                this.orderNoColumn = new System.Data.DataColumn("OrderNo", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.orderNoColumn);
                this.packQtyColumn = new System.Data.DataColumn("PackQty", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.packQtyColumn);
                this.packTypeColumn = new System.Data.DataColumn("PackType", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.packTypeColumn);
            }
            
            /// <summary>
            /// Returns a detached row with this table's schema; it stays out of Rows until passed
            /// to AddDecOtherPackRow, and its fields hold DBNull until assigned.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DecOtherPackRow NewDecOtherPackRow() {
                return ((CustomData.DecOtherPackRow)(this.NewRow()));
            }
            
            /// <summary>
            /// NewRow builds rows through this hook, which is why every row of this table can be
            /// cast to DecOtherPackRow.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new DecOtherPackRow(builder);
            }
            
            /// <summary>
            /// Tells the base table which row class it holds, used when it creates typed row
            /// arrays.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override System.Type GetRowType() {
                return typeof(DecOtherPackRow);
            }
            
            /// <summary>
            /// Calls base first so the untyped RowChanged event fires, then raises the typed event
            /// only when a handler is attached; e.Row is cast to DecOtherPackRow, which holds for
            /// rows this table created.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DecOtherPackRowChanged != null)) {
                    this.DecOtherPackRowChanged(this, new DecOtherPackRowChangeEvent(((DecOtherPackRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before the change is committed; a handler that throws here stops the change
            /// from being applied.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DecOtherPackRowChanging != null)) {
                    this.DecOtherPackRowChanging(this, new DecOtherPackRowChangeEvent(((DecOtherPackRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row has been marked Deleted; the typed event receives the same row
            /// and action as the base event.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DecOtherPackRowDeleted != null)) {
                    this.DecOtherPackRowDeleted(this, new DecOtherPackRowChangeEvent(((DecOtherPackRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a delete takes effect; as with RowChanging, base handlers run before
            /// typed ones.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DecOtherPackRowDeleting != null)) {
                    this.DecOtherPackRowDeleting(this, new DecOtherPackRowChangeEvent(((DecOtherPackRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the table at once instead of marking it Deleted, so
            /// a later adapter update does not see it as a deletion; row.Delete keeps it pending
            /// for that.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveDecOtherPackRow(DecOtherPackRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        /// Typed row for DecOtherPack; each property reads and writes one string column through the
        /// owning table's cached column.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class DecOtherPackRow : System.Data.DataRow {   
            /// <summary>
            /// Owning table captured once in the constructor and used by every accessor to reach
            /// the cached columns.
            /// </summary>
            private DecOtherPackDataTable tableDecOtherPack;
            
            /// <summary>
            /// Reached only through NewRowFromBuilder; the base constructor has already set Table,
            /// so the cast succeeds for rows of DecOtherPackDataTable.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal DecOtherPackRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDecOtherPack = ((DecOtherPackDataTable)(this.Table));
            }
            
            /// <summary>
            /// Casting a DBNull value to string throws InvalidCastException, which the getter
            /// rethrows as StrongTypingException with the original as inner exception; call
            /// IsPreEntryIdNull first when the field may be empty. The setter writes through the
            /// same cached column.
            /// </summary>
            public string PreEntryId {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDecOtherPack.GetPreEntryIdColumn()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("在表“DecOtherPack”中，列“PreEntryId”的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDecOtherPack.GetPreEntryIdColumn()] = value;
                }
            }
            
            /// <summary>
            /// Same read and write pattern as PreEntryId; a DBNull OrderNo throws
            /// StrongTypingException on read.
            /// </summary>
            public string OrderNo {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDecOtherPack.GetOrderNoColumn()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("在表“DecOtherPack”中，列“OrderNo”的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDecOtherPack.GetOrderNoColumn()] = value;
                }
            }
            
            /// <summary>
            /// Returned as the stored string; any numeric use needs parsing by the caller.
            /// </summary>
            public string PackQty {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDecOtherPack.GetPackQtyColumn()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("在表“DecOtherPack”中，列“PackQty”的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDecOtherPack.GetPackQtyColumn()] = value;
                }
            }
            
            /// <summary>
            /// Same pattern as the other accessors; a DBNull PackType throws on read, so test with
            /// IsPackTypeNull first.
            /// </summary>
            public string PackType {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tableDecOtherPack.GetPackTypeColumn()]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new StrongTypingException("在表“DecOtherPack”中，列“PackType”的值为 DBNull。", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableDecOtherPack.GetPackTypeColumn()] = value;
                }
            }
            
            /// <summary>
            /// True when the field holds DBNull, as it does in a new row never assigned; checking
            /// this first avoids the getter's StrongTypingException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsPreEntryIdNull() {
                return this.IsNull(this.tableDecOtherPack.GetPreEntryIdColumn());
            }
            
            /// <summary>
            /// Stores Convert.DBNull, which is DBNull.Value, after which IsPreEntryIdNull returns
            /// true and the getter throws until a value is set again.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetPreEntryIdNull() {
                this[this.tableDecOtherPack.GetPreEntryIdColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for OrderNo, paired with SetOrderNoNull below on the same cached column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOrderNoNull() {
                return this.IsNull(this.tableDecOtherPack.GetOrderNoColumn());
            }
            
            /// <summary>
            /// Clears OrderNo to DBNull; reading OrderNo afterwards throws StrongTypingException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOrderNoNull() {
                this[this.tableDecOtherPack.GetOrderNoColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for PackQty, paired with SetPackQtyNull on the same cached column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsPackQtyNull() {
                return this.IsNull(this.tableDecOtherPack.GetPackQtyColumn());
            }
            
            /// <summary>
            /// Clears PackQty to DBNull, which differs from storing an empty string: IsPackQtyNull
            /// is true only for DBNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetPackQtyNull() {
                this[this.tableDecOtherPack.GetPackQtyColumn()] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null check for PackType, paired with SetPackTypeNull below.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsPackTypeNull() {
                return this.IsNull(this.tableDecOtherPack.GetPackTypeColumn());
            }
            
            /// <summary>
            /// Clears PackType to DBNull; the next read throws until a value is assigned.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetPackTypeNull() {
                this[this.tableDecOtherPack.GetPackTypeColumn()] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Event argument for the typed DecOtherPack events, carrying the affected row and the
        /// action; both are fixed at construction and exposed read-only.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class DecOtherPackRowChangeEvent : EventArgs {
            
            private DecOtherPackRow eventRow;
            
            private DataRowAction eventAction;
            
            /// <summary>
            /// Built by the On* overrides of DecOtherPackDataTable from the base event's row and
            /// action.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DecOtherPackRowChangeEvent(DecOtherPackRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public DecOtherPackRow Row {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The DataRowAction, such as Add, Change or Delete, naming the operation that raised
            /// the event.
            /// </summary>
            public DataRowAction Action {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventAction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class DecCopLimitDataTable : System.Data.DataTable, global::System.Collections.IEnumerable {   
            
            /// <summary>
            /// Cached columns for DecCopLimit, assigned by InitClass through the constructor or by
            /// InitVars after Clone, and exposed through the internal properties below.
            /// </summary>
            private System.Data.DataColumn preEntryIdColumn;
            
            private System.Data.DataColumn orderNoColumn;
            
            private System.Data.DataColumn entQualifNoColumn;
            
            private System.Data.DataColumn entQualifTypeCodeColumn;
            
            /// <summary>
            /// Same setup as DecOtherPackDataTable: the name is set first, then InitClass runs
            /// inside BeginInit/EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecCopLimitDataTable() {
                this.TableName = "DecCopLimit";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings only, as in DecOtherPackDataTable; the source must
            /// belong to a DataSet, and column fields stay null until InitVars runs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecCopLimitDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Settings equal to the DataSet's are not copied, so they keep following the
                // DataSet.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Give row code in this assembly direct access to the cached columns; each returns
            /// null until InitClass or InitVars assigns its field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.Data.DataColumn PreEntryIdColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.preEntryIdColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.Data.DataColumn OrderNoColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.orderNoColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.Data.DataColumn EntQualifNoColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.entQualifNoColumn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal System.Data.DataColumn EntQualifTypeCodeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.entQualifTypeCodeColumn;
                }
            }

            /// <summary>
            /// Counts entries in Rows, including rows still marked Deleted before their changes are
            /// accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// The cast to DecCopLimitRow assumes rows were created by this table's row factory; an
            /// index outside 0..Count-1 throws from Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CustomData.DecCopLimitRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((CustomData.DecCopLimitRow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Typed DecCopLimit row events; subscribers are called only when attached, as in the
            /// DecOtherPack table.
            /// </summary>
            public event DecCopLimitRowChangeEventHandler DecCopLimitRowChanged;
            
            public event DecCopLimitRowChangeEventHandler DecCopLimitRowChanging;
            
            public event DecCopLimitRowChangeEventHandler DecCopLimitRowDeleted;
            
            public event DecCopLimitRowChangeEventHandler DecCopLimitRowDeleting;
            
            /// <summary>
            /// Attaches a row created for this table; Rows.Add throws if the row already belongs to
            /// a table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddDecCopLimitRow(CustomData.DecCopLimitRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Fills a new row by position, so arguments must follow the table's column order:
            /// ("P1", "O1", "Q9", "T1") gives PreEntryId "P1", OrderNo "O1", EntQualifNo "Q9" and
            /// EntQualifTypeCode "T1".
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public CustomData.DecCopLimitRow AddDecCopLimitRow(string PreEntryId, string OrderNo, string EntQualifNo, string EntQualifTypeCode) {
                CustomData.DecCopLimitRow rowDecCopLimitRow = ((CustomData.DecCopLimitRow)(this.NewRow()));
                rowDecCopLimitRow.ItemArray = new object[] {
                        PreEntryId,
                        OrderNo,
                        EntQualifNo,
                        EntQualifTypeCode};
                // Adds the filled row and returns it so the caller keeps a typed reference.
                this.Rows.Add(rowDecCopLimitRow);
                return rowDecCopLimitRow;
            }
            
            /// <summary>
            /// Returns the Rows enumerator; items come back typed as object and need casting to
            /// DecCopLimitRow.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema into a table made by CreateInstance; InitVars then
            /// reloads the cached fields from the clone's Columns by name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override DataTable Clone() {
                CustomData.DecCopLimitDataTable cln = ((CustomData.DecCopLimitDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Gives the base class a DecCopLimitDataTable whenever it needs a new instance, so
            /// clones keep this type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override System.Data.DataTable CreateInstance() {
                return new DecCopLimitDataTable();
            }
            
            /// <summary>
            /// Looks each column up by name; a missing name leaves its field null, and its accessor
            /// then fails when used.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.preEntryIdColumn = base.Columns["PreEntryId"];
                this.orderNoColumn = base.Columns["OrderNo"];
                this.entQualifNoColumn = base.Columns["EntQualifNo"];
                this.entQualifTypeCodeColumn = base.Columns["EntQualifTypeCode"];
            }
        }
        
        public partial class DecGoodsLimitVinRow : System.Data.DataRow {   
            
            /// <summary>
            /// Owning table cast once in the constructor; every property reaches its column through
            /// this table's column properties.
            /// </summary>
            private DecGoodsLimitVinDataTable tableDecGoodsLimitVin;

            /// <summary>
            /// The base constructor sets Table before this body runs, so the cast to
            /// DecGoodsLimitVinDataTable succeeds for rows that table creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecGoodsLimitVinRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDecGoodsLimitVin = ((DecGoodsLimitVinDataTable)(this.Table));
            }

            /// <summary>
            /// A DBNull value makes the string cast throw InvalidCastException, rethrown as
            /// StrongTypingException naming the column and table, with the original as inner
            /// exception. The setter writes through the same column, and the other properties below
            /// follow this pattern.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PreEntryId {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimitVin.PreEntryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PreEntryId\' in table \'DecGoodsLimitVin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecGoodsLimitVin.PreEntryIdColumn] = value;
                }
            }

            /// <summary>
            /// Held as a string; no GUID format is checked when it is read or written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DecGoodsLimitGuid {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimitVin.DecGoodsLimitGuidColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DecGoodsLimitGuid\' in table \'DecGoodsLimitVin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecGoodsLimitVin.DecGoodsLimitGuidColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OrderNo {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimitVin.OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OrderNo\' in table \'DecGoodsLimitVin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecGoodsLimitVin.OrderNoColumn] = value;
                }
            }

            /// <summary>
            /// Same pattern; a DBNull LicenceNo throws StrongTypingException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicenceNo {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimitVin.LicenceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LicenceNo\' in table \'DecGoodsLimitVin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecGoodsLimitVin.LicenceNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string LicTypeCode {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimitVin.LicTypeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LicTypeCode\' in table \'DecGoodsLimitVin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecGoodsLimitVin.LicTypeCodeColumn] = value;
                }
            }

            /// <summary>
            /// Read and written as a string like the other fields; a DBNull value throws on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VinNo {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimitVin.VinNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VinNo\' in table \'DecGoodsLimitVin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecGoodsLimitVin.VinNoColumn] = value;
                }
            }

            /// <summary>
            /// Stored as a string, so no date parsing or validation happens in this accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string BillLadDate {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimitVin.BillLadDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'BillLadDate\' in table \'DecGoodsLimitVin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecGoodsLimitVin.BillLadDateColumn] = value;
                }
            }

            /// <summary>
            /// Plain string column; a DBNull value throws StrongTypingException when read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string QualityQgp {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimitVin.QualityQgpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'QualityQgp\' in table \'DecGoodsLimitVin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecGoodsLimitVin.QualityQgpColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MotorNo {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimitVin.MotorNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MotorNo\' in table \'DecGoodsLimitVin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecGoodsLimitVin.MotorNoColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VinCode {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimitVin.VinCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VinCode\' in table \'DecGoodsLimitVin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecGoodsLimitVin.VinCodeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ChassisNo {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimitVin.ChassisNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ChassisNo\' in table \'DecGoodsLimitVin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecGoodsLimitVin.ChassisNoColumn] = value;
                }
            }

            /// <summary>
            /// A separate column from InvoiceNo below; each has its own accessor and column
            /// property.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceNum {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimitVin.InvoiceNumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceNum\' in table \'DecGoodsLimitVin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecGoodsLimitVin.InvoiceNumColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProdCnnm {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimitVin.ProdCnnmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProdCnnm\' in table \'DecGoodsLimitVin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecGoodsLimitVin.ProdCnnmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ProdEnnm {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimitVin.ProdEnnmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ProdEnnm\' in table \'DecGoodsLimitVin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecGoodsLimitVin.ProdEnnmColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ModelEn {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimitVin.ModelEnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ModelEn\' in table \'DecGoodsLimitVin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecGoodsLimitVin.ModelEnColumn] = value;
                }
            }

            /// <summary>
            /// A string value, so arithmetic needs parsing by the caller; reading a DBNull price
            /// throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PricePerUnit {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimitVin.PricePerUnitColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PricePerUnit\' in table \'DecGoodsLimitVin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecGoodsLimitVin.PricePerUnitColumn] = value;
                }
            }

            /// <summary>
            /// InvoiceNo can be tested with IsInvoiceNoNull and cleared with SetInvoiceNoNull below
            /// before or instead of reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string InvoiceNo {
                get {
                    try {
                        return ((string)(this[this.tableDecGoodsLimitVin.InvoiceNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'InvoiceNo\' in table \'DecGoodsLimitVin\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDecGoodsLimitVin.InvoiceNoColumn] = value;
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsProdCnnmNull() {
                // Reads through tableDecGoodsLimitVin.ProdCnnmColumn, the same column that
                // SetProdCnnmNull writes, so the two stay paired.
                return this.IsNull(this.tableDecGoodsLimitVin.ProdCnnmColumn);
            }
            
            /// <summary>
            /// Writes DBNull, so IsProdCnnmNull returns true and the ProdCnnm getter throws
            /// StrongTypingException until a new value is set.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetProdCnnmNull() {
                this[this.tableDecGoodsLimitVin.ProdCnnmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsProdEnnmNull() {
                // Paired with SetProdEnnmNull on ProdEnnmColumn.
                return this.IsNull(this.tableDecGoodsLimitVin.ProdEnnmColumn);
            }
            
            /// <summary>
            /// Clears ProdEnnm to DBNull, which IsProdEnnmNull then reports as true.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetProdEnnmNull() {
                this[this.tableDecGoodsLimitVin.ProdEnnmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsModelEnNull() {
                // Paired with SetModelEnNull on ModelEnColumn.
                return this.IsNull(this.tableDecGoodsLimitVin.ModelEnColumn);
            }
            
            /// <summary>
            /// After this, reading ModelEn throws StrongTypingException until a value is assigned
            /// again.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetModelEnNull() {
                this[this.tableDecGoodsLimitVin.ModelEnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsPricePerUnitNull() {
                // Paired with SetPricePerUnitNull on PricePerUnitColumn.
                return this.IsNull(this.tableDecGoodsLimitVin.PricePerUnitColumn);
            }
            
            /// <summary>
            /// Clears the price to DBNull, which differs from an empty string: only DBNull makes
            /// IsPricePerUnitNull true.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetPricePerUnitNull() {
                this[this.tableDecGoodsLimitVin.PricePerUnitColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsInvoiceNoNull() {
                // Paired with SetInvoiceNoNull on InvoiceNoColumn.
                return this.IsNull(this.tableDecGoodsLimitVin.InvoiceNoColumn);
            }
            
            /// <summary>
            /// Clears InvoiceNo to DBNull; InvoiceNum is a separate column and is not affected.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetInvoiceNoNull() {
                this[this.tableDecGoodsLimitVin.InvoiceNoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Event argument for DecGoodsLimitVin row events, holding the row and action set at
        /// construction and exposed read-only.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class DecGoodsLimitVinRowChangeEvent : EventArgs {
            
            private DecGoodsLimitVinRow eventRow;
            
            private DataRowAction eventAction;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DecGoodsLimitVinRowChangeEvent(DecGoodsLimitVinRow row, DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public DecGoodsLimitVinRow Row {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventRow;
                }
            }
            
            public DataRowAction Action {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
