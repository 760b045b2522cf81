#pragma warning disable 1591

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    
    
    public partial class CustomData : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Form_HeadDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Backing delegates for the four typed row events. Each stays null until a handler
            /// subscribes, and the On... overrides raise it only when it is non-null.
            /// </summary>
            private CustomData.Form_HeadRowChangeEventHandler Form_HeadRowChangeEvent;
            
            private CustomData.Form_HeadRowChangeEventHandler Form_HeadRowChangingEvent;
            
            private CustomData.Form_HeadRowChangeEventHandler Form_HeadRowDeletedEvent;
            
            private CustomData.Form_HeadRowChangeEventHandler Form_HeadRowDeletingEvent;
            
            /// <summary>
            /// Casts the row at that position. An index outside 0 to Rows.Count - 1 makes the
            /// underlying collection throw. Rows that are deleted but not yet accepted still hold
            /// their positions here.
            /// </summary>
            public Form_HeadRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((Form_HeadRow)(this.Rows[index]));
                }
            }
            
            public event Form_HeadRowChangeEventHandler Form_HeadRowChanged {
                // Synchronized locks the table instance around the read-combine-write of the
                // delegate field, so two threads subscribing at the same moment cannot lose a
                // handler. Removing a handler that was never added leaves the list as it was.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Form_HeadRowChangeEvent = ((Form_HeadRowChangeEventHandler)(global::System.Delegate.Combine(this.Form_HeadRowChangeEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Form_HeadRowChangeEvent = ((Form_HeadRowChangeEventHandler)(global::System.Delegate.Remove(this.Form_HeadRowChangeEvent, value)));
                }
            }
            
            public event Form_HeadRowChangeEventHandler Form_HeadRowChanging {
                // Subscribers here run before a change is applied to the row; see OnRowChanging.
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Form_HeadRowChangingEvent = ((Form_HeadRowChangeEventHandler)(global::System.Delegate.Combine(this.Form_HeadRowChangingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Form_HeadRowChangingEvent = ((Form_HeadRowChangeEventHandler)(global::System.Delegate.Remove(this.Form_HeadRowChangingEvent, value)));
                }
            }
            
            public event Form_HeadRowChangeEventHandler Form_HeadRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Form_HeadRowDeletedEvent = ((Form_HeadRowChangeEventHandler)(global::System.Delegate.Combine(this.Form_HeadRowDeletedEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Form_HeadRowDeletedEvent = ((Form_HeadRowChangeEventHandler)(global::System.Delegate.Remove(this.Form_HeadRowDeletedEvent, value)));
                }
            }
            
            public event Form_HeadRowChangeEventHandler Form_HeadRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.Form_HeadRowDeletingEvent = ((Form_HeadRowChangeEventHandler)(global::System.Delegate.Combine(this.Form_HeadRowDeletingEvent, value)));
                }
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.Form_HeadRowDeletingEvent = ((Form_HeadRowChangeEventHandler)(global::System.Delegate.Remove(this.Form_HeadRowDeletingEvent, value)));
                }
            }
            
            /// <summary>
            /// Adding runs this table's checks on the row. While constraints are enforced, a null
            /// pre_entry_id or one already present in the table is rejected. A row that already
            /// belongs to a table cannot be added again.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddForm_HeadRow(Form_HeadRow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
