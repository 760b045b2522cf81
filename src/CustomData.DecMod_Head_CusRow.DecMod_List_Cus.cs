#pragma warning disable 1591

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DecMod_Head_CusRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed access to this row's User_Name value. The lookup goes through the cached
            /// column object held by tableDecMod_Head_Cus, so no column name is searched on each
            /// read or write.
            /// </summary>
            public string User_Name {
                // NoInlining keeps each accessor as a separate method at run time, so it shows as
                // its own frame in stack traces, such as one leading to the StrongTypingException
                // below.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // A stored DBNull is not a string, so this cast throws
                        // InvalidCastException when the column is empty. The catch turns that into
                        // StrongTypingException; call IsUser_NameNull first when the value may be
                        // missing.
                        return ((string)(this[this.tableDecMod_Head_Cus.User_NameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The original InvalidCastException is kept as the inner exception. The
                        // message text is fixed and does not include the value that failed to
                        // convert.
                        throw new global::System.Data.StrongTypingException(("Error occured in property com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.CustomData.De" +
                                        "cMod_Head_CusDataTable.User_Name column, data type is System.String. This may be c" +
                                        "aused by a problem in the number/type conversion of value, custom code or triggers" +
                                        " within the database."), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Writing through the DataRow indexer makes an attached Unchanged row Modified
                    // and fires the table's column and row change events. SetUser_NameNull is the
                    // explicit way to store DBNull.
                    this[this.tableDecMod_Head_Cus.User_NameColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsFormtypeCodeNull() {
                // Each Is…Null method asks DataRow.IsNull about the cached column object. It
                // reports whether the value is DBNull without reading it as a typed value, so it
                // does not throw for an empty column.
                return this.IsNull(this.tableDecMod_Head_Cus.FormtypeCodeColumn);
            }


            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetFormtypeCodeNull() {
                // Convert.DBNull is the DBNull.Value instance, so after this call
                // IsFormtypeCodeNull returns true until a non-null value is written to the column.
                this[this.tableDecMod_Head_Cus.FormtypeCodeColumn] = global::System.Convert.DBNull;
            }


            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsFormCodeNull() {
                // Together with SetFormCodeNull below, this lets callers test and clear the
                // FormCode column without ever reading its value.
                return this.IsNull(this.tableDecMod_Head_Cus.FormCodeColumn);
            }


            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetFormCodeNull() {
                // Like any write through the indexer, clearing the value of an attached Unchanged
                // row changes its RowState to Modified, so the row then appears in the table's
                // GetChanges result.
                this[this.tableDecMod_Head_Cus.FormCodeColumn] = global::System.Convert.DBNull;
            }


            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsAffirmDeptNameNull() {
                return this.IsNull(this.tableDecMod_Head_Cus.AffirmDeptNameColumn);
            }


            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetAffirmDeptNameNull() {
                this[this.tableDecMod_Head_Cus.AffirmDeptNameColumn] = global::System.Convert.DBNull;
            }


            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsAffirmOpCusCodeNull() {
                return this.IsNull(this.tableDecMod_Head_Cus.AffirmOpCusCodeColumn);
            }


            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetAffirmOpCusCodeNull() {
                this[this.tableDecMod_Head_Cus.AffirmOpCusCodeColumn] = global::System.Convert.DBNull;
            }


            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsAffirmOpNameNull() {
                return this.IsNull(this.tableDecMod_Head_Cus.AffirmOpNameColumn);
            }


            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetAffirmOpNameNull() {
                this[this.tableDecMod_Head_Cus.AffirmOpNameColumn] = global::System.Convert.DBNull;
            }


            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsAffirmTeleNull() {
                return this.IsNull(this.tableDecMod_Head_Cus.AffirmTeleColumn);
            }


            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetAffirmTeleNull() {
                this[this.tableDecMod_Head_Cus.AffirmTeleColumn] = global::System.Convert.DBNull;
            }


            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsAffirmTimeNull() {
                // Only DBNull counts as null here. An empty or default value stored in the column
                // makes this return false.
                return this.IsNull(this.tableDecMod_Head_Cus.AffirmTimeColumn);
            }


            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetAffirmTimeNull() {
                this[this.tableDecMod_Head_Cus.AffirmTimeColumn] = global::System.Convert.DBNull;
            }


            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEntryIdNull() {
                // Reads the current value of the row. On a detached row that has never been given
                // a value, the column holds its default, which is DBNull unless the column defines
                // another default.
                return this.IsNull(this.tableDecMod_Head_Cus.EntryIdColumn);
            }


            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEntryIdNull() {
                this[this.tableDecMod_Head_Cus.EntryIdColumn] = global::System.Convert.DBNull;
            }


            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsReasonNull() {
                return this.IsNull(this.tableDecMod_Head_Cus.ReasonColumn);
            }


            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetReasonNull() {
                this[this.tableDecMod_Head_Cus.ReasonColumn] = global::System.Convert.DBNull;
            }


            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsNote_otherNull() {
                return this.IsNull(this.tableDecMod_Head_Cus.Note_otherColumn);
            }


            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetNote_otherNull() {
                this[this.tableDecMod_Head_Cus.Note_otherColumn] = global::System.Convert.DBNull;
            }


            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsstatusNull() {
                // The status and remark column methods keep the column names' lower-case spelling,
                // which gives names such as IsstatusNull and SetstatusNull.
                return this.IsNull(this.tableDecMod_Head_Cus.statusColumn);
            }


            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetstatusNull() {
                this[this.tableDecMod_Head_Cus.statusColumn] = global::System.Convert.DBNull;
            }


            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isremark2Null() {
                // remark2 through remark6 each have the same test/clear pair, and each pair is
                // bound to its own cached column field.
                return this.IsNull(this.tableDecMod_Head_Cus.remark2Column);
            }


            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setremark2Null() {
                this[this.tableDecMod_Head_Cus.remark2Column] = global::System.Convert.DBNull;
            }


            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isremark3Null() {
                return this.IsNull(this.tableDecMod_Head_Cus.remark3Column);
            }


            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setremark3Null() {
                this[this.tableDecMod_Head_Cus.remark3Column] = global::System.Convert.DBNull;
            }


            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isremark4Null() {
                return this.IsNull(this.tableDecMod_Head_Cus.remark4Column);
            }


            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setremark4Null() {
                this[this.tableDecMod_Head_Cus.remark4Column] = global::System.Convert.DBNull;
            }


            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isremark5Null() {
                return this.IsNull(this.tableDecMod_Head_Cus.remark5Column);
            }


            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setremark5Null() {
                this[this.tableDecMod_Head_Cus.remark5Column] = global::System.Convert.DBNull;
            }


            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isremark6Null() {
                return this.IsNull(this.tableDecMod_Head_Cus.remark6Column);
            }


            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setremark6Null() {
                this[this.tableDecMod_Head_Cus.remark6Column] = global::System.Convert.DBNull;
            }


            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsUser_NameNull() {
                // Guard for the User_Name getter above. When this returns true, reading User_Name
                // throws StrongTypingException.
                return this.IsNull(this.tableDecMod_Head_Cus.User_NameColumn);
            }
            
            /// <summary>
            ///Represents strongly named property.
            ///</summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetUser_NameNull() {
                // After this call, reads of User_Name throw until a string is assigned through its
                // setter.
                this[this.tableDecMod_Head_Cus.User_NameColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class DecMod_Head_CusRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row the event refers to. It is set once in the constructor and exposed read-only
            /// through Row.
            /// </summary>
            private DecMod_Head_CusRow eventRow;

            /// <summary>
            /// What happened to the row, such as Add, Change or Delete, passed on unchanged from
            /// the caller.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DecMod_Head_CusRowChangeEvent(DecMod_Head_CusRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Gives handlers the header row as its typed class, so they need no cast from DataRow.
            /// </summary>
            public DecMod_Head_CusRow Row {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class DecMod_List_CusDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// The column fields are filled by InitClass when the table is built and rebound by
            /// InitVars after Clone. Row properties read through them, so they must refer to
            /// columns of this same table.
            /// </summary>
            private global::System.Data.DataColumn columnAffirmId;
            
            private global::System.Data.DataColumn columnListType;
            
            private global::System.Data.DataColumn columnGno;
            
            private global::System.Data.DataColumn columnFieldCode;
            
            private global::System.Data.DataColumn columnFieldName;
            
            private global::System.Data.DataColumn columnOldValue;
            
            private global::System.Data.DataColumn columnNewValue;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DecMod_List_CusDataTable() {
                // The name is set before the columns are built. BeginInit and EndInit bracket
                // InitClass so the columns are added while the table is in its initializing state.
                this.TableName = "DecMod_List_Cus";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DecMod_List_CusDataTable(global::System.Data.DataTable table) {
                // Copies table-level settings only, with no columns or rows. The source table must
                // belong to a DataSet, because table.DataSet is read below.
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only when the source table
                // overrides its DataSet. Otherwise the new table keeps inheriting them from the
                // DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by name. For example, en-US against en-US counts as equal,
                // and nothing is copied.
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
            /// The column accessors are internal, so only code in this assembly, such as
            /// DecMod_List_CusRow, reaches the column objects.
            /// </summary>
            internal global::System.Data.DataColumn AffirmIdColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnAffirmId;
                }
            }
            internal global::System.Data.DataColumn ListTypeColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnListType;
                }
            }
            
            internal global::System.Data.DataColumn GnoColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnGno;
                }
            }
            
            internal global::System.Data.DataColumn FieldCodeColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnFieldCode;
                }
            }
            
            internal global::System.Data.DataColumn FieldNameColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnFieldName;
                }
            }
            
            internal global::System.Data.DataColumn OldValueColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnOldValue;
                }
            }
            
            internal global::System.Data.DataColumn NewValueColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnNewValue;
                }
            }

            /// <summary>
            /// Gives the same number as Rows.Count. Rows marked Deleted stay counted until
            /// AcceptChanges removes them, and Browsable(false) hides the property from design-time
            /// property grids.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Returns the row at this position cast to the typed class. An index outside 0 to
            /// Count-1 throws from the Rows collection, and the cast holds because
            /// NewRowFromBuilder makes every row a DecMod_List_CusRow.
            /// </summary>
            public DecMod_List_CusRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((DecMod_List_CusRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The typed row events are raised from the OnRow… overrides below, after the base
            /// DataTable event. Each handler gets this table as sender, plus the row and action
            /// wrapped in a DecMod_List_CusRowChangeEvent.
            /// </summary>
            public event DecMod_List_CusRowChangeEventHandler DecMod_List_CusRowChanged;

            public event DecMod_List_CusRowChangeEventHandler DecMod_List_CusRowChanging;

            /// <summary>
            /// Deleting fires before the row's state changes and Deleted fires after, matching the
            /// base DataTable order.
            /// </summary>
            public event DecMod_List_CusRowChangeEventHandler DecMod_List_CusRowDeleted;

            public event DecMod_List_CusRowChangeEventHandler DecMod_List_CusRowDeleting;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddDecMod_List_CusRow(DecMod_List_CusRow row) {
                // Expects a row made by NewDecMod_List_CusRow. Rows.Add throws ArgumentException
                // if the row already belongs to this table or to another one.
                this.Rows.Add(row);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DecMod_List_CusRow AddDecMod_List_CusRow(string AffirmId, string ListType, string Gno, string FieldCode, string FieldName, string OldValue, string NewValue) {
                DecMod_List_CusRow rowDecMod_List_CusRow = ((DecMod_List_CusRow)(this.NewRow()));
                // ItemArray fills the detached row before it is added. A null argument counts as
                // no value, so that column keeps its default, which is DBNull because InitClass
                // sets no default.
                rowDecMod_List_CusRow.ItemArray = new object[] {
                        AffirmId,
                        ListType,
                        Gno,
                        FieldCode,
                        FieldName,
                        OldValue,
                        NewValue};
                // Adding raises RowChanging and RowChanged with action Add, and these reach
                // DecMod_List_CusRowChanging and DecMod_List_CusRowChanged through the overrides.
                this.Rows.Add(rowDecMod_List_CusRow);
                return rowDecMod_List_CusRow;
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public global::System.Collections.IEnumerator GetEnumerator() {
                // Enumerates the Rows collection as plain objects. A foreach loop whose variable
                // has the row type casts each item to DecMod_List_CusRow.
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema into an empty instance obtained from
                // CreateInstance. The clone's column fields are then read again by name, so they
                // refer to the clone's own columns and not to those of this table.
                DecMod_List_CusDataTable cln = ((DecMod_List_CusDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                // DataTable calls this whenever it needs an empty table of the same type, as in
                // Clone. Returning the typed table keeps the copy's rows typed.
                return new DecMod_List_CusDataTable();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // Looks up each column by name. A name that is not found gives null, and every row
                // property using that field then fails, so these names must match the names in
                // InitClass.
                this.columnAffirmId = base.Columns["AffirmId"];
                this.columnListType = base.Columns["ListType"];
                this.columnGno = base.Columns["Gno"];
                this.columnFieldCode = base.Columns["FieldCode"];
                this.columnFieldName = base.Columns["FieldName"];
                this.columnOldValue = base.Columns["OldValue"];
                this.columnNewValue = base.Columns["NewValue"];
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // The column order here sets the ItemArray order used by AddDecMod_List_CusRow.
                // Every column is a string with no expression, and MappingType.Element writes each
                // one as an XML child element.
                this.columnAffirmId = new global::System.Data.DataColumn("AffirmId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAffirmId);
                this.columnListType = new global::System.Data.DataColumn("ListType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnListType);
                this.columnGno = new global::System.Data.DataColumn("Gno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGno);
                this.columnFieldCode = new global::System.Data.DataColumn("FieldCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFieldCode);
                this.columnFieldName = new global::System.Data.DataColumn("FieldName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFieldName);
                this.columnOldValue = new global::System.Data.DataColumn("OldValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOldValue);
                this.columnNewValue = new global::System.Data.DataColumn("NewValue", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNewValue);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public DecMod_List_CusRow NewDecMod_List_CusRow() {
                // Returns a detached row with this table's columns. It is not in Rows until it is
                // passed to AddDecMod_List_CusRow.
                return ((DecMod_List_CusRow)(this.NewRow()));
            }
    
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // DataTable calls this for each new row it creates, including rows from NewRow and
                // rows loaded into the table, so each row is of the typed class.
                return new DecMod_List_CusRow(builder);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Type GetRowType() {
                // Tells DataTable which row class to use when it builds arrays of rows.
                return typeof(DecMod_List_CusRow);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base method runs first, so ordinary RowChanged handlers run before the typed
                // event. The cast of e.Row holds because of NewRowFromBuilder, and e.Action is
                // passed on unchanged.
                base.OnRowChanged(e);
                if ((this.DecMod_List_CusRowChanged != null)) {
                    this.DecMod_List_CusRowChanged(this, new DecMod_List_CusRowChangeEvent(((DecMod_List_CusRow)(e.Row)), e.Action));
                }
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // An exception thrown by a DecMod_List_CusRowChanging handler leaves this method
                // and aborts the change that raised it.
                base.OnRowChanging(e);
                if ((this.DecMod_List_CusRowChanging != null)) {
                    this.DecMod_List_CusRowChanging(this, new DecMod_List_CusRowChangeEvent(((DecMod_List_CusRow)(e.Row)), e.Action));
                }
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // By the time this runs, the row is in Deleted state, so handlers reading its
                // column properties get DeletedRowInaccessibleException from DataRow.
                base.OnRowDeleted(e);
                if ((this.DecMod_List_CusRowDeleted != null)) {
                    this.DecMod_List_CusRowDeleted(this, new DecMod_List_CusRowChangeEvent(((DecMod_List_CusRow)(e.Row)), e.Action));
                }
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Runs before the row is marked Deleted, so handlers can still read its current
                // values here.
                base.OnRowDeleting(e);
                if ((this.DecMod_List_CusRowDeleting != null)) {
                    this.DecMod_List_CusRowDeleting(this, new DecMod_List_CusRowChangeEvent(((DecMod_List_CusRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void RemoveDecMod_List_CusRow(DecMod_List_CusRow row) {
                // Rows.Remove takes the row out of the collection at once, instead of marking it
                // Deleted as DataRow.Delete does. No Deleted row is left for GetChanges to report.
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class DecMod_List_CusRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The owning table cast to its typed class, cached once in the constructor. Every
            /// property below gets its column object through it.
            /// </summary>
            private DecMod_List_CusDataTable tableDecMod_List_Cus;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal DecMod_List_CusRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // A DataRowBuilder is passed in only by DataTable through NewRowFromBuilder, so
                // this.Table is the typed list table and the cast holds.
                this.tableDecMod_List_Cus = ((DecMod_List_CusDataTable)(this.Table));
            }
            
            public string AffirmId {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // As with the header row, a DBNull here makes the cast fail and the getter
                        // throw StrongTypingException. Callers should test IsAffirmIdNull first.
                        return ((string)(this[this.tableDecMod_List_Cus.AffirmIdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error occured in property com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.CustomData.De" +
                                        "cMod_List_CusDataTable.AffirmId column, data type is System.String. This may be c" +
                                        "aused by a problem in the number/type conversion of value, custom code or triggers" +
                                        " within the database."), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Stores the string as given. Writing to an attached Unchanged row makes it
                    // Modified and fires the table's change events.
                    this[this.tableDecMod_List_Cus.AffirmIdColumn] = value;
                }
            }
            
            public string ListType {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Reading a row in Deleted state throws DeletedRowInaccessibleException
                        // from the DataRow indexer. That exception is not an InvalidCastException,
                        // so it passes through without being wrapped.
                        return ((string)(this[this.tableDecMod_List_Cus.ListTypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // Only InvalidCastException is wrapped here. Other exceptions from the
                        // DataRow indexer reach the caller unchanged.
                        throw new global::System.Data.StrongTypingException(("Error occured in property com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.CustomData.De" +
                                        "cMod_List_CusDataTable.ListType column, data type is System.String. This may be ca" +
                                        "used by a problem in the number/type conversion of value, custom code or triggers " +
                                        "within the database."), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // InitClass leaves MaxLength at its unlimited default, so a string of any
                    // length is stored whole.
                    this[this.tableDecMod_List_Cus.ListTypeColumn] = value;
                }
            }
            
            public string Gno {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Gno is stored as text, so any ordering on it compares strings. For
                        // example, "10" sorts before "9".
                        return ((string)(this[this.tableDecMod_List_Cus.GnoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error occured in property com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.CustomData.De" +
                                        "cMod_List_CusDataTable.Gno column, data type is System.String. This may be caused" +
                                        " by a problem in the number/type conversion of value, custom code or triggers with" +
                                        "in the database."), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // A Gno value is not checked for form or uniqueness here, so two rows can hold
                    // the same Gno.
                    this[this.tableDecMod_List_Cus.GnoColumn] = value;
                }
            }
            
            public string FieldCode {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Reads the default version of the value, which for a row being edited
                        // inside BeginEdit is the proposed value.
                        return ((string)(this[this.tableDecMod_List_Cus.FieldCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error occured in property com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.CustomData.De" +
                                        "cMod_List_CusDataTable.FieldCode column, data type is System.String. This may be " +
                                        "caused by a problem in the number/type conversion of value, custom code or trigge" +
                                        "rs within the database."), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Inside BeginEdit, this write stays a proposed value until EndEdit commits
                    // it, and the row change events wait until then.
                    this[this.tableDecMod_List_Cus.FieldCodeColumn] = value;
                }
            }
            
            public string FieldName {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // A DBNull in FieldName makes the cast fail in the same way as for the
                        // other columns.
                        return ((string)(this[this.tableDecMod_List_Cus.FieldNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error occured in property com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.CustomData.De" +
                                        "cMod_List_CusDataTable.FieldName column, data type is System.String. This may be" +
                                        " caused by a problem in the number/type conversion of value, custom code or trigg" +
                                        "ers within the database."), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // FieldCode and FieldName are separate columns, so nothing here keeps them
                    // consistent with each other.
                    this[this.tableDecMod_List_Cus.FieldNameColumn] = value;
                }
            }
            
            public string OldValue {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // OldValue and NewValue are independent text columns, and no code here
                        // compares them or requires them to differ.
                        return ((string)(this[this.tableDecMod_List_Cus.OldValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error occured in property com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.CustomData.De" +
                                        "cMod_List_CusDataTable.OldValue column, data type is System.String. This may be c" +
                                        "aused by a problem in the number/type conversion of value, custom code or triggers" +
                                        " within the database."), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // An empty string is stored as an empty string, not as DBNull, so a test for
                    // DBNull on this column afterwards returns false.
                    this[this.tableDecMod_List_Cus.OldValueColumn] = value;
                }
            }
            
            public string NewValue {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        // Always returns the row's current text for NewValue. The earlier content
                        // of the row is reached only through DataRowVersion.Original.
                        return ((string)(this[this.tableDecMod_List_Cus.NewValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(("Error occured in property com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.CustomData.De" +
                                        "cMod_List_CusDataTable.NewValue column, data type is System.String. This may be c" +
                                        "aused by a problem in the number/type conversion of value, custom code or triggers" +
                                        " within the database."), e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // On an attached row, the previous content stays in the row's Original version
                    // until AcceptChanges, so both versions can be read after this write.
                    this[this.tableDecMod_List_Cus.NewValueColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
