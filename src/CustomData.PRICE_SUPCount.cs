/*
 * Extends the typed PRICE_SUP table inside CustomData with row-event delegate fields and a Count
 * property that reports how many rows the table currently holds.
 */
namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class PRICE_SUPDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Delegate fields for the row changing, changed, deleting and deleted notifications;
            /// each is null while no handler is attached.
            /// </summary>
            private PRICE_SUPRowChangeEventHandler PRICE_SUPRowChangingEvent;
            
            private PRICE_SUPRowChangeEventHandler PRICE_SUPRowChangedEvent;
            
            private PRICE_SUPRowChangeEventHandler PRICE_SUPRowDeletingEvent;
            
            private PRICE_SUPRowChangeEventHandler PRICE_SUPRowDeletedEvent;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // Reads the Rows collection directly, so an empty table gives zero and any
                    // added or removed row shows up at once.
                    return this.Rows.Count;
                }
            }
        }
    }
}
