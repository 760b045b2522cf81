/*
 * Defines two typed table-and-row pairs inside the CustomData DataSet, one with five string
 * columns and one with three, together with an event-argument class for each and handler delegates
 * for row events. Each table builds its columns in InitClass when constructed, keeps direct
 * references to them in private fields, and its row class reads and writes DataRow cells through
 * those references. Rows come from NewRow, which calls back into NewRowFromBuilder, so every row a
 * table creates is of its typed row class. Clone and the copy constructor depend on InitVars to
 * rebind the column fields by name. Each table raises the standard DataTable row events first and
 * then its own typed events, which carry the row and action.
 */
namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {
        
        /// <summary>
        /// Handler signature for the four typed row events of DecRequestCertDataTable; sender is
        /// the table raising the event, and e carries the typed row plus the DataRowAction reported
        /// by the base DataTable event.
        /// </summary>
        public delegate void DecRequestCertRowChangeEventHandler(object sender, DecRequestCertRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class DecRequestCertDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column references shared with DecRequestCertRow, which reads every cell through
            /// them; they must point at columns inside this table's own Columns collection, so
            /// InitClass creates them and InitVars rebinds them after cloning.
            /// </summary>
            private global::System.Data.DataColumn columnPreEntryId;
            private global::System.Data.DataColumn columnOrderNo;
            private global::System.Data.DataColumn columnAppCertCode;
            private global::System.Data.DataColumn columnApplOri;
            private global::System.Data.DataColumn columnApplCopyQuan;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecRequestCertDataTable() {
                // The name is set before the columns are built, so the table already carries its
                // name when InitClass runs and when it is later added to a DataSet.
                this.TableName = "DecRequestCert";
                // BeginInit and EndInit bracket column creation as an ISupportInitialize batch,
                // deferring the table's initialization work until all five columns exist.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from an existing table and adds no columns, so the
            /// column fields stay null until InitVars finds columns with the expected names; the
            /// source table must belong to a DataSet, because its DataSet's settings are read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecRequestCertDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source overrides
                // its DataSet's value; leaving them unset lets this table keep inheriting them
                // from whichever DataSet holds it.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, so two CultureInfo objects for the
                // same culture count as equal and no override is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally, since they are not
                // inherited from the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// Internal accessors used by the row class's properties and null helpers; they return
            /// whatever InitClass or InitVars last stored, which is null if InitVars ran on a table
            /// missing that column name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn PreEntryIdColumn {
                get {
                    return this.columnPreEntryId;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn OrderNoColumn {
                get {
                    return this.columnOrderNo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn AppCertCodeColumn {
                get {
                    return this.columnAppCertCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ApplOriColumn {
                get {
                    return this.columnApplOri;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ApplCopyQuanColumn {
                get {
                    return this.columnApplCopyQuan;
                }
            }

            /// <summary>
            /// Counts every row in Rows, including rows marked deleted but not yet accepted, so it
            /// can differ from the number of rows a caller sees as live.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Typed positional access; the row at that index is cast to DecRequestCertRow, and an
            /// index outside 0 to Count minus 1 fails inside the Rows indexer before any cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecRequestCertRow this[int index] {
                get {
                    return ((DecRequestCertRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Field-like events; each handler sees the row after it is wrapped in a
            /// DecRequestCertRowChangeEvent by the matching On... override below.
            /// </summary>
            public event DecRequestCertRowChangeEventHandler DecRequestCertRowChanging;

            public event DecRequestCertRowChangeEventHandler DecRequestCertRowChanged;

            public event DecRequestCertRowChangeEventHandler DecRequestCertRowDeleting;

            public event DecRequestCertRowChangeEventHandler DecRequestCertRowDeleted;

            /// <summary>
            /// Attaches a row already created by NewDecRequestCertRow or NewRow; Rows.Add rejects a
            /// row that belongs to another table or is already in this one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDecRequestCertRow(DecRequestCertRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Builds and attaches a row in one step; the arguments go into cells by position, so
            /// their order must match the column order set up in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecRequestCertRow AddDecRequestCertRow(string PreEntryId, string OrderNo, string AppCertCode, string ApplOri, string ApplCopyQuan) {
                DecRequestCertRow rowDecRequestCertRow = ((DecRequestCertRow)(this.NewRow()));
                // Element 0 lands in PreEntryId and element 4 in ApplCopyQuan; for example,
                // passing "A","1","C","Y","2" puts "2" in ApplCopyQuan because it is the fifth
                // column added in InitClass.
                object[] columnValuesArray = new object[] {
                        PreEntryId,
                        OrderNo,
                        AppCertCode,
                        ApplOri,
                        ApplCopyQuan};
                // All cells are assigned through ItemArray while the row is still detached, so
                // column change events fire on a row that is not yet in the table.
                rowDecRequestCertRow.ItemArray = columnValuesArray;
                // Adding the row raises RowChanging and RowChanged with the Add action, and
                // through the overrides below also the typed changing and changed events.
                this.Rows.Add(rowDecRequestCertRow);
                return rowDecRequestCertRow;
            }

            /// <summary>
            /// base.Clone uses CreateInstance to make the copy, so the cast to
            /// DecRequestCertDataTable succeeds; InitVars then points the clone's column fields at
            /// the clone's own columns rather than at columns of another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DecRequestCertDataTable cln = ((DecRequestCertDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Called by the base DataTable when it needs a fresh instance, for example in Clone,
            /// so copies keep the typed class and its typed row factory.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DecRequestCertDataTable();
            }

            /// <summary>
            /// Rebinds each column field by looking up its name in Columns; a name that is not
            /// present leaves that field null, and typed accessors using it would then fail.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPreEntryId = base.Columns["PreEntryId"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnAppCertCode = base.Columns["AppCertCode"];
                this.columnApplOri = base.Columns["ApplOri"];
                this.columnApplCopyQuan = base.Columns["ApplCopyQuan"];
            }

            /// <summary>
            /// Creates the five string columns in a fixed order that defines cell positions for
            /// AddDecRequestCertRow; each has no expression and MappingType.Element, so it holds
            /// stored values and serializes to XML as a child element.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPreEntryId = new global::System.Data.DataColumn("PreEntryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreEntryId);
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnAppCertCode = new global::System.Data.DataColumn("AppCertCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAppCertCode);
                this.columnApplOri = new global::System.Data.DataColumn("ApplOri", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplOri);
                this.columnApplCopyQuan = new global::System.Data.DataColumn("ApplCopyQuan", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnApplCopyQuan);
            }

            /// <summary>
            /// Typed wrapper over NewRow; the row is detached and has to be added with
            /// AddDecRequestCertRow or Rows.Add before it appears in the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecRequestCertRow NewDecRequestCertRow() {
                return ((DecRequestCertRow)(this.NewRow()));
            }

            /// <summary>
            /// NewRow calls this factory, which is why every row this table creates is a
            /// DecRequestCertRow and the casts in the indexer and event overrides hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DecRequestCertRow(builder);
            }

            /// <summary>
            /// Reports the row type to the base DataTable so it can create arrays of this row type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DecRequestCertRow);
            }

            /// <summary>
            /// Runs the base handler first so untyped RowChanged subscribers are notified, then
            /// raises the typed event with the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DecRequestCertRowChanged != null)) {
                    // The cast assumes the changed row is a DecRequestCertRow, which holds for
                    // rows made by NewRowFromBuilder.
                    this.DecRequestCertRowChanged(this, new DecRequestCertRowChangeEvent(((DecRequestCertRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Raised before a change is committed; base subscribers are notified first, then typed
            /// subscribers get the same row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DecRequestCertRowChanging != null)) {
                    this.DecRequestCertRowChanging(this, new DecRequestCertRowChangeEvent(((DecRequestCertRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised after a row is deleted; untyped RowDeleted subscribers go first, then the
            /// typed event receives the row and the Delete action.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DecRequestCertRowDeleted != null)) {
                    this.DecRequestCertRowDeleted(this, new DecRequestCertRowChangeEvent(((DecRequestCertRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Raised before a deletion takes effect; the typed event follows the base RowDeleting
            /// notification with the same row and action.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DecRequestCertRowDeleting != null)) {
                    this.DecRequestCertRowDeleting(this, new DecRequestCertRowChangeEvent(((DecRequestCertRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row from Rows outright, unlike DataRow.Delete, which only marks it
            /// deleted; the deleting and deleted events still fire through the overrides above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveDecRequestCertRow(DecRequestCertRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// Non-generic enumeration over Rows, so foreach over the table yields
            /// DecRequestCertRow instances typed as object and needs a cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class DecRequestCertRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table cached at construction so each property can reach its column references
            /// without casting Table again.
            /// </summary>
            private DecRequestCertDataTable _decRequestCertDataTable;
            
            /// <summary>
            /// Only the table's row factory creates these rows; the cast succeeds because the
            /// builder comes from a DecRequestCertDataTable.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal DecRequestCertRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this._decRequestCertDataTable = ((DecRequestCertDataTable)(this.Table));
            }
            
            /// <summary>
            /// Read returns the cell as a string; a cell holding DBNull cannot be cast, so callers
            /// should check IsPreEntryIdNull before reading.
            /// </summary>
            public string PreEntryId {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // The cast throws InvalidCastException when the cell holds DBNull, which is
                    // the case this try block turns into a typed error.
                    try {
                        return ((string)(this[this._decRequestCertDataTable.PreEntryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException with a fixed message and the original
                        // cast exception as inner exception, so callers can catch the typed-data
                        // error separately.
                        throw new global::System.Data.StrongTypingException("ڻ۷۹ۋۇۋۤ۠۟۴ۯۉۙ۬ۢۙ۠۔ۨ۴ۯ۠ۗۑ۵۟ۧۘۢ۔ۣ۠۟ۚۧۚۚۥۣۥۣۘۦۤۘ۟۹۟۞ۗۦۜۤۦۥۤۡ۟۟ۤۜۦۘ۞ۦۤۢۖۧۤۢۘۗۨۧۤۦۦۘۛۤۜۡۧۦۥۚۢۗۛۘۦ" +
                                    "۞۟ۘۗۡ۝ۡ۠۞ۧۧۦۗۤۚۜۢۘۙۥۥۗۚۙۤۡۧ۫ۛۖۢۤۦۣۧۘۤۢۤۧۚۜۚۧۦۛۘۙۤۢۖۛۖۢۙۗۘۢ۞۠ۨۤۨۖۨۤ۬ۘ", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Writes through the column reference, which raises the table's column and row
                    // change events as for any DataRow edit.
                    this[this._decRequestCertDataTable.PreEntryIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read and write pattern as PreEntryId, bound to the OrderNo column.
            /// </summary>
            public string OrderNo {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this._decRequestCertDataTable.OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ڻ۷۹ۋۇۋۤ۠۟۴ۯۉۙ۬ۢۙ۠۔ۨ۴ۯ۠ۗۑ۵۟ۧۘۢ۔ۣ۠۟ۚۧۚۚۥۣۥۣۘۦۤۘ۟۹۟۞ۗۦۜۤۦۥۤۡ۟۟ۤۜۦۘ۞ۦۤۢۖۧۤۢۘۗۨۧۤۦۦۘۛۤۜۡۧۦۥۚۢۗۛۘۦ" +
                                    "۞۟ۘۗۡ۝ۡ۠۞ۧۧۦۗۤۚۜۢۘۙۥۥۗۚۙۤۡۧ۫ۛۖۢۤۦۣۧۘۤۢۤۧۚۜۚۧۦۛۘۙۤۢۖۛۖۢۙۗۘۢ۞۠ۨۤۨۖۨۤ", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this._decRequestCertDataTable.OrderNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read and write pattern as PreEntryId, bound to the AppCertCode column.
            /// </summary>
            public string AppCertCode {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this._decRequestCertDataTable.AppCertCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ڻ۷۹ۋۇۋۤ۠۟۴ۯۉۙ۬ۢۙ۠۔ۨ۴ۯ۠ۗۑ۵۟ۧۘۢ۔ۣ۠۟ۚۧۚۚۥۣۥۣۘۦۤۘ۟۹۟۞ۗۦۜۤۦۥۤۡ۟۟ۤۜۦۘ۞ۦۤۢۖۧۤۢۘۗۨۧۤۦۦۘۛۤۜۡۧۦۥۚۢۗۛۘۦ" +
                                    "۞۟ۘۗۡ۝ۡ۠۞ۧۧۦۗۤۚۜۢۘۙۥۥۗۚۙۤۡۧ۫۟ۙۡۨۗۜۘۛۥۘۙۜۥۖۧ۟۠ۤۚۤۛۥ۠۞ۖۙۘۙۦۙ۠۟ۘۚۨ۠۞۞ۚ" +
                                    "۝ۜ۟", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this._decRequestCertDataTable.AppCertCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read and write pattern as PreEntryId, bound to the ApplOri column.
            /// </summary>
            public string ApplOri {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this._decRequestCertDataTable.ApplOriColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ڻ۷۹ۋۇۋۤ۠۟۴ۯۉۙ۬ۢۙ۠۔ۨ۴ۯ۠ۗۑ۵۟ۧۘۢ۔ۣ۠۟ۚۧۚۚۥۣۥۣۘۦۤۘ۟۹۟۞ۗۦۜۤۦۥۤۡ۟۟ۤۜۦۘ۞ۦۤۢۖۧۤۢۘۗۨۧۤۦۦۘۛۤۜۡۧۦۥۚۢۗۛۘۦ" +
                                    "۞۟ۘۗۡ۝ۡ۠۞ۧۧۦۗۤۚۜۢۘۙۥۥۗۚۙۤۡۧ۠ۜۥۗۛۙۧۦۥۤۤۚۘۧۨ۠ۖۥۤۤ۟ۙ۬۟ۙۧۥۦۘ۫۠۝۟ۙ۠۟ۗ۟ۢ" +
                                    "۝ۨۘۤۗ۝ۘۙۥۚۘۦۜۘۗۤ۠ۢ۞۫ۦۨۧۗ", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this._decRequestCertDataTable.ApplOriColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read and write pattern as PreEntryId, bound to the ApplCopyQuan column; the
            /// value is stored as a string, not parsed as a number.
            /// </summary>
            public string ApplCopyQuan {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this._decRequestCertDataTable.ApplCopyQuanColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ڻ۷۹ۋۇۋۤ۠۟۴ۯۉۙ۬ۢۙ۠۔ۨ۴ۯ۠ۗۑ۵۟ۧۘۢ۔ۣ۠۟ۚۧۚۚۥۣۥۣۘۦۤۘ۟۹۟۞ۗۦۜۤۦۥۤۡ۟۟ۤۜۦۘ۞ۦۤۢۖۧۤۢۘۗۨۧۤۦۦۘۛۤۜۡۧۦۥۚۢۗۛۘۦ" +
                                    "۞۟ۘۗۡ۝ۡ۠۞ۧۧۦۗۤۚۜۢۘۙۥۥۗۚۙۤۡۧۥۢۨۜۜۖ۠ۘۢۚۘۡۛۙۚۥ۟ۙ۟ۜۦۘۛۦۥ۝ۘۘۖ۠۟ۢۖۢۙۤۜ۟۬۫ۤۗۢ" +
                                    "۠ۥۜۨۢۛۤ", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this._decRequestCertDataTable.ApplCopyQuanColumn] = value;
                }
            }
            
            /// <summary>
            /// Null test for the cell; a true result means reading PreEntryId would throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsPreEntryIdNull() {
                return this.IsNull(this._decRequestCertDataTable.PreEntryIdColumn);
            }
            
            /// <summary>
            /// Clears the cell by storing DBNull, the value DataRow uses for a missing value; after
            /// this IsPreEntryIdNull returns true.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetPreEntryIdNull() {
                this[this._decRequestCertDataTable.PreEntryIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for OrderNo, to call before reading the property.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOrderNoNull() {
                return this.IsNull(this._decRequestCertDataTable.OrderNoColumn);
            }
            
            /// <summary>
            /// Stores DBNull in OrderNo, so a later read of the property throws until a string is
            /// written.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOrderNoNull() {
                this[this._decRequestCertDataTable.OrderNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for AppCertCode, to call before reading the property.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsAppCertCodeNull() {
                return this.IsNull(this._decRequestCertDataTable.AppCertCodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in AppCertCode.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetAppCertCodeNull() {
                this[this._decRequestCertDataTable.AppCertCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ApplOri, to call before reading the property.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsApplOriNull() {
                return this.IsNull(this._decRequestCertDataTable.ApplOriColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ApplOri.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetApplOriNull() {
                this[this._decRequestCertDataTable.ApplOriColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for ApplCopyQuan, to call before reading the property.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsApplCopyQuanNull() {
                return this.IsNull(this._decRequestCertDataTable.ApplCopyQuanColumn);
            }
            
            /// <summary>
            /// Stores DBNull in ApplCopyQuan.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetApplCopyQuanNull() {
                this[this._decRequestCertDataTable.ApplCopyQuanColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class DecRequestCertRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Row and action are fixed at construction and exposed read-only, so every handler of
            /// one event sees the same values.
            /// </summary>
            private DecRequestCertRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Built by the table's On... overrides from the base DataRowChangeEventArgs, passing
            /// its row and action unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DecRequestCertRowChangeEvent(DecRequestCertRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public DecRequestCertRow Row {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Handler signatures with the same sender and typed-argument shape as
        /// DecRequestCertRowChangeEventHandler, one per table name.
        /// </summary>
        public delegate void Agent_ListRowChangeEventHandler(object sender, Agent_ListRowChangeEvent e);
        
        public delegate void Agent_ResultRowChangeEventHandler(object sender, Agent_ResultRowChangeEvent e);
        
        public delegate void CIC_DataRowChangeEventHandler(object sender, CIC_DataRowChangeEvent e);
        
        public delegate void CIC_ResultRowChangeEventHandler(object sender, CIC_ResultRowChangeEvent e);
        
        public delegate void CLASSIFY_SUPRowChangeEventHandler(object sender, CLASSIFY_SUPRowChangeEvent e);
        
        public delegate void CO_TYPERowChangeEventHandler(object sender, CO_TYPERowChangeEvent e);
        
        public delegate void Cert_ListRowChangeEventHandler(object sender, Cert_ListRowChangeEvent e);
        
        public delegate void Container_numberRowChangeEventHandler(object sender, Container_numberRowChangeEvent e);
        
        public delegate void Customs_ResultRowChangeEventHandler(object sender, Customs_ResultRowChangeEvent e);
        
        public delegate void DecCopLimitRowChangeEventHandler(object sender, DecCopLimitRowChangeEvent e);
        
        /// <summary>
        /// Handler signature for the DecCopPromiseDataTable typed row events; e carries a
        /// DecCopPromiseRow and the DataRowAction from the base event.
        /// </summary>
        public delegate void DecCopPromiseRowChangeEventHandler(object sender, DecCopPromiseRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class DecCopPromiseDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column references shared with DecCopPromiseRow; InitClass creates them and InitVars
            /// rebinds them by name after cloning.
            /// </summary>
            private global::System.Data.DataColumn columnPreEntryId;
            
            private global::System.Data.DataColumn columnOrderNo;
            
            private global::System.Data.DataColumn columnDeclarationMaterialCode;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecCopPromiseDataTable() {
                // Name first, then the three columns created between BeginInit and EndInit, as in
                // the five-column table above.
                this.TableName = "DecCopPromise";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies table-level settings only and adds no columns; CaseSensitive, Locale and
            /// Namespace are copied only when they differ from the source DataSet's, and the source
            /// must belong to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecCopPromiseDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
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
            /// Backing delegates for the four events below; the add and remove accessors combine
            /// into and remove from these fields, and the On... overrides invoke them directly.
            /// </summary>
            private DecCopPromiseRowChangeEventHandler DecCopPromiseRowChangedEvent;
            
            private DecCopPromiseRowChangeEventHandler DecCopPromiseRowChangingEvent;
            
            private DecCopPromiseRowChangeEventHandler DecCopPromiseRowDeletedEvent;
            
            private DecCopPromiseRowChangeEventHandler DecCopPromiseRowDeletingEvent;
            
            /// <summary>
            /// Internal column accessors read by DecCopPromiseRow; each returns null if InitVars
            /// found no column with that name.
            /// </summary>
            internal global::System.Data.DataColumn PreEntryIdColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnPreEntryId;
                }
            }
            
            internal global::System.Data.DataColumn OrderNoColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnOrderNo;
                }
            }
            
            internal global::System.Data.DataColumn DeclarationMaterialCodeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnDeclarationMaterialCode;
                }
            }
            
            /// <summary>
            /// Typed positional access; an out-of-range index fails in the Rows indexer before the
            /// cast.
            /// </summary>
            public DecCopPromiseRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((DecCopPromiseRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Row count from Rows, including rows marked deleted but not yet accepted.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Subscription goes through explicit accessors rather than a field-like event, so the
            /// delegate stored in the backing field is what OnRowChanged invokes.
            /// </summary>
            public event DecCopPromiseRowChangeEventHandler DecCopPromiseRowChanged {
                // Synchronized makes the accessor lock on the table instance, so concurrent add
                // and remove calls do not lose each other's updates to the combined delegate.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.DecCopPromiseRowChangedEvent = ((DecCopPromiseRowChangeEventHandler)(global::System.Delegate.Combine(this.DecCopPromiseRowChangedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    // Delegate.Remove drops the last matching registration; removing a handler
                    // that was never added leaves the field unchanged.
                    this.DecCopPromiseRowChangedEvent = ((DecCopPromiseRowChangeEventHandler)(global::System.Delegate.Remove(this.DecCopPromiseRowChangedEvent, value)));
                }
            }
            
            /// <summary>
            /// Changing subscriptions are kept in DecCopPromiseRowChangingEvent with the same
            /// locked combine and remove.
            /// </summary>
            public event DecCopPromiseRowChangeEventHandler DecCopPromiseRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.DecCopPromiseRowChangingEvent = ((DecCopPromiseRowChangeEventHandler)(global::System.Delegate.Combine(this.DecCopPromiseRowChangingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.DecCopPromiseRowChangingEvent = ((DecCopPromiseRowChangeEventHandler)(global::System.Delegate.Remove(this.DecCopPromiseRowChangingEvent, value)));
                }
            }
            
            /// <summary>
            /// Deleted subscriptions are kept in DecCopPromiseRowDeletedEvent with the same locked
            /// combine and remove.
            /// </summary>
            public event DecCopPromiseRowChangeEventHandler DecCopPromiseRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.DecCopPromiseRowDeletedEvent = ((DecCopPromiseRowChangeEventHandler)(global::System.Delegate.Combine(this.DecCopPromiseRowDeletedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.DecCopPromiseRowDeletedEvent = ((DecCopPromiseRowChangeEventHandler)(global::System.Delegate.Remove(this.DecCopPromiseRowDeletedEvent, value)));
                }
            }
            
            /// <summary>
            /// Deleting subscriptions are kept in DecCopPromiseRowDeletingEvent with the same
            /// locked combine and remove.
            /// </summary>
            public event DecCopPromiseRowChangeEventHandler DecCopPromiseRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.DecCopPromiseRowDeletingEvent = ((DecCopPromiseRowChangeEventHandler)(global::System.Delegate.Combine(this.DecCopPromiseRowDeletingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.DecCopPromiseRowDeletingEvent = ((DecCopPromiseRowChangeEventHandler)(global::System.Delegate.Remove(this.DecCopPromiseRowDeletingEvent, value)));
                }
            }
            
            /// <summary>
            /// Attaches an existing typed row; Rows.Add rejects rows that belong to another table
            /// or are already present.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddDecCopPromiseRow(DecCopPromiseRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and attaches a row; arguments map by position to the three columns in
            /// InitClass order, for example "P","O","M" gives PreEntryId "P", OrderNo "O" and
            /// DeclarationMaterialCode "M".
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DecCopPromiseRow AddDecCopPromiseRow(string PreEntryId, string OrderNo, string DeclarationMaterialCode) {
                DecCopPromiseRow rowDecCopPromiseRow = ((DecCopPromiseRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PreEntryId,
                        OrderNo,
                        DeclarationMaterialCode};
                rowDecCopPromiseRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDecCopPromiseRow);
                return rowDecCopPromiseRow;
            }
            
            /// <summary>
            /// Non-generic enumeration over Rows, yielding DecCopPromiseRow instances typed as
            /// object.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// The copy comes from CreateInstance, so the cast holds; InitVars then binds the
            /// clone's column fields to its own columns.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                DecCopPromiseDataTable cln = ((DecCopPromiseDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Factory used by the base DataTable so copies are DecCopPromiseDataTable instances
            /// with the typed row factory.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DecCopPromiseDataTable();
            }
            
            /// <summary>
            /// Name lookup for each of the three columns; a missing name leaves its field null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                this.columnPreEntryId = base.Columns["PreEntryId"];
                this.columnOrderNo = base.Columns["OrderNo"];
                this.columnDeclarationMaterialCode = base.Columns["DeclarationMaterialCode"];
            }
            
            /// <summary>
            /// Three string columns, in the order used by AddDecCopPromiseRow, with no expression
            /// and element mapping for XML.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                this.columnPreEntryId = new global::System.Data.DataColumn("PreEntryId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreEntryId);
                this.columnOrderNo = new global::System.Data.DataColumn("OrderNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOrderNo);
                this.columnDeclarationMaterialCode = new global::System.Data.DataColumn("DeclarationMaterialCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeclarationMaterialCode);
            }
            
            /// <summary>
            /// Returns a detached typed row that must be added before it belongs to the table's
            /// Rows.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DecCopPromiseRow NewDecCopPromiseRow() {
                return ((DecCopPromiseRow)(this.NewRow()));
            }
            
            /// <summary>
            /// Called by NewRow, ensuring each row created here is a DecCopPromiseRow so later
            /// casts succeed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DecCopPromiseRow(builder);
            }
            
            /// <summary>
            /// Tells the base DataTable which row type this table creates.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                return typeof(DecCopPromiseRow);
            }
            
            /// <summary>
            /// Base RowChanged subscribers run first; the typed event is then raised from its
            /// backing field only if a handler is registered.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DecCopPromiseRowChangedEvent != null)) {
                    this.DecCopPromiseRowChangedEvent(this, new DecCopPromiseRowChangeEvent(((DecCopPromiseRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowChanging subscribers run first, then the typed changing event with the same
            /// row and action.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DecCopPromiseRowChangingEvent != null)) {
                    this.DecCopPromiseRowChangingEvent(this, new DecCopPromiseRowChangeEvent(((DecCopPromiseRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowDeleted subscribers run first, then the typed deleted event.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DecCopPromiseRowDeletedEvent != null)) {
                    this.DecCopPromiseRowDeletedEvent(this, new DecCopPromiseRowChangeEvent(((DecCopPromiseRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Base RowDeleting subscribers run first, then the typed deleting event.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DecCopPromiseRowDeletingEvent != null)) {
                    this.DecCopPromiseRowDeletingEvent(this, new DecCopPromiseRowChangeEvent(((DecCopPromiseRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Removes the row from the collection outright rather than marking it deleted, raising
            /// the deleting and deleted events on the way.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveDecCopPromiseRow(DecCopPromiseRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class DecCopPromiseRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Owning table cached so the properties reach the column references directly.
            /// </summary>
            private DecCopPromiseDataTable decCopPromiseDataTable;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal DecCopPromiseRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because only DecCopPromiseDataTable's factory builds these rows.
                this.decCopPromiseDataTable = ((DecCopPromiseDataTable)(this.Table));
            }
            
            /// <summary>
            /// Read throws StrongTypingException when the cell holds DBNull; use IsPreEntryIdNull
            /// first.
            /// </summary>
            public string PreEntryId {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Casting a DBNull cell to string raises the InvalidCastException caught
                        // below.
                        return ((string)(this[this.decCopPromiseDataTable.PreEntryIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Rethrows as StrongTypingException, keeping the cast exception as inner
                        // exception.
                        throw new global::System.Data.StrongTypingException("ڻ۷۹ۋۇۋۤ۠۟۴ۯۉۙ۬ۢۙ۠۔ۨ۴ۯ۠ۗۑ۵۟ۧۘۢ۔ۣ۠۟ۚۧۚۚۥۣۥۣۘۦۤۘ۟۹۟۞ۗۦۜۤۦۥۤۡ۟۟ۤۜۦۘ۞ۦۤۢۖۧۤۢۘۗۨۧۤۦۦۘۛۤۜۡۧۦۥۚۢۗۛۘۦ" +
                                    "۞۟ۘۗۡ۝ۡ۠۞ۧۧۦۗۤۚۜۢۘۙۥۥۗۚۙۤۡۧۤۖۘۖۛۤۤۛۤۜۜۢۜۚۡۙۤۜۥۙۡ۝۫۞ۢۥ۬ۘۛ۬ۗ۫ۨۛ۟ۡۢۨۘۡۖ۠۞" +
                                    "۫۞۟ۗۡ۟ۘۗۤۚۡۙۙۖۦۗۡۗۥۙۨۨۥۧۥۛۡۘۜۙۘ۬۬۟ۛۛۖۥۘۡۢۦۚۧۜۘۛۧۨۢۦۗۤۡۘۗۦۥۡۥ", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The write goes through the DataRow indexer and raises the table's change
                    // events.
                    this[this.decCopPromiseDataTable.PreEntryIdColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read and write pattern as PreEntryId, bound to OrderNo.
            /// </summary>
            public string OrderNo {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.decCopPromiseDataTable.OrderNoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ڻ۷۹ۋۇۋۤ۠۟۴ۯۉۙ۬ۢۙ۠۔ۨ۴ۯ۠ۗۑ۵۟ۧۘۢ۔ۣ۠۟ۚۧۚۚۥۣۥۣۘۦۤۘ۟۹۟۞ۗۦۜۤۦۥۤۡ۟۟ۤۜۦۘ۞ۦۤۢۖۧۤۢۘۗۨۧۤۦۦۘۛۤۜۡۧۦۥۚۢۗۛۘۦ" +
                                    "۞۟ۘۗۡ۝ۡ۠۞ۧۧۦۗۤۚۜۢۘۙۥۥۗۚۙۤۡ۟ۧۜۦۧۧۧۡۦۚۡۥۗۡۧۤۘۢۚۢۘۙۘ۫۟ۗۨ۬۟ۚۜۖۜۦۗۡۨ۬ۘ۬۫ۘۜۛۢۙۨۢ" +
                                    "۝۫۝ۗۖۚۗۢؤۢۨۖۜ۬۞۠", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.decCopPromiseDataTable.OrderNoColumn] = value;
                }
            }
            
            /// <summary>
            /// Same read and write pattern as PreEntryId, bound to DeclarationMaterialCode.
            /// </summary>
            public string DeclarationMaterialCode {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.decCopPromiseDataTable.DeclarationMaterialCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("ڻ۷۹ۋۇۋۤ۠۟۴ۯۉۙ۬ۢۙ۠۔ۨ۴ۯ۠ۗۑ۵۟ۧۘۢ۔ۣ۠۟ۚۧۚۚۥۣۥۣۘۦۤۘ۟۹۟۞ۗۦۜۤۦۥۤۡ۟۟ۤۜۦۘ۞ۦۤۢۖۧۤۢۘۗۨۧۤۦۦۘۛۤۜۡۧۦۥۚۢۗۛۘۦ" +
                                    "۞۟ۘۗۡ۝ۡ۠۞ۧۧۦۗۤۚۜۢۘۙۥۥۗۚۙۤۡۧ۟ۜۘۘۘۨۚۛۨۦۛۥۨ۝۟ۨۢۤۥۨۘۡۡۗۗۡ۞ۦ۝ۧؤ۝ۧۡۘۡۤۗۗۗۤۨۨۖۥۙۖ" +
                                    "ۦۙۢۘܘۘۜ۝ۛۛۤۥۡۨۤۘۛۧۛ۟۬۠ۧۡۤ۫", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.decCopPromiseDataTable.DeclarationMaterialCodeColumn] = value;
                }
            }
            
            /// <summary>
            /// True when PreEntryId holds DBNull, meaning the property read would throw.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsPreEntryIdNull() {
                return this.IsNull(this.decCopPromiseDataTable.PreEntryIdColumn);
            }
            
            /// <summary>
            /// Stores DBNull in PreEntryId.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetPreEntryIdNull() {
                this[this.decCopPromiseDataTable.PreEntryIdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for OrderNo before reading it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOrderNoNull() {
                return this.IsNull(this.decCopPromiseDataTable.OrderNoColumn);
            }
            
            /// <summary>
            /// Stores DBNull in OrderNo.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOrderNoNull() {
                this[this.decCopPromiseDataTable.OrderNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for DeclarationMaterialCode before reading it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDeclarationMaterialCodeNull() {
                return this.IsNull(this.decCopPromiseDataTable.DeclarationMaterialCodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in DeclarationMaterialCode.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDeclarationMaterialCodeNull() {
                this[this.decCopPromiseDataTable.DeclarationMaterialCodeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class DecCopPromiseRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Read-only carrier for the row and action passed to the DecCopPromise typed events.
            /// </summary>
            private DecCopPromiseRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Filled by the table's On... overrides from the base event arguments.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DecCopPromiseRowChangeEvent(DecCopPromiseRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public DecCopPromiseRow Row {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        /// Further handler signatures of the same sender and typed-argument shape, one per table
        /// name.
        /// </summary>
        public delegate void DecGoodsLimitRowChangeEventHandler(object sender, DecGoodsLimitRowChangeEvent e);
        
        public delegate void DecGoodsLimitVinRowChangeEventHandler(object sender, DecGoodsLimitVinRowChangeEvent e);
        
        public delegate void DecMarkLobRowChangeEventHandler(object sender, DecMarkLobRowChangeEvent e);
        
        public delegate void DecMod_EdoRelationRowChangeEventHandler(object sender, DecMod_EdoRelationRowChangeEvent e);
        
        public delegate void DecMod_HeadRowChangeEventHandler(object sender, DecMod_HeadRowChangeEvent e);
        
        public delegate void DecMod_Head_CusRowChangeEventHandler(object sender, DecMod_Head_CusRowChangeEvent e);
        
        public delegate void DecMod_ListRowChangeEventHandler(object sender, DecMod_ListRowChangeEvent e);
        
        public delegate void DecMod_List_CusRowChangeEventHandler(object sender, DecMod_List_CusRowChangeEvent e);
        
        public delegate void DecMod_ResultRowChangeEventHandler(object sender, DecMod_ResultRowChangeEvent e);
        
        public delegate void DecMod_Result_CusRowChangeEventHandler(object sender, DecMod_Result_CusRowChangeEvent e);
        
        public delegate void DecOtherPackRowChangeEventHandler(object sender, DecOtherPackRowChangeEvent e);
        
        public delegate void DecUserRowChangeEventHandler(object sender, DecUserRowChangeEvent e);
        
        public delegate void EDI_ListRowChangeEventHandler(object sender, EDI_ListRowChangeEvent e);
        
        public delegate void EPCompareRowChangeEventHandler(object sender, EPCompareRowChangeEvent e);
        
        public delegate void FORM_ECORowChangeEventHandler(object sender, FORM_ECORowChangeEvent e);
        
        public delegate void FTYPE_ListRowChangeEventHandler(object sender, FTYPE_ListRowChangeEvent e);
        
        public delegate void Form_CertRowChangeEventHandler(object sender, Form_CertRowChangeEvent e);
        
        public delegate void Form_HeadRowChangeEventHandler(object sender, Form_HeadRowChangeEvent e);
        
        public delegate void Form_ListRowChangeEventHandler(object sender, Form_ListRowChangeEvent e);
        
        public delegate void Is_CheckResultRowChangeEventHandler(object sender, Is_CheckResultRowChangeEvent e);
        
        public delegate void MNL_EXRowChangeEventHandler(object sender, MNL_EXRowChangeEvent e);
        
        public delegate void MNL_HDRowChangeEventHandler(object sender, MNL_HDRowChangeEvent e);
        
        public delegate void MNL_INRowChangeEventHandler(object sender, MNL_INRowChangeEvent e);
        
        public delegate void ORIGINAL_SUPRowChangeEventHandler(object sender, ORIGINAL_SUPRowChangeEvent e);
        
        public delegate void PRICE_SUPRowChangeEventHandler(object sender, PRICE_SUPRowChangeEvent e);
        
        public delegate void SDD_TAX_DETAILSRowChangeEventHandler(object sender, SDD_TAX_DETAILSRowChangeEvent e);
        
        public delegate void SDD_TAX_HEADRowChangeEventHandler(object sender, SDD_TAX_HEADRowChangeEvent e);
        
        public delegate void SDD_TAX_LISTSRowChangeEventHandler(object sender, SDD_TAX_LISTSRowChangeEvent e);
    }
}
