#pragma warning disable 1591

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class FORM_ECODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// These fields are set by InitClass when a table is built and by InitVars after
            /// cloning. Every typed accessor reads the columns through them.
            /// </summary>
            private global::System.Data.DataColumn columnPRE_ENTRY_ID;
            
            private global::System.Data.DataColumn columnCERT_TYPE;
            
            private global::System.Data.DataColumn columnECO_CERT_NO;
            
            private global::System.Data.DataColumn columnDEC_G_NO;
            
            private global::System.Data.DataColumn columnECO_G_NO;
            
            private global::System.Data.DataColumn columnEXTEND_FILED;
            
            private global::System.Data.DataColumn columnFORM_LIST_GUID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FORM_ECODataTable() {
                this.TableName = "FORM_ECO";
                // BeginInit and EndInit bracket the schema setup, so the table finishes
                // initialising once, after every column exists.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FORM_ECODataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only when the source overrides
                // its DataSet's value. Otherwise this table keeps inheriting them.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form rather than by reference, so two equal
                // cultures from different instances count as the same.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn PRE_ENTRY_IDColumn {
                get {
                    return this.columnPRE_ENTRY_ID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CERT_TYPEColumn {
                get {
                    return this.columnCERT_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ECO_CERT_NOColumn {
                get {
                    return this.columnECO_CERT_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DEC_G_NOColumn {
                get {
                    return this.columnDEC_G_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ECO_G_NOColumn {
                get {
                    return this.columnECO_G_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn EXTEND_FILEDColumn {
                get {
                    return this.columnEXTEND_FILED;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FORM_LIST_GUIDColumn {
                get {
                    return this.columnFORM_LIST_GUID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FORM_ECORow this[int index] {
                get {
                    // Throws for an index outside 0 to Count minus 1. The cast holds because
                    // NewRowFromBuilder only creates FORM_ECORow instances.
                    return ((FORM_ECORow)(this.Rows[index]));
                }
            }
            
            /// <summary>
            /// Hidden from property browsers. It is the same as Rows.Count and includes rows marked
            /// Deleted but not yet accepted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            public event FORM_ECORowChangeEventHandler FORM_ECORowChanged;
            
            public event FORM_ECORowChangeEventHandler FORM_ECORowChanging;
            
            public event FORM_ECORowChangeEventHandler FORM_ECORowDeleted;
            
            public event FORM_ECORowChangeEventHandler FORM_ECORowDeleting;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddFORM_ECORow(FORM_ECORow row) {
                // The row must be detached and created by this table, for example through
                // NewFORM_ECORow. A row already in a table is rejected, and a null PRE_ENTRY_ID
                // fails the AllowDBNull check here.
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public FORM_ECORow AddFORM_ECORow(string PRE_ENTRY_ID, string CERT_TYPE, string ECO_CERT_NO, string DEC_G_NO, string ECO_G_NO, string EXTEND_FILED, string FORM_LIST_GUID) {
                FORM_ECORow rowFORM_ECORow = ((FORM_ECORow)(this.NewRow()));
                // The array order must match the column order in InitClass; reordering columns
                // there would silently shift every value into the wrong column. A null argument
                // means "no value given", so that column keeps DBNull. A null PRE_ENTRY_ID
                // therefore makes the Rows.Add below throw.
                rowFORM_ECORow.ItemArray = new object[] {
                        PRE_ENTRY_ID,
                        CERT_TYPE,
                        ECO_CERT_NO,
                        DEC_G_NO,
                        ECO_G_NO,
                        EXTEND_FILED,
                        FORM_LIST_GUID};
                this.Rows.Add(rowFORM_ECORow);
                return rowFORM_ECORow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public global::System.Collections.IEnumerator GetEnumerator() {
                // Enumerates the same rows as the indexer, typed only as object. Adding or
                // removing rows while enumerating invalidates the enumerator.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                FORM_ECODataTable cln = ((FORM_ECODataTable)(base.Clone()));
                // base.Clone copies the schema but not the typed column fields. InitVars rebinds
                // them by name, and without it the clone's typed accessors would read through null
                // column references.
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                // The base table calls this when cloning or copying. It must return this typed
                // class, or the cast in Clone would fail.
                return new FORM_ECODataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // Columns are looked up by name, so these strings must match the names used in
                // InitClass. A name that is not found leaves its field null without raising an
                // error.
                this.columnPRE_ENTRY_ID = base.Columns["PRE_ENTRY_ID"];
                this.columnCERT_TYPE = base.Columns["CERT_TYPE"];
                this.columnECO_CERT_NO = base.Columns["ECO_CERT_NO"];
                this.columnDEC_G_NO = base.Columns["DEC_G_NO"];
                this.columnECO_G_NO = base.Columns["ECO_G_NO"];
                this.columnEXTEND_FILED = base.Columns["EXTEND_FILED"];
                this.columnFORM_LIST_GUID = base.Columns["FORM_LIST_GUID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // All columns are strings mapped as XML elements. Their order of addition fixes
                // the positions used by AddFORM_ECORow's ItemArray.
                this.columnPRE_ENTRY_ID = new global::System.Data.DataColumn("PRE_ENTRY_ID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPRE_ENTRY_ID);
                this.columnCERT_TYPE = new global::System.Data.DataColumn("CERT_TYPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCERT_TYPE);
                this.columnECO_CERT_NO = new global::System.Data.DataColumn("ECO_CERT_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnECO_CERT_NO);
                this.columnDEC_G_NO = new global::System.Data.DataColumn("DEC_G_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDEC_G_NO);
                this.columnECO_G_NO = new global::System.Data.DataColumn("ECO_G_NO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnECO_G_NO);
                this.columnEXTEND_FILED = new global::System.Data.DataColumn("EXTEND_FILED", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEXTEND_FILED);
                this.columnFORM_LIST_GUID = new global::System.Data.DataColumn("FORM_LIST_GUID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFORM_LIST_GUID);
                // PRE_ENTRY_ID is the only column here that rejects DBNull. Rows.Add enforces
                // this, so a row whose PRE_ENTRY_ID was never set cannot join the table. This is
                // also why its getter has no StrongTypingException wrapper, unlike the other
                // columns.
                this.columnPRE_ENTRY_ID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public FORM_ECORow NewFORM_ECORow() {
                // Returns a detached row with every column at DBNull. It becomes part of the table
                // only after AddFORM_ECORow.
                return ((FORM_ECORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // Every row this table creates is a FORM_ECORow. The casts in the indexer, the
                // event handlers and the row constructor all depend on this.
                return new FORM_ECORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                // Tells the base table which row type to use when it builds typed row arrays; it
                // must stay in step with NewRowFromBuilder.
                return typeof(FORM_ECORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base handler runs first, so untyped RowChanged subscribers see the change
                // before the typed event fires. The typed event is raised only when it has
                // subscribers.
                base.OnRowChanged(e);
                if ((this.FORM_ECORowChanged != null)) {
                    this.FORM_ECORowChanged(this, new FORM_ECORowChangeEvent(((FORM_ECORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before the change is committed. An exception thrown by a subscriber
                // propagates back to the code that is editing the row.
                base.OnRowChanging(e);
                if ((this.FORM_ECORowChanging != null)) {
                    this.FORM_ECORowChanging(this, new FORM_ECORowChangeEvent(((FORM_ECORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // By the time this fires the row is in the Deleted state. Reading its current
                // values then throws, but original values stay readable.
                base.OnRowDeleted(e);
                if ((this.FORM_ECORowDeleted != null)) {
                    this.FORM_ECORowDeleted(this, new FORM_ECORowChangeEvent(((FORM_ECORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before the row is marked deleted, so its values are still readable here.
                base.OnRowDeleting(e);
                if ((this.FORM_ECORowDeleting != null)) {
                    this.FORM_ECORowDeleting(this, new FORM_ECORowChangeEvent(((FORM_ECORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveFORM_ECORow(FORM_ECORow row) {
                // Remove detaches the row outright, the same as Delete followed by AcceptChanges.
                // The row leaves no Deleted state behind for a later update to act on; use Delete
                // on the row when the removal must be tracked.
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class FORM_ECORow : global::System.Data.DataRow {
            
            private FORM_ECODataTable tableFORM_ECO;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal FORM_ECORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the owning table in typed form so the property accessors can reach its
                // column fields. The cast holds because only FORM_ECODataTable builds these rows.
                this.tableFORM_ECO = ((FORM_ECODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PRE_ENTRY_ID {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // No try/catch here. The getter relies on the AllowDBNull rule set in
                    // InitClass, which that rule only enforces once the row is in the table. A
                    // detached row still holding DBNull would surface the raw cast exception.
                    return ((string)(this[this.tableFORM_ECO.PRE_ENTRY_IDColumn]));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableFORM_ECO.PRE_ENTRY_IDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CERT_TYPE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // A DBNull value fails the string cast. The failure is rethrown as
                    // StrongTypingException, with the original exception kept as the inner one;
                    // check for DBNull before reading when the column may be empty.
                    try {
                        return ((string)(this[this.tableFORM_ECO.CERT_TYPEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u952e\u503cCERT_TYPE\u4e3aDBNull\uff0c\u65e0\u6cd5\u89e3\u6790\u4e3a\u5f3aid\u7c7b\u578b"+
                                "\"string\"\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Assigning a value marks the row as modified and raises the table's changing
                    // and changed events.
                    this[this.tableFORM_ECO.CERT_TYPEColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ECO_CERT_NO {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same DBNull rule as CERT_TYPE: an empty value surfaces as
                    // StrongTypingException.
                    try {
                        return ((string)(this[this.tableFORM_ECO.ECO_CERT_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u952e\u503cECO_CERT_NO\u4e3aDBNull\uff0c\u65e0\u6cd5\u89e3\u6790\u4e3a\u5f3aid\u7c7b\u578b"+
                                "\"string\"\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableFORM_ECO.ECO_CERT_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DEC_G_NO {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same DBNull rule as CERT_TYPE: an empty value surfaces as
                    // StrongTypingException.
                    try {
                        return ((string)(this[this.tableFORM_ECO.DEC_G_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u952e\u503cDEC_G_NO\u4e3aDBNull\uff0c\u65e0\u6cd5\u89e3\u6790\u4e3a\u5f3aid\u7c7b\u578b\"s"+
                                "tring\"\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableFORM_ECO.DEC_G_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ECO_G_NO {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same DBNull rule as CERT_TYPE: an empty value surfaces as
                    // StrongTypingException.
                    try {
                        return ((string)(this[this.tableFORM_ECO.ECO_G_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u952e\u503cECO_G_NO\u4e3aDBNull\uff0c\u65e0\u6cd5\u89e3\u6790\u4e3a\u5f3aid\u7c7b\u578b\"s"+
                                "tring\"\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableFORM_ECO.ECO_G_NOColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EXTEND_FILED {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Same DBNull rule as CERT_TYPE: an empty value surfaces as
                    // StrongTypingException.
                    try {
                        return ((string)(this[this.tableFORM_ECO.EXTEND_FILEDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("\u952e\u503cEXTEND_FILED\u4e3aDBNull\uff0c\u65e0\u6cd5\u89e3\u6790\u4e3a\u5f3aid\u7c7b"+
                                "\u578b\"string\"\u3002", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tableFORM_ECO.EXTEND_FILEDColumn] = value;
                }
            }
            
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DecMod_EdoRelationRow : global::System.Data.DataRow {

            /// <summary>
            /// Each Is...Null and Set...Null pair below reads or writes DBNull in one column.
            /// Testing with Is...Null is the way to tell an empty column apart from a stored value
            /// without reading it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsFORMAT_TYPENull() {
                return this.IsNull(this.tableDecMod_EdoRelation.FORMAT_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetFORMAT_TYPENull() {
                // Convert.DBNull is the same value as DBNull.Value. Storing it marks the row as
                // modified and raises the row change events like any other assignment.
                this[this.tableDecMod_EdoRelation.FORMAT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEDOCCOPIDNull() {
                return this.IsNull(this.tableDecMod_EdoRelation.EDOCCOPIDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEDOCCOPIDNull() {
                this[this.tableDecMod_EdoRelation.EDOCCOPIDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEDOCOWNERCODENull() {
                return this.IsNull(this.tableDecMod_EdoRelation.EDOCOWNERCODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEDOCOWNERCODENull() {
                this[this.tableDecMod_EdoRelation.EDOCOWNERCODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEDOCOWNERNAMENull() {
                return this.IsNull(this.tableDecMod_EdoRelation.EDOCOWNERNAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEDOCOWNERNAMENull() {
                this[this.tableDecMod_EdoRelation.EDOCOWNERNAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsSIGNUNITNull() {
                return this.IsNull(this.tableDecMod_EdoRelation.SIGNUNITColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetSIGNUNITNull() {
                this[this.tableDecMod_EdoRelation.SIGNUNITColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsSIGNTIMENull() {
                return this.IsNull(this.tableDecMod_EdoRelation.SIGNTIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetSIGNTIMENull() {
                this[this.tableDecMod_EdoRelation.SIGNTIMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEDOCSIZENull() {
                return this.IsNull(this.tableDecMod_EdoRelation.EDOCSIZEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEDOCSIZENull() {
                this[this.tableDecMod_EdoRelation.EDOCSIZEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsBIZ_TYPENull() {
                return this.IsNull(this.tableDecMod_EdoRelation.BIZ_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetBIZ_TYPENull() {
                this[this.tableDecMod_EdoRelation.BIZ_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTRADE_CODENull() {
                return this.IsNull(this.tableDecMod_EdoRelation.TRADE_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTRADE_CODENull() {
                this[this.tableDecMod_EdoRelation.TRADE_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsGROUP_IDNull() {
                return this.IsNull(this.tableDecMod_EdoRelation.GROUP_IDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetGROUP_IDNull() {
                this[this.tableDecMod_EdoRelation.GROUP_IDColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTRADE_FILE_NAMENull() {
                return this.IsNull(this.tableDecMod_EdoRelation.TRADE_FILE_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTRADE_FILE_NAMENull() {
                this[this.tableDecMod_EdoRelation.TRADE_FILE_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDECL_TYPENull() {
                return this.IsNull(this.tableDecMod_EdoRelation.DECL_TYPEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDECL_TYPENull() {
                this[this.tableDecMod_EdoRelation.DECL_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDECL_CODENull() {
                return this.IsNull(this.tableDecMod_EdoRelation.DECL_CODEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDECL_CODENull() {
                this[this.tableDecMod_EdoRelation.DECL_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDECL_NAMENull() {
                return this.IsNull(this.tableDecMod_EdoRelation.DECL_NAMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDECL_NAMENull() {
                this[this.tableDecMod_EdoRelation.DECL_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsFILE_DIGESTNull() {
                return this.IsNull(this.tableDecMod_EdoRelation.FILE_DIGESTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetFILE_DIGESTNull() {
                this[this.tableDecMod_EdoRelation.FILE_DIGESTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsSIGN_CERTNull() {
                return this.IsNull(this.tableDecMod_EdoRelation.SIGN_CERTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetSIGN_CERTNull() {
                this[this.tableDecMod_EdoRelation.SIGN_CERTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsFILE_SIGNNull() {
                return this.IsNull(this.tableDecMod_EdoRelation.FILE_SIGNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetFILE_SIGNNull() {
                this[this.tableDecMod_EdoRelation.FILE_SIGNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDATA_STATUSNull() {
                return this.IsNull(this.tableDecMod_EdoRelation.DATA_STATUSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDATA_STATUSNull() {
                this[this.tableDecMod_EdoRelation.DATA_STATUSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCREATE_TIMENull() {
                return this.IsNull(this.tableDecMod_EdoRelation.CREATE_TIMEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCREATE_TIMENull() {
                this[this.tableDecMod_EdoRelation.CREATE_TIMEColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class DecMod_EdoRelationRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row and action are fixed at construction, so every handler of one event sees the
            /// same pair.
            /// </summary>
            private DecMod_EdoRelationRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DecMod_EdoRelationRowChangeEvent(DecMod_EdoRelationRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecMod_EdoRelationRow Row {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
