/*
 * Provides typed ADO.NET parts nested in the CustomData DataSet: null test and null set helpers
 * for FTYPE_ListRow columns, the CIC_Data table with 21 string columns, and an event-args class
 * for FTYPE_List row changes. The public CIC_Data constructor builds the columns in InitClass.
 * Clone and the internal copy constructor depend on InitVars to bind the cached column fields,
 * which stay null until one of those two methods has run. Rows this table creates pass through
 * NewRowFromBuilder, so the indexer, NewCIC_DataRow and the typed change events can cast them to
 * CIC_DataRow. The base DataTable reports row changes to OnRowChanged and OnRowChanging, and these
 * pass them on as typed events after the base handlers.
 */
namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    using System.Data;
    using System;
    public partial class CustomData : DataSet {
        /// <summary>
        /// Represents strongly named DataRow class.
        ///</summary>
        public partial class FTYPE_ListRow : System.Data.DataRow {
            /// <summary>
            /// Writes DBNull.Value (which is what Convert.DBNull is) through the column object that
            /// tableFTYPE_List holds, not through a name string, so the write does not depend on
            /// how the column is named.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetNotice_DateNull() {
                this[this.tableFTYPE_List.Notice_DateColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// DataRow.IsNull reads the row's current version, so a value set to DBNull and not yet
            /// accepted already counts as null here; a deleted row has no current version, and the
            /// check then throws.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsChannelNull() {
                return this.IsNull(this.tableFTYPE_List.ChannelColumn);
            }

            /// <summary>
            /// If the Channel column disallows nulls, DataColumn rejects DBNull and this assignment
            /// throws NoNullAllowedException rather than clearing the value.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetChannelNull() {
                this[this.tableFTYPE_List.ChannelColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Every Is...Null test reads the same row and column that its Set...Null partner
            /// writes, so the two always agree on one column.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsNoteNull() {
                return this.IsNull(this.tableFTYPE_List.NoteColumn);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetNoteNull() {
                this[this.tableFTYPE_List.NoteColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Returns true both for a column never given a value that defaults to DBNull and for
            /// one cleared by SetTransStatusNull; the test cannot tell these apart.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTransStatusNull() {
                return this.IsNull(this.tableFTYPE_List.TransStatusColumn);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTransStatusNull() {
                this[this.tableFTYPE_List.TransStatusColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Example: after SetDeal_FlagNull() this returns true, and it stays true until some
            /// non-null value is assigned to Deal_Flag.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDeal_FlagNull() {
                return this.IsNull(this.tableFTYPE_List.Deal_FlagColumn);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDeal_FlagNull() {
                this[this.tableFTYPE_List.Deal_FlagColumn] = System.Convert.DBNull;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsFILE_TYPENull() {
                return this.IsNull(this.tableFTYPE_List.FILE_TYPEColumn);
            }

            /// <summary>
            /// Clears FILE_TYPE in place; the row keeps its other column values and its place in
            /// the table.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetFILE_TYPENull() {
                this[this.tableFTYPE_List.FILE_TYPEColumn] = System.Convert.DBNull;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsFileType_RequireNull() {
                return this.IsNull(this.tableFTYPE_List.FileType_RequireColumn);
            }

            /// <summary>
            /// Like the other setters, this goes through the DataRow indexer, so any column-change
            /// handling the table has runs for this write as well.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetFileType_RequireNull() {
                this[this.tableFTYPE_List.FileType_RequireColumn] = System.Convert.DBNull;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOperationNull() {
                return this.IsNull(this.tableFTYPE_List.OperationColumn);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOperationNull() {
                this[this.tableFTYPE_List.OperationColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// This check and SetCreate_TimeNull below complete the null helpers for FTYPE_ListRow
            /// in this part of the class.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCreate_TimeNull() {
                return this.IsNull(this.tableFTYPE_List.Create_TimeColumn);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCreate_TimeNull() {
                this[this.tableFTYPE_List.Create_TimeColumn] = System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public partial class CIC_DataDataTable : DataTable, System.Collections.IEnumerable {
            
            /// <summary>
            /// Cached references into base.Columns, one per column, which the ...Column properties
            /// return; InitClass or InitVars assigns them, and until then they are null.
            /// </summary>
            private DataColumn columnOperType;
            
            private DataColumn columnClientSeqNo;
            
            private DataColumn columnPreNo;
            
            private DataColumn columnEntryId;
            
            private DataColumn columnGNo;
            
            private DataColumn columnGSeqNo;
            
            private DataColumn columnColor;
            
            private DataColumn columnCarCoverNo;
            
            private DataColumn columnEnergyType;
            
            private DataColumn columnEngineNo;
            
            private DataColumn columnQtyExhaust;
            
            private DataColumn columnElecMotorNo;
            
            private DataColumn columnElecMotorPower;
            
            private DataColumn columnManufactureDate;
            
            private DataColumn columnCarType;
            
            private DataColumn columnOwnerTel;
            
            private DataColumn columnOtherContactMode;
            
            private DataColumn columnG_Name;
            
            private DataColumn columnG_Model;
            
            private DataColumn columnstatus;
            
            /// <summary>
            /// Last of the 21 column fields; InitClass adds it last, so it sits at index 20,
            /// matching the last entry of the value array in AddCIC_DataRow.
            /// </summary>
            private DataColumn columndate_Result;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CIC_DataDataTable() {
                this.TableName = "CIC_Data";
                // BeginInit and EndInit wrap InitClass, so the columns are added while the table
                // is in its initializing state and EndInit completes any setup that was held back.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CIC_DataDataTable(global::System.Data.DataTable table) {
                // Copies table-level settings but no columns, so the column fields stay null until
                // InitVars runs; table must belong to a DataSet, because table.DataSet is
                // dereferenced below.
                this.TableName = table.TableName;
                // Copies a setting only when the source table overrides its DataSet; otherwise
                // this table keeps its default, which follows its own DataSet once it joins one.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Compares the locales by their ToString text, which is the culture name, so two
                // distinct CultureInfo objects for the same culture count as equal and nothing is
                // copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied in every case, without a comparison
                // against the DataSet.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }


            /// <summary>
            /// Rows.Count includes rows marked Deleted that have not yet been accepted, so this can
            /// be larger than the number of rows a view shows; Browsable(false) hides it from
            /// designer property grids.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            public int Count {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Each ...Column property returns its cached field unchanged, so on a table built by
            /// the internal constructor it returns null until InitVars has run.
            /// </summary>
            internal DataColumn OperTypeColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnOperType;
                }
            }

            internal DataColumn ClientSeqNoColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnClientSeqNo;
                }
            }

            internal DataColumn PreNoColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnPreNo;
                }
            }

            internal DataColumn EntryIdColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnEntryId;
                }
            }

            internal DataColumn GNoColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnGNo;
                }
            }

            internal DataColumn GSeqNoColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnGSeqNo;
                }
            }

            internal DataColumn ColorColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnColor;
                }
            }

            internal DataColumn CarCoverNoColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCarCoverNo;
                }
            }

            internal DataColumn EnergyTypeColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnEnergyType;
                }
            }

            internal DataColumn EngineNoColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnEngineNo;
                }
            }

            internal DataColumn QtyExhaustColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnQtyExhaust;
                }
            }

            internal DataColumn ElecMotorNoColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnElecMotorNo;
                }
            }

            internal DataColumn ElecMotorPowerColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnElecMotorPower;
                }
            }

            internal DataColumn ManufactureDateColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnManufactureDate;
                }
            }

            internal DataColumn CarTypeColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCarType;
                }
            }

            internal DataColumn OwnerTelColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnOwnerTel;
                }
            }

            internal DataColumn OtherContactModeColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnOtherContactMode;
                }
            }

            internal DataColumn G_NameColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnG_Name;
                }
            }

            internal DataColumn G_ModelColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnG_Model;
                }
            }

            internal DataColumn statusColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnstatus;
                }
            }

            internal DataColumn date_ResultColumn {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columndate_Result;
                }
            }
            
            /// <summary>
            /// The cast holds because every row this table creates comes from NewRowFromBuilder; an
            /// index outside 0 to Count-1 makes Rows throw before the cast is reached.
            /// </summary>
            public CIC_DataRow this[int index] {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((CIC_DataRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// OnRowChanged raises this after the base RowChanged handlers, with the row already
            /// cast to CIC_DataRow.
            /// </summary>
            public event CIC_DataRowChangeEventHandler CIC_DataRowChanged;

            /// <summary>
            /// OnRowChanging raises this before the change is applied, again after the base
            /// handlers have run.
            /// </summary>
            public event CIC_DataRowChangeEventHandler CIC_DataRowChanging;

            public event CIC_DataRowChangeEventHandler CIC_DataRowDeleted;

            public event CIC_DataRowChangeEventHandler CIC_DataRowDeleting;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddCIC_DataRow(CIC_DataRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Creates, fills and appends a row in one call and returns it attached. The values go
            /// to columns by position, not by name.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public CIC_DataRow AddCIC_DataRow(string OperType, string ClientSeqNo, string PreNo, string EntryId, string GNo, string GSeqNo, string Color, string CarCoverNo, string EnergyType, string EngineNo, string QtyExhaust, string ElecMotorNo, string ElecMotorPower, string ManufactureDate, string CarType, string OwnerTel, string OtherContactMode, string G_Name, string G_Model, string status, string date_Result) {
                CIC_DataRow rowCIC_DataRow = ((CIC_DataRow)(this.NewRow()));
                // The order must match the Columns.Add order in InitClass: OperType, the first
                // argument, goes to column 0 and date_Result, the 21st, to column 20. Every column
                // is a string, so swapping two entries would store values in the wrong columns
                // with no error.
                object[] columnValuesArray = new object[] {
                        OperType,
                        ClientSeqNo,
                        PreNo,
                        EntryId,
                        GNo,
                        GSeqNo,
                        Color,
                        CarCoverNo,
                        EnergyType,
                        EngineNo,
                        QtyExhaust,
                        ElecMotorNo,
                        ElecMotorPower,
                        ManufactureDate,
                        CarType,
                        OwnerTel,
                        OtherContactMode,
                        G_Name,
                        G_Model,
                        status,
                        date_Result};
                // Assigning ItemArray sets the columns in index order from this array; an array
                // with more entries than there are columns throws.
                rowCIC_DataRow.ItemArray = columnValuesArray;
                // Rows.Add raises RowChanging and RowChanged with Action Add, so
                // CIC_DataRowChanging and CIC_DataRowChanged fire before this method returns.
                this.Rows.Add(rowCIC_DataRow);
                return rowCIC_DataRow;
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override System.Data.DataTable Clone() {
                CIC_DataDataTable cln = ((CIC_DataDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override System.Data.DataTable CreateInstance() {
                return new CIC_DataDataTable();
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // Each name comes from a nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh call with the number shown;
                // these lookups go by name only, so their order here does not affect column
                // positions.
                this.columnOperType = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63116)];
                this.columnClientSeqNo = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63136)];
                this.columnPreNo = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63162)];
                this.columnEntryId = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63176)];
                this.columnGNo = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63194)];
                this.columnGSeqNo = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63204)];
                this.columnColor = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63220)];
                this.columnCarCoverNo = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63234)];
                this.columnEnergyType = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63258)];
                this.columnEngineNo = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63282)];
                this.columnQtyExhaust = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63302)];
                this.columnElecMotorNo = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63326)];
                this.columnElecMotorPower = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63352)];
                this.columnManufactureDate = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63384)];
                this.columnCarType = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63418)];
                this.columnOwnerTel = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63436)];
                this.columnOtherContactMode = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63456)];
                this.columnG_Name = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63492)];
                this.columnG_Model = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63508)];
                this.columnstatus = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63526)];
                this.columndate_Result = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63542)];
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private void InitClass() {
                // The Columns.Add order fixes each column's index, starting with 0 here, which the
                // positional value array in AddCIC_DataRow relies on.
                this.columnOperType = new DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63568), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOperType);
                this.columnClientSeqNo = new DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63588), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientSeqNo);
                this.columnPreNo = new DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63614), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreNo);
                this.columnEntryId = new DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63628), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryId);
                this.columnGNo = new DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63646), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGNo);
                this.columnGSeqNo = new DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63656), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnGSeqNo);
                this.columnColor = new DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63672), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnColor);
                this.columnCarCoverNo = new DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63686), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarCoverNo);
                this.columnEnergyType = new DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63710), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnergyType);
                this.columnEngineNo = new DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63734), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEngineNo);
                this.columnQtyExhaust = new DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63754), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnQtyExhaust);
                this.columnElecMotorNo = new DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63778), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnElecMotorNo);
                // Columns.Add throws DuplicateNameException if a name passed here matches a column
                // already in the table, which would stop InitClass partway.
                this.columnElecMotorPower = new DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63804), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnElecMotorPower);
                this.columnManufactureDate = new DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63836), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufactureDate);
                this.columnCarType = new DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63870), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarType);
                this.columnOwnerTel = new DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63888), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOwnerTel);
                this.columnOtherContactMode = new DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63908), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnOtherContactMode);
                this.columnG_Name = new DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63944), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Name);
                this.columnG_Model = new DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63960), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnG_Model);
                this.columnstatus = new DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63978), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus);
                // Added last, so date_Result gets index 20, the 21st position.
                this.columndate_Result = new DataColumn(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(63994), typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columndate_Result);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public CIC_DataRow NewCIC_DataRow() {
                return ((CIC_DataRow)(this.NewRow()));
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new CIC_DataRow(builder);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override System.Type GetRowType() {
                return typeof(CIC_DataRow);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // The null check avoids building a CIC_DataRowChangeEvent when nothing is
                // subscribed.
                if ((this.CIC_DataRowChanged != null)) {
                    this.CIC_DataRowChanged(this, new CIC_DataRowChangeEvent(((CIC_DataRow)(e.Row)), e.Action));
                }
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.CIC_DataRowChanging != null)) {
                    this.CIC_DataRowChanging(this, new CIC_DataRowChangeEvent(((CIC_DataRow)(e.Row)), e.Action));
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [System.Diagnostics.DebuggerStepThrough()]
        public class FTYPE_ListRowChangeEvent : System.EventArgs {
            
            /// <summary>
            /// Set only in the constructor and exposed through getters alone, so both values are
            /// fixed once the object exists.
            /// </summary>
            private FTYPE_ListRow eventRow;
            
            private System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the row and action as given, with no null check, so a null row is kept and
            /// later returned by Row.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public FTYPE_ListRowChangeEvent(FTYPE_ListRow row, System.Data.DataRowAction action) {
                GDaYJUWdPyBTPSF5Wf.vmflBnvptwUWq6kl3I.QPZSONdztjEpU();
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the row passed to the constructor, typed as FTYPE_ListRow, so handlers do
            /// not need to cast.
            /// </summary>
            public FTYPE_ListRow Row {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Says what happened to the row, for example Add, Change or Delete.
            /// </summary>
            public System.Data.DataRowAction Action {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
