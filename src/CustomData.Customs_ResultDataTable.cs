namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    public partial class CustomData : global::System.Data.DataSet {
        
        /// <summary>
        /// Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class Customs_ResultDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Each column field is kept so row accessors can index by the DataColumn object rather
            /// than by name. Looking a column up by object avoids a name search on every read and
            /// write. These fields stay null until they are assigned. If a row reads through them
            /// before then, the lookup fails.
            /// </summary>
            private global::System.Data.DataColumn columnAd_code;

            private global::System.Data.DataColumn columnIe_code;

            private global::System.Data.DataColumn columnOperator_code;

            private global::System.Data.DataColumn columnBus_channel_code;

            private global::System.Data.DataColumn columnBus_type_code;

            private global::System.Data.DataColumn columnDec_type_code;

            private global::System.Data.DataColumn columnStart_date;

            private global::System.Data.DataColumn columnEnd_date;

            private global::System.Data.DataColumn columnIo_type_code;

            private global::System.Data.DataColumn columnBuild_time;

            private global::System.Data.DataColumn columnTrade_mode_code;

            private global::System.Data.DataColumn columnDistrict_code;

            private global::System.Data.DataColumn columnOfa_type_code;

            private global::System.Data.DataColumn columnEntry_id;

            private global::System.Data.DataColumn columnTrans_mode_code;

            private global::System.Data.DataColumn columnAm_type_code;

            private global::System.Data.DataColumn columnTo_gov_id;

            private global::System.Data.DataColumn columnMvt_code;

            private global::System.Data.DataColumn columnPort_mvt_code;

            private global::System.Data.DataColumn columnIcs_mark_code;

            private global::System.Data.DataColumn columnTrans_channel_code;

            private global::System.Data.DataColumn columnSup_po_type_code;

            private global::System.Data.DataColumn columnContract_no;

            /// <summary>
            /// These four delegates each back one typed row event. A field stays null until
            /// something subscribes, so any code that raises it must check for null first.
            /// </summary>
            private Customs_ResultRowChangeEventHandler Customs_ResultRowChangedHandler;

            private Customs_ResultRowChangeEventHandler Customs_ResultRowChangingHandler;

            private Customs_ResultRowChangeEventHandler Customs_ResultRowDeletedHandler;

            private Customs_ResultRowChangeEventHandler Customs_ResultRowDeletingHandler;
            
            /// <summary>
            /// Browsable(false) keeps Count out of design-time property grids. It reports every
            /// entry in Rows, including rows marked Deleted but not yet accepted, so it can differ
            /// from the number of rows a bound view shows.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Accessors are internal so the typed row class in this assembly can reach the column
            /// objects without exposing them publicly.
            /// </summary>
            internal global::System.Data.DataColumn Ad_codeColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnAd_code;
                }
            }
            
            internal global::System.Data.DataColumn Ie_codeColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnIe_code;
                }
            }
            
            internal global::System.Data.DataColumn Operator_codeColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnOperator_code;
                }
            }
            
            internal global::System.Data.DataColumn Bus_channel_codeColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnBus_channel_code;
                }
            }
            
            internal global::System.Data.DataColumn Bus_type_codeColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnBus_type_code;
                }
            }
            
            internal global::System.Data.DataColumn Dec_type_codeColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnDec_type_code;
                }
            }
            
            /// <summary>
            /// The start date is kept as a column like the others. Its data type is set where the
            /// column is built, so conversions for callers depend on that definition.
            /// </summary>
            internal global::System.Data.DataColumn Start_dateColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnStart_date;
                }
            }
            
            internal global::System.Data.DataColumn End_dateColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnEnd_date;
                }
            }
            
            internal global::System.Data.DataColumn Io_type_codeColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnIo_type_code;
                }
            }
            
            /// <summary>
            /// The build time column is read through this accessor only. Replacing the column
            /// object after setup without updating the field would leave rows indexing a column no
            /// longer in the table.
            /// </summary>
            internal global::System.Data.DataColumn Build_timeColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnBuild_time;
                }
            }
            
            internal global::System.Data.DataColumn Trade_mode_codeColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnTrade_mode_code;
                }
            }
            
            internal global::System.Data.DataColumn District_codeColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnDistrict_code;
                }
            }
            
            internal global::System.Data.DataColumn Ofa_type_codeColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnOfa_type_code;
                }
            }
            
            /// <summary>
            /// The entry id is the declaration's customs result key for lookups that go through
            /// this column. Callers that match results to container rows must compare it by the
            /// exact string stored.
            /// </summary>
            internal global::System.Data.DataColumn Entry_idColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnEntry_id;
                }
            }
            
            /// <summary>
            /// The remaining accessors follow the same pattern. Each returns the field captured for
            /// its column and does no lookup, validation or null check of its own.
            /// </summary>
            internal global::System.Data.DataColumn Trans_mode_codeColumn {
                [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnTrans_mode_code;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
        }
    }
}

#pragma warning restore 1591
