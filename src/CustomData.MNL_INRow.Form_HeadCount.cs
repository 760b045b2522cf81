#pragma warning disable 1591

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {
        
        public partial class MNL_INDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            ///Raises the MNL_IN row deleted handler after a row is deleted.
            ///</summary>
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // As with OnRowChanged, untyped RowDeleted subscribers see the deletion before the
                // typed event fires.
                base.OnRowDeleted(e);
                if ((this.MNL_INRowDeleted != null)) {
                    // By now e.Row is already deleted, so reading its fields through the typed
                    // accessors throws. A handler that needs the values should read the original
                    // version or keep the key from MNL_INRowDeleting.
                    this.MNL_INRowDeleted(this, new MNL_INRowChangeEvent(((MNL_INRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Raises the MNL_IN row deleting handler before a row is deleted.
            ///</summary>
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.MNL_INRowDeleting != null)) {
                    // An exception thrown by a typed handler here stops the delete, and the row
                    // keeps its current values.
                    this.MNL_INRowDeleting(this, new MNL_INRowChangeEvent(((MNL_INRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            ///Removes an MNL_IN row from the table.
            ///</summary>
            /// <param name="row">The MNL_IN DataRow object to remove.</param>
            public void RemoveMNL_INRow(MNL_INRow row) {
                // Rows.Remove takes the row out of the table at once instead of leaving it marked
                // Deleted, so AcceptChanges or a data adapter has no pending delete to act on.
                // Call Delete on the row to keep that record. A null row, or a row that is not in
                // this table, makes Remove throw.
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class MNL_INRow : global::System.Data.DataRow {
            
            /// <summary>
            /// This is cached at construction so the accessors do not cast Table on every read.
            /// </summary>
            private MNL_INDataTable tableMNL_IN;
            
            internal MNL_INRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds because MNL_INDataTable.NewRowFromBuilder creates every one of
                // these rows. Each accessor reads its column object from this cached table, so the
                // table's column fields must already be bound.
                this.tableMNL_IN = ((MNL_INDataTable)(this.Table));
            }
            
            /// <summary>
            ///Represents the strongly named property MNL_IN.Ix_mark.
            ///</summary>
            public string Ix_mark {
                get {
                    try {
                        // A DBNull value fails the string cast, and that failure is rethrown as a
                        // StrongTypingException, so callers should test IsIx_markNull before
                        // reading. Icode_t, Ig_name, Ig_model, Iunit_price, Iappr_qty, Ifact_qty
                        // and Iunit_1 follow the same rule with their own Is...Null methods.
                        return ((string)(this[this.tableMNL_IN.Ix_markColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(25916), e);
                    }
                }
                set {
                    this[this.tableMNL_IN.Ix_markColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named property MNL_IN.Imanual_no.
            ///</summary>
            public string Imanual_no {
                get {
                    // Unlike most accessors here, this one has no StrongTypingException wrapper
                    // and no Is...Null pair, because the column rejects DBNull once the row is
                    // added. A detached row from NewMNL_INRow still holds DBNull here, so reading
                    // it before a value is assigned throws a plain InvalidCastException.
                    return ((string)(this[this.tableMNL_IN.Imanual_noColumn]));
                }
                set {
                    // On a row already in the table, the new value is checked against the primary
                    // key straight away. A handbook number already used with the same contract
                    // item throws a ConstraintException.
                    this[this.tableMNL_IN.Imanual_noColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named property MNL_IN.Icontr_item.
            ///</summary>
            public string Icontr_item {
                get {
                    // This follows the same rule as Imanual_no. The column is part of the key, so
                    // there is no null test for it, and an unassigned detached row throws
                    // InvalidCastException here.
                    return ((string)(this[this.tableMNL_IN.Icontr_itemColumn]));
                }
                set {
                    // This is the second key column, so the same duplicate check as for Imanual_no
                    // applies when this is changed on an added row.
                    this[this.tableMNL_IN.Icontr_itemColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named property MNL_IN.Icode_t.
            ///</summary>
            public string Icode_t {
                get {
                    try {
                        return ((string)(this[this.tableMNL_IN.Icode_tColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(25956), e);
                    }
                }
                set {
                    this[this.tableMNL_IN.Icode_tColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named property MNL_IN.Ig_name.
            ///</summary>
            public string Ig_name {
                get {
                    try {
                        return ((string)(this[this.tableMNL_IN.Ig_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(25996), e);
                    }
                }
                set {
                    this[this.tableMNL_IN.Ig_nameColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named property MNL_IN.Ig_model.
            ///</summary>
            public string Ig_model {
                get {
                    try {
                        return ((string)(this[this.tableMNL_IN.Ig_modelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(26036), e);
                    }
                }
                set {
                    this[this.tableMNL_IN.Ig_modelColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named property MNL_IN.Iunit_price.
            ///</summary>
            public string Iunit_price {
                get {
                    try {
                        return ((string)(this[this.tableMNL_IN.Iunit_priceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(26076), e);
                    }
                }
                set {
                    this[this.tableMNL_IN.Iunit_priceColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named property MNL_IN.Iappr_qty.
            ///</summary>
            public string Iappr_qty {
                get {
                    try {
                        return ((string)(this[this.tableMNL_IN.Iappr_qtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(26116), e);
                    }
                }
                set {
                    this[this.tableMNL_IN.Iappr_qtyColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named property MNL_IN.Ifact_qty.
            ///</summary>
            public string Ifact_qty {
                get {
                    try {
                        return ((string)(this[this.tableMNL_IN.Ifact_qtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(26156), e);
                    }
                }
                set {
                    this[this.tableMNL_IN.Ifact_qtyColumn] = value;
                }
            }
            
            /// <summary>
            ///Represents the strongly named property MNL_IN.Iunit_1.
            ///</summary>
            public string Iunit_1 {
                get {
                    try {
                        return ((string)(this[this.tableMNL_IN.Iunit_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(26196), e);
                    }
                }
                set {
                    this[this.tableMNL_IN.Iunit_1Column] = value;
                }
            }
            
            /// <summary>
            /// Imanual_no and Icontr_item have no Is...Null or Set...Null pair because their
            /// columns reject DBNull.
            /// </summary>
            public bool IsIx_markNull() {
                return this.IsNull(this.tableMNL_IN.Ix_markColumn);
            }
            
            public void SetIx_markNull() {
                // This column allows DBNull. After this call, reading Ix_mark throws until a
                // string is stored again.
                this[this.tableMNL_IN.Ix_markColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsIcode_tNull() {
                return this.IsNull(this.tableMNL_IN.Icode_tColumn);
            }
            
            public void SetIcode_tNull() {
                this[this.tableMNL_IN.Icode_tColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsIg_nameNull() {
                return this.IsNull(this.tableMNL_IN.Ig_nameColumn);
            }
            
            public void SetIg_nameNull() {
                this[this.tableMNL_IN.Ig_nameColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsIg_modelNull() {
                return this.IsNull(this.tableMNL_IN.Ig_modelColumn);
            }
            
            public void SetIg_modelNull() {
                this[this.tableMNL_IN.Ig_modelColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsIunit_priceNull() {
                return this.IsNull(this.tableMNL_IN.Iunit_priceColumn);
            }
            
            public void SetIunit_priceNull() {
                this[this.tableMNL_IN.Iunit_priceColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsIappr_qtyNull() {
                return this.IsNull(this.tableMNL_IN.Iappr_qtyColumn);
            }
            
            public void SetIappr_qtyNull() {
                this[this.tableMNL_IN.Iappr_qtyColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsIfact_qtyNull() {
                return this.IsNull(this.tableMNL_IN.Ifact_qtyColumn);
            }
            
            public void SetIfact_qtyNull() {
                this[this.tableMNL_IN.Ifact_qtyColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsIunit_1Null() {
                return this.IsNull(this.tableMNL_IN.Iunit_1Column);
            }
            
            public void SetIunit_1Null() {
                this[this.tableMNL_IN.Iunit_1Column] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public class MNL_INRowChangeEvent : global::System.EventArgs {
            
            private MNL_INRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            public MNL_INRowChangeEvent(MNL_INRow row, global::System.Data.DataRowAction action) {
                // The row and the action are fixed when the event is raised. For a delete action,
                // the row's current values can no longer be read through it.
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public MNL_INRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class Form_HeadDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            ///Gets the number of Form_Head rows.
            ///</summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Like MNL_IN.Count, this includes rows marked Deleted until AcceptChanges
                    // runs.
                    return this.Rows.Count;
                }
            }
            
        }
    }
}

#pragma warning restore 1591
