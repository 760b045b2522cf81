/*
 * Defines a strongly typed DataTable and DataRow pair, nested in the CustomData DataSet, for a
 * table named DecMod_Head_Cus with eighteen string columns, of which AffirmId must be present and
 * unique. The table builds its columns in InitClass and keeps each one in a field, so row
 * accessors read values through those column objects instead of by name; after a clone, InitVars
 * fetches the fields again by name. New rows are built through NewRowFromBuilder, so the rows the
 * table creates are DecMod_Head_CusRow objects, and the indexer, the add helpers and the event
 * overrides cast to that type. Row-change notifications go to the base table's events first and
 * are then forwarded to four typed events that carry the typed row.
 */
namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    using System;
    using System.Data;
    
    
    public partial class CustomData : DataSet {
        
        public partial class DecMod_Head_CusDataTable : System.Data.DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// One field per column, assigned in InitClass when the table is built and reassigned
            /// by InitVars after Clone; the internal ...Column properties hand them to
            /// DecMod_Head_CusRow, which indexes its values by DataColumn rather than by name.
            /// </summary>
            private System.Data.DataColumn columnAffirmId;
            private System.Data.DataColumn columnFormtypeCode;
            private System.Data.DataColumn columnFormCode;
            private System.Data.DataColumn columnAffirmDeptName;
            private System.Data.DataColumn columnAffirmOpCusCode;
            private System.Data.DataColumn columnAffirmOpName;
            private System.Data.DataColumn columnAffirmTele;
            private System.Data.DataColumn columnAffirmTime;
            private System.Data.DataColumn columnEntryId;
            private System.Data.DataColumn columnReason;
            private System.Data.DataColumn columnNote_other;
            private System.Data.DataColumn columnstatus;
            private System.Data.DataColumn columnremark2;
            private System.Data.DataColumn columnremark3;
            private System.Data.DataColumn columnremark4;
            private System.Data.DataColumn columnremark5;
            private System.Data.DataColumn columnremark6;
            private System.Data.DataColumn columnUser_Name;

            /// <summary>
            /// Backing delegates for the four typed events; each starts null and stays null until a
            /// handler subscribes, which is why the On... overrides test them before invoking.
            /// </summary>
            private DecMod_Head_CusRowChangeEventHandler DecMod_Head_CusRowChangedHandler;
            private DecMod_Head_CusRowChangeEventHandler DecMod_Head_CusRowChangingHandler;
            private DecMod_Head_CusRowChangeEventHandler DecMod_Head_CusRowDeletedHandler;
            private DecMod_Head_CusRowChangeEventHandler DecMod_Head_CusRowDeletingHandler;

            /// <summary>
            /// The name is set before the columns are built, so the table is called DecMod_Head_Cus
            /// from the start; InitClass runs between BeginInit and EndInit so its column and
            /// constraint additions are handled as one initialization.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecMod_Head_CusDataTable() {
                this.TableName = "DecMod_Head_Cus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies naming and settings from an existing table without creating any columns, so
            /// the column fields stay null until InitVars runs against a Columns collection that
            /// has the expected names. CaseSensitive, Locale and Namespace are copied only when the
            /// source table overrides its DataSet's value, leaving them inherited otherwise; the
            /// source table must belong to a DataSet, because table.DataSet is read without a null
            /// check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecMod_Head_CusDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, so two CultureInfo objects for the
                // same culture name count as equal and the locale is not copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Browsable(false) hides this from property grids; the value equals Rows.Count, which
            /// also counts rows marked Deleted that have not yet been accepted and are still held
            /// in Rows.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            public int Count {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Internal accessors for the column fields; DecMod_Head_CusRow uses them as indexer
            /// keys, and each returns null if InitVars found no column of that name.
            /// </summary>
            internal System.Data.DataColumn AffirmIdColumn {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.columnAffirmId;
                }
            }

            internal System.Data.DataColumn FormtypeCodeColumn {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.columnFormtypeCode;
                }
            }

            internal System.Data.DataColumn FormCodeColumn {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.columnFormCode;
                }
            }

            internal System.Data.DataColumn AffirmDeptNameColumn {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.columnAffirmDeptName;
                }
            }

            internal System.Data.DataColumn AffirmOpCusCodeColumn {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.columnAffirmOpCusCode;
                }
            }

            internal System.Data.DataColumn AffirmOpNameColumn {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.columnAffirmOpName;
                }
            }

            internal System.Data.DataColumn AffirmTeleColumn {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.columnAffirmTele;
                }
            }

            internal System.Data.DataColumn AffirmTimeColumn {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.columnAffirmTime;
                }
            }

            internal System.Data.DataColumn EntryIdColumn {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.columnEntryId;
                }
            }

            internal System.Data.DataColumn ReasonColumn {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.columnReason;
                }
            }

            internal System.Data.DataColumn Note_otherColumn {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.columnNote_other;
                }
            }

            internal System.Data.DataColumn statusColumn {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.columnstatus;
                }
            }

            internal System.Data.DataColumn remark2Column {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.columnremark2;
                }
            }

            internal System.Data.DataColumn remark3Column {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.columnremark3;
                }
            }

            internal System.Data.DataColumn remark4Column {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.columnremark4;
                }
            }

            internal System.Data.DataColumn remark5Column {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.columnremark5;
                }
            }

            internal System.Data.DataColumn remark6Column {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.columnremark6;
                }
            }

            /// <summary>
            /// User_Name is the last column built by InitClass, at ordinal 17, and the final value
            /// in the ItemArray overload of AddDecMod_Head_CusRow.
            /// </summary>
            internal System.Data.DataColumn User_NameColumn {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return this.columnUser_Name;
                }
            }

            /// <summary>
            /// Casts the row at the given position to the typed row; indexes from 0 to Count - 1
            /// are valid, and Rows throws IndexOutOfRangeException outside that range.
            /// </summary>
            public DecMod_Head_CusRow this[int index] {
                [System.Diagnostics.DebuggerNonUserCode()]
                get {
                    return ((DecMod_Head_CusRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The custom add and remove accessors store subscribers in the private delegate fields
            /// so the On... overrides can raise them; removing a handler that was never added
            /// leaves the delegate unchanged.
            /// </summary>
            public event DecMod_Head_CusRowChangeEventHandler DecMod_Head_CusRowChanged {
                add {
                    this.DecMod_Head_CusRowChangedHandler += value;
                }
                remove {
                    this.DecMod_Head_CusRowChangedHandler -= value;
                }
            }
            
            public event DecMod_Head_CusRowChangeEventHandler DecMod_Head_CusRowChanging {
                add {
                    this.DecMod_Head_CusRowChangingHandler += value;
                }
                remove {
                    this.DecMod_Head_CusRowChangingHandler -= value;
                }
            }
            
            public event DecMod_Head_CusRowChangeEventHandler DecMod_Head_CusRowDeleted {
                add {
                    this.DecMod_Head_CusRowDeletedHandler += value;
                }
                remove {
                    this.DecMod_Head_CusRowDeletedHandler -= value;
                }
            }
            
            public event DecMod_Head_CusRowChangeEventHandler DecMod_Head_CusRowDeleting {
                add {
                    this.DecMod_Head_CusRowDeletingHandler += value;
                }
                remove {
                    this.DecMod_Head_CusRowDeletingHandler -= value;
                }
            }
            
            /// <summary>
            /// Adds a row created by this table's NewRow or NewDecMod_Head_CusRow; Rows.Add rejects
            /// a row that already belongs to a table, and it is where the null and uniqueness rules
            /// on AffirmId are checked.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void AddDecMod_Head_CusRow(DecMod_Head_CusRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and attaches a row in one call. Values are assigned through ItemArray
            /// by position, so the parameter order must match the column order set up in InitClass:
            /// AffirmId goes to column 0 and User_Name to column 17. For example, calling this
            /// twice with AffirmId "A1" makes the second Rows.Add throw a ConstraintException, and
            /// only the first row stays in the table.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public DecMod_Head_CusRow AddDecMod_Head_CusRow(string AffirmId, string FormtypeCode, string FormCode, string AffirmDeptName, string AffirmOpCusCode, string AffirmOpName, string AffirmTele, string AffirmTime, string EntryId, string Reason, string Note_other, string status, string remark2, string remark3, string remark4, string remark5, string remark6, string User_Name) {
                // The cast holds because NewRow builds rows through NewRowFromBuilder; the new row
                // is detached and holds DBNull in every column until ItemArray is set.
                DecMod_Head_CusRow rowDecMod_Head_CusRow = ((DecMod_Head_CusRow)(this.NewRow()));
                // ItemArray replaces values position by position; an array with more entries than
                // the table has columns throws ArgumentException.
                rowDecMod_Head_CusRow.ItemArray = new object[] {
                        AffirmId,
                        FormtypeCode,
                        FormCode,
                        AffirmDeptName,
                        AffirmOpCusCode,
                        AffirmOpName,
                        AffirmTele,
                        AffirmTime,
                        EntryId,
                        Reason,
                        Note_other,
                        status,
                        remark2,
                        remark3,
                        remark4,
                        remark5,
                        remark6,
                        User_Name};
                // Constraint checks happen here and not when ItemArray is set, because the row
                // stays detached until this call.
                this.Rows.Add(rowDecMod_Head_CusRow);
                return rowDecMod_Head_CusRow;
            }
            
            /// <summary>
            /// Iterates Rows, so foreach over the table yields DecMod_Head_CusRow objects typed as
            /// object, and the caller must cast each item.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// base.Clone copies the schema into an instance obtained from CreateInstance; InitVars
            /// then looks up each column in the copy by name, so the typed properties point at the
            /// clone's own columns and not at any columns made by its constructor.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public override DataTable Clone() {
                DecMod_Head_CusDataTable cln = ((DecMod_Head_CusDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Returning the typed table here makes base Clone and Copy produce
            /// DecMod_Head_CusDataTable objects, which the cast in Clone depends on.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Data.DataTable CreateInstance() {
                return new DecMod_Head_CusDataTable();
            }
            
            /// <summary>
            /// Binds each field to the existing column with that name. A name absent from Columns
            /// leaves the field null, and any row accessor for that column then fails when it
            /// indexes with the null column. This must run whenever the Columns collection was
            /// built by something other than InitClass.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnAffirmId = base.Columns["AffirmId"];
                this.columnFormtypeCode = base.Columns["FormtypeCode"];
                this.columnFormCode = base.Columns["FormCode"];
                this.columnAffirmDeptName = base.Columns["AffirmDeptName"];
                this.columnAffirmOpCusCode = base.Columns["AffirmOpCusCode"];
                this.columnAffirmOpName = base.Columns["AffirmOpName"];
                this.columnAffirmTele = base.Columns["AffirmTele"];
                this.columnAffirmTime = base.Columns["AffirmTime"];
                this.columnEntryId = base.Columns["EntryId"];
                this.columnReason = base.Columns["Reason"];
                this.columnNote_other = base.Columns["Note_other"];
                this.columnstatus = base.Columns["status"];
                this.columnremark2 = base.Columns["remark2"];
                this.columnremark3 = base.Columns["remark3"];
                this.columnremark4 = base.Columns["remark4"];
                this.columnremark5 = base.Columns["remark5"];
                this.columnremark6 = base.Columns["remark6"];
                this.columnUser_Name = base.Columns["User_Name"];
            }
            
            /// <summary>
            /// Builds the eighteen columns in a fixed order, which sets their ordinals 0 to 17 and
            /// with them the positional mapping used by the ItemArray overload of
            /// AddDecMod_Head_CusRow. Each column is a string with no expression and
            /// MappingType.Element, so it is written as a child element when the DataSet is
            /// serialized to XML.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnAffirmId = new System.Data.DataColumn("AffirmId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAffirmId);
                this.columnFormtypeCode = new System.Data.DataColumn("FormtypeCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormtypeCode);
                this.columnFormCode = new System.Data.DataColumn("FormCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormCode);
                this.columnAffirmDeptName = new System.Data.DataColumn("AffirmDeptName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAffirmDeptName);
                this.columnAffirmOpCusCode = new System.Data.DataColumn("AffirmOpCusCode", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAffirmOpCusCode);
                this.columnAffirmOpName = new System.Data.DataColumn("AffirmOpName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAffirmOpName);
                this.columnAffirmTele = new System.Data.DataColumn("AffirmTele", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAffirmTele);
                this.columnAffirmTime = new System.Data.DataColumn("AffirmTime", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnAffirmTime);
                this.columnEntryId = new System.Data.DataColumn("EntryId", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryId);
                this.columnReason = new System.Data.DataColumn("Reason", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnReason);
                this.columnNote_other = new System.Data.DataColumn("Note_other", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote_other);
                this.columnstatus = new System.Data.DataColumn("status", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                this.columnremark2 = new System.Data.DataColumn("remark2", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark2);
                this.columnremark3 = new System.Data.DataColumn("remark3", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark3);
                this.columnremark4 = new System.Data.DataColumn("remark4", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark4);
                this.columnremark5 = new System.Data.DataColumn("remark5", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark5);
                this.columnremark6 = new System.Data.DataColumn("remark6", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnremark6);
                this.columnUser_Name = new System.Data.DataColumn("User_Name", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUser_Name);
                // Unique constraint named Constraint1 on AffirmId alone; the false argument means
                // it is not made the table's primary key, so PrimaryKey stays empty and Rows.Find
                // cannot use it.
                this.Constraints.Add(new System.Data.UniqueConstraint("Constraint1", new System.Data.DataColumn[] {
                                this.columnAffirmId}, false));
                // With AllowDBNull false, a row whose AffirmId is still DBNull cannot be added;
                // Unique set to true matches the constraint above, so while constraints are
                // enforced, no two rows in the table can share an AffirmId.
                this.columnAffirmId.AllowDBNull = false;
                this.columnAffirmId.Unique = true;
            }
            
            /// <summary>
            /// Returns a detached typed row with the table's schema; it is not in Rows until it is
            /// passed to AddDecMod_Head_CusRow, and its columns hold DBNull until they are set.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public DecMod_Head_CusRow NewDecMod_Head_CusRow() {
                return ((DecMod_Head_CusRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this whenever it creates a row; building a DecMod_Head_CusRow here
            /// is what makes the casts to DecMod_Head_CusRow throughout this file succeed.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder builder) {
                return new DecMod_Head_CusRow(builder);
            }
            
            /// <summary>
            /// Tells the base table which element type to use when it creates row arrays, so arrays
            /// it returns, such as the result of Select, can be cast to DecMod_Head_CusRow[].
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(DecMod_Head_CusRow);
            }
            
            /// <summary>
            /// The base RowChanged event is raised first. The typed handler then receives this
            /// table as sender and a DecMod_Head_CusRowChangeEvent built from the typed row and the
            /// action, for example DataRowAction.Add after AddDecMod_Head_CusRow or Change after a
            /// property setter runs outside an edit.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DecMod_Head_CusRowChangedHandler != null)) {
                    this.DecMod_Head_CusRowChangedHandler(this, new DecMod_Head_CusRowChangeEvent(((DecMod_Head_CusRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a change is applied; because base.OnRowChanging runs first, handlers
            /// on the plain RowChanging event see the row before the typed handlers do, and an
            /// exception from either one propagates to the code making the change.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DecMod_Head_CusRowChangingHandler != null)) {
                    this.DecMod_Head_CusRowChangingHandler(this, new DecMod_Head_CusRowChangeEvent(((DecMod_Head_CusRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after the row has been marked Deleted, so reading current values through the
            /// typed properties inside a handler throws; the row is passed only to identify it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DecMod_Head_CusRowDeletedHandler != null)) {
                    this.DecMod_Head_CusRowDeletedHandler(this, new DecMod_Head_CusRowChangeEvent(((DecMod_Head_CusRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised while the row still holds its current values, so a handler that needs the
            /// data should read it here rather than in DecMod_Head_CusRowDeleted.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DecMod_Head_CusRowDeletingHandler != null)) {
                    this.DecMod_Head_CusRowDeletingHandler(this, new DecMod_Head_CusRowChangeEvent(((DecMod_Head_CusRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Rows.Remove takes the row out of the collection and leaves it Detached, unlike
            /// row.Delete, which keeps it in Rows as Deleted; a removed row is therefore not seen
            /// as a pending deletion by anything that later reads row states.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public void RemoveDecMod_Head_CusRow(DecMod_Head_CusRow row) {
                this.Rows.Remove(row);
            }
        }
        
        [System.Diagnostics.DebuggerStepThrough()]
        public partial class DecMod_Head_CusRow : System.Data.DataRow {
            /// <summary>
            /// Typed as DecMod_Head_CusDataTable so the column properties can be reached without a
            /// cast on each access.
            /// </summary>
            private DecMod_Head_CusDataTable tableDecMod_Head_Cus;
            
            [System.Diagnostics.DebuggerNonUserCode()]
            internal DecMod_Head_CusRow(System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The owning table is cached once when the row is built, so every accessor reads
                // its column through that table's column properties.
                this.tableDecMod_Head_Cus = ((DecMod_Head_CusDataTable)(this.Table));
            }
            
            /// <summary>
            /// This getter has no DBNull handling: a DBNull value, which can occur on a new row
            /// before AffirmId is set, surfaces as an InvalidCastException from the cast rather
            /// than a StrongTypingException. Setting a value that another attached row already uses
            /// breaks the unique constraint; outside BeginEdit the error is raised at once, and
            /// inside it at EndEdit.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string AffirmId {
                get {
                    return ((string)(this[this.tableDecMod_Head_Cus.AffirmIdColumn]));
                }
                set {
                    this[this.tableDecMod_Head_Cus.AffirmIdColumn] = value;
                }
            }
            
            /// <summary>
            /// As in the other getters below, the cast fails with InvalidCastException when the
            /// column holds DBNull; that exception is rethrown as a StrongTypingException whose
            /// message names the column, with the original as the inner exception. Callers that may
            /// meet a missing value should test IsNull with the table's FormtypeCodeColumn before
            /// reading.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string FormtypeCode {
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head_Cus.FormtypeCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("在 NULL 值被选入类型化有效范围内时导致错误。 必须将 column \'FormtypeCode\' 的 " +
                                "DBNull 值转换成另一种非 DBNull 值。", e);
                    }
                }
                // The setter writes through the DataRow indexer, which raises RowChanging and
                // RowChanged, and through them the typed events, and marks an unchanged attached
                // row as Modified.
                set {
                    this[this.tableDecMod_Head_Cus.FormtypeCodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string FormCode {
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head_Cus.FormCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("在 NULL 值被选入类型化有效范围内时导致错误。 必须将 column \'FormCode\' 的 DBNull 值" +
                                "转换成另一种非 DBNull 值。", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head_Cus.FormCodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string AffirmDeptName {
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head_Cus.AffirmDeptNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("在 NULL 值被选入类型化有效范围内时导致错误。 必须将 column \'AffirmDeptName\' 的 DBNu" +
                                "ll 值转换成另一种非 DBNull 值。", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head_Cus.AffirmDeptNameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string AffirmOpCusCode {
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head_Cus.AffirmOpCusCodeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("在 NULL 值被选入类型化有效范围内时导致错误。 必须将 column \'AffirmOpCusCode\' 的 DB" +
                                "Null 值转换成另一种非 DBNull 值。", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head_Cus.AffirmOpCusCodeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string AffirmOpName {
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head_Cus.AffirmOpNameColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("在 NULL 值被选入类型化有效范围内时导致错误。 必须将 column \'AffirmOpName\' 的 DBNull" +
                                " 值转换成另一种非 DBNull 值。", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head_Cus.AffirmOpNameColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string AffirmTele {
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head_Cus.AffirmTeleColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("在 NULL 值被选入类型化有效范围内时导致错误。 必须将 column \'AffirmTele\' 的 DBNull " +
                                "值转换成另一种非 DBNull 值。", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head_Cus.AffirmTeleColumn] = value;
                }
            }
            
            /// <summary>
            /// Stored as text like every other column, so any string is accepted and returned as
            /// written; no date parsing or validation happens here.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string AffirmTime {
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head_Cus.AffirmTimeColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("在 NULL 值被选入类型化有效范围内时导致错误。 必须将 column \'AffirmTime\' 的 DBNul" +
                                "l 值转换成另一种非 DBNull 值。", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head_Cus.AffirmTimeColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string EntryId {
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head_Cus.EntryIdColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("在 NULL 值被选入类型化有效范围内时导致错误。 必须将 column \'EntryId\' 的 DBNull 值" +
                                "转换成另一种非 DBNull 值。", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head_Cus.EntryIdColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Reason {
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head_Cus.ReasonColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("在 NULL 值被选入类型化有效范围内时导致错误。 必须将 column \'Reason\' 的 DBNull 值" +
                                "转换成另一种非 DBNull 值。", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head_Cus.ReasonColumn] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string Note_other {
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head_Cus.Note_otherColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("在 NULL 值被选入类型化有效范围内时导致错误。 必须将 column \'Note_other\' 的 DBNull" +
                                " 值转换成另一种非 DBNull 值。", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head_Cus.Note_otherColumn] = value;
                }
            }
            
            /// <summary>
            /// status is a plain string column; nothing in this code restricts it to a set of
            /// values.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string status {
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head_Cus.statusColumn]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("在 NULL 值被选入类型化有效范围内时导致错误。 必须将 column \'status\' 的 DBNull 值转" +
                                "换成另一种非 DBNull 值。", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head_Cus.statusColumn] = value;
                }
            }
            
            /// <summary>
            /// remark2 through remark6 follow the same pattern, each bound to its own column field;
            /// if InitVars had left that field null, both the getter and the setter would fail
            /// before touching any value.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string remark2 {
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head_Cus.remark2Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("在 NULL 值被选入类型化有效范围内时导致错误。 必须将 column \'remark2\' 的 DBNull 值" +
                                "转换成另一种非 DBNull 值。", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head_Cus.remark2Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string remark3 {
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head_Cus.remark3Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("在 NULL 值被选入类型化有效范围内时导致错误。 必须将 column \'remark3\' 的 DBNull 值" +
                                "转换成另一种非 DBNull 值。", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head_Cus.remark3Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string remark4 {
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head_Cus.remark4Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("在 NULL 值被选入类型化有效范围内时导致错误。 必须将 column \'remark4\' 的 DBNull 值" +
                                "转换成另一种非 DBNull 值。", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head_Cus.remark4Column] = value;
                }
            }
            
            [System.Diagnostics.DebuggerNonUserCode()]
            public string remark5 {
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head_Cus.remark5Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("在 NULL 值被选入类型化有效范围内时导致错误。 必须将 column \'remark5\' 的 DBNull 值" +
                                "转换成另一种非 DBNull 值。", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head_Cus.remark5Column] = value;
                }
            }
            
            /// <summary>
            /// remark6 is column ordinal 16, so in ItemArray order it is followed only by User_Name
            /// at ordinal 17.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode()]
            public string remark6 {
                get {
                    try {
                        return ((string)(this[this.tableDecMod_Head_Cus.remark6Column]));
                    }
                    catch (InvalidCastException e) {
                        throw new System.Data.StrongTypingException("在 NULL 值被选入类型化有效范围内时导致错误。 必须将 column \'remark6\' 的 DBNull 值" +
                                "转换成另一种非 DBNull 值。", e);
                    }
                }
                set {
                    this[this.tableDecMod_Head_Cus.remark6Column] = value;
                }
            }
        }
    }
}
