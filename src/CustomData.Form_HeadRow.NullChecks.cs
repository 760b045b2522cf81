namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {
        public partial class Form_HeadRow : global::System.Data.DataRow {
            
            /// <summary>
            /// NoInlining keeps this accessor as its own stack frame, so stack traces and profilers
            /// show which column's null-setter ran rather than folding it into the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setother_currNull() {
                        // Writing DBNull goes through the DataRow indexer like any other value.
                        // ColumnChanging and ColumnChanged fire, and an Unchanged row becomes
                        // Modified. A column with AllowDBNull false rejects the write with an
                        // exception.
                        this[this.tableForm_Head.other_currColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Pairs with Setpack_noNull. After that setter has run, this returns true until a
            /// non-null value is stored again.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Ispack_noNull() {
                // True only when the stored value is DBNull. An empty string, zero or false counts
                // as a value and returns false. The check reads the Default version: the proposed
                // value during BeginEdit, otherwise the current one.
                return this.IsNull(this.tableForm_Head.pack_noColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setpack_noNull() {
                // Inside BeginEdit the DBNull lands in the proposed version only. CancelEdit
                // restores the earlier value, and EndEdit is when AllowDBNull is enforced for
                // edited rows.
                this[this.tableForm_Head.pack_noColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Iswrap_typeNull() {
                // Call this before converting the stored value. DBNull cannot be cast to a value
                // type, so an unchecked cast fails at run time.
                return this.IsNull(this.tableForm_Head.wrap_typeColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setwrap_typeNull() {
                // Clearing an already-null column still raises the column-change events. The row
                // state still moves to Modified if the row was Unchanged.
                this[this.tableForm_Head.wrap_typeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsRaDeclNoNull() {
                // On a row that has been Deleted, both this check and the matching setter throw
                // DeletedRowInaccessibleException, because a deleted row has no current version to
                // read.
                return this.IsNull(this.tableForm_Head.RaDeclNoColumn);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetRaDeclNoNull() {
                // On a row still Detached from its table, the value is held but no RowState change
                // or table-level event occurs until the row is added.
                this[this.tableForm_Head.RaDeclNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsRaManualNoNull() {
                // A false result means a value is present, not that it is non-empty or valid. Any
                // content rules have to be applied separately.
                return this.IsNull(this.tableForm_Head.RaManualNoColumn);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetRaManualNoNull() {
                // Once the row is in its table, a column marked ReadOnly or carrying an Expression
                // refuses this write with an exception.
                this[this.tableForm_Head.RaManualNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsStoreNoNull() {
                // Reads the current value, so it does not reflect what was stored before the last
                // AcceptChanges.
                return this.IsNull(this.tableForm_Head.StoreNoColumn);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetStoreNoNull() {
                // The change stays pending in the row's current version until AcceptChanges.
                // RejectChanges brings back the original value.
                this[this.tableForm_Head.StoreNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsPrdtIDNull() {
                // True only for DBNull. A default or placeholder value stored in the column counts
                // as present.
                return this.IsNull(this.tableForm_Head.PrdtIDColumn);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetPrdtIDNull() {
                // If this column takes part in a relation as a child key, a null value leaves the
                // row without a parent. That is permitted because DBNull keys are not checked
                // against the parent table.
                this[this.tableForm_Head.PrdtIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isi_e_portNull() {
                // The check is per column. A true result says nothing about any other column on
                // the same row.
                return this.IsNull(this.tableForm_Head.i_e_portColumn);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Seti_e_portNull() {
                // Raises the same column-change events as any other assignment, so handlers
                // attached to the table run before this returns.
                this[this.tableForm_Head.i_e_portColumn] = global::System.Convert.DBNull;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isprint_dateNull() {
                // A row read from a source that had no value for this column also reports true
                // here, not only rows cleared through the setter.
                return this.IsNull(this.tableForm_Head.print_dateColumn);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setprint_dateNull() {
                // Convert.DBNull is the same singleton as DBNull.Value. Comparisons with either
                // give the same result.
                this[this.tableForm_Head.print_dateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isnote_sNull() {
                // Use this rather than comparing the stored object to null. The row holds DBNull,
                // not a null reference, when the column is empty.
                return this.IsNull(this.tableForm_Head.note_sColumn);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setnote_sNull() {
                // Marks the row Modified even if the column was already DBNull, so an update pass
                // treats the row as changed.
                this[this.tableForm_Head.note_sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsSUP_FLAGNull() {
                // Rows in the Added state stay Added after this write. Only Unchanged rows move to
                // Modified.
                return this.IsNull(this.tableForm_Head.SUP_FLAGColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetSUP_FLAGNull() {
                // Subject to the column's AllowDBNull setting at the time of the write. Changing
                // that setting later does not revalidate rows already stored.
                this[this.tableForm_Head.SUP_FLAGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCollectTaxNull() {
                return this.IsNull(this.tableForm_Head.CollectTaxColumn);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCollectTaxNull() {
                // Nulling the column drops any value it held. There is no separate record of it
                // beyond the original row version kept until AcceptChanges.
                this[this.tableForm_Head.CollectTaxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTwo_AuditNull() {
                // Returns the same answer on every call until the column is written again. The
                // check has no side effects on row state or events.
                return this.IsNull(this.tableForm_Head.Two_AuditColumn);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTwo_AuditNull() {
                // Fires ColumnChanging first, and a handler that throws there stops the value from
                // being stored.
                this[this.tableForm_Head.Two_AuditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Ischk_suretyNull() {
                return this.IsNull(this.tableForm_Head.chk_suretyColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setchk_suretyNull() {
                this[this.tableForm_Head.chk_suretyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsBILL_TYPENull() {
                // True only for DBNull. An empty string in this column reads as present.
                return this.IsNull(this.tableForm_Head.BILL_TYPEColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetBILL_TYPENull() {
                // Follows the same rules as the other null-setters: events fire, the row state may
                // change to Modified, and a non-nullable column rejects the write.
                this[this.tableForm_Head.BILL_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsPaperLessTaxNull() {
                return this.IsNull(this.tableForm_Head.PaperLessTaxColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetPaperLessTaxNull() {
                this[this.tableForm_Head.PaperLessTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTax_AmountNull() {
                // Check this before reading the amount as a number. Arithmetic on the raw DBNull
                // value fails.
                return this.IsNull(this.tableForm_Head.Tax_AmountColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTax_AmountNull() {
                // A column with an Expression is computed by the table. Writing DBNull to such a
                // column throws once the row belongs to the table.
                this[this.tableForm_Head.Tax_AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isis_status_oldNull() {
                return this.IsNull(this.tableForm_Head.is_status_oldColumn);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setis_status_oldNull() {
                this[this.tableForm_Head.is_status_oldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTax_NoNull() {
                // A false result only means a value is stored. Uniqueness across rows is enforced
                // by table constraints, not here.
                return this.IsNull(this.tableForm_Head.Tax_NoColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTax_NoNull() {
                // If a UniqueConstraint covers this column, several rows may hold DBNull at once
                // without violating it.
                this[this.tableForm_Head.Tax_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCBENull() {
                return this.IsNull(this.tableForm_Head.CBEColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCBENull() {
                this[this.tableForm_Head.CBEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTRADE_CO_SCCNull() {
                return this.IsNull(this.tableForm_Head.TRADE_CO_SCCColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTRADE_CO_SCCNull() {
                this[this.tableForm_Head.TRADE_CO_SCCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsAGENT_CODE_SCCNull() {
                return this.IsNull(this.tableForm_Head.AGENT_CODE_SCCColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetAGENT_CODE_SCCNull() {
                this[this.tableForm_Head.AGENT_CODE_SCCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOWNER_CODE_SCCNull() {
                return this.IsNull(this.tableForm_Head.OWNER_CODE_SCCColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOWNER_CODE_SCCNull() {
                this[this.tableForm_Head.OWNER_CODE_SCCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsPROMISE_ITMESNull() {
                return this.IsNull(this.tableForm_Head.PROMISE_ITMESColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetPROMISE_ITMESNull() {
                this[this.tableForm_Head.PROMISE_ITMESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTRADE_AREA_CODENull() {
                return this.IsNull(this.tableForm_Head.TRADE_AREA_CODEColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTRADE_AREA_CODENull() {
                this[this.tableForm_Head.TRADE_AREA_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEDI_REMARK_2Null() {
                return this.IsNull(this.tableForm_Head.EDI_REMARK_2Column);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEDI_REMARK_2Null() {
                this[this.tableForm_Head.EDI_REMARK_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEDI_NONull() {
                // A result computed before BeginEdit can differ from one taken during the edit,
                // because the Default version switches to the proposed value.
                return this.IsNull(this.tableForm_Head.EDI_NOColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEDI_NONull() {
                // Inside BeginEdit this change is discarded by CancelEdit.
                this[this.tableForm_Head.EDI_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCOP_NONull() {
                return this.IsNull(this.tableForm_Head.COP_NOColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCOP_NONull() {
                this[this.tableForm_Head.COP_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDECL_PORTNull() {
                return this.IsNull(this.tableForm_Head.DECL_PORTColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDECL_PORTNull() {
                this[this.tableForm_Head.DECL_PORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsIntermodalityNull() {
                return this.IsNull(this.tableForm_Head.IntermodalityColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetIntermodalityNull() {
                this[this.tableForm_Head.IntermodalityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCheckFlowNull() {
                return this.IsNull(this.tableForm_Head.CheckFlowColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCheckFlowNull() {
                this[this.tableForm_Head.CheckFlowColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isis_telNull() {
                return this.IsNull(this.tableForm_Head.is_telColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setis_telNull() {
                this[this.tableForm_Head.is_telColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IstelNull() {
                return this.IsNull(this.tableForm_Head.telColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SettelNull() {
                this[this.tableForm_Head.telColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCUS_CIQ_NONull() {
                return this.IsNull(this.tableForm_Head.CUS_CIQ_NOColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCUS_CIQ_NONull() {
                this[this.tableForm_Head.CUS_CIQ_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTRADE_CONTACTNull() {
                return this.IsNull(this.tableForm_Head.TRADE_CONTACTColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTRADE_CONTACTNull() {
                this[this.tableForm_Head.TRADE_CONTACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTRADE_ADDRESSNull() {
                return this.IsNull(this.tableForm_Head.TRADE_ADDRESSColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTRADE_ADDRESSNull() {
                this[this.tableForm_Head.TRADE_ADDRESSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCHANNEL_TYPENull() {
                return this.IsNull(this.tableForm_Head.CHANNEL_TYPEColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCHANNEL_TYPENull() {
                this[this.tableForm_Head.CHANNEL_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsversionNull() {
                // True only for DBNull. A zero or empty value stored in this column counts as
                // present.
                return this.IsNull(this.tableForm_Head.versionColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetversionNull() {
                // Clearing this column changes the row like any other write: events fire and an
                // Unchanged row becomes Modified.
                this[this.tableForm_Head.versionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTaxAaminMarkNull() {
                return this.IsNull(this.tableForm_Head.TaxAaminMarkColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTaxAaminMarkNull() {
                this[this.tableForm_Head.TaxAaminMarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTradeCountryStdNull() {
                return this.IsNull(this.tableForm_Head.TradeCountryStdColumn);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTradeCountryStdNull() {
                this[this.tableForm_Head.TradeCountryStdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTradeAreaCodeStdNull() {
                return this.IsNull(this.tableForm_Head.TradeAreaCodeStdColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTradeAreaCodeStdNull() {
                this[this.tableForm_Head.TradeAreaCodeStdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDistinatePortStdNull() {
                return this.IsNull(this.tableForm_Head.DistinatePortStdColumn);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDistinatePortStdNull() {
                this[this.tableForm_Head.DistinatePortStdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTrafModeStdNull() {
                return this.IsNull(this.tableForm_Head.TrafModeStdColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTrafModeStdNull() {
                this[this.tableForm_Head.TrafModeStdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTradeModeStdNull() {
                return this.IsNull(this.tableForm_Head.TradeModeStdColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTradeModeStdNull() {
                this[this.tableForm_Head.TradeModeStdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsWrapTypeStdNull() {
                return this.IsNull(this.tableForm_Head.WrapTypeStdColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetWrapTypeStdNull() {
                this[this.tableForm_Head.WrapTypeStdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsMarkNoNull() {
                return this.IsNull(this.tableForm_Head.MarkNoColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetMarkNoNull() {
                this[this.tableForm_Head.MarkNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDespPortCodeNull() {
                return this.IsNull(this.tableForm_Head.DespPortCodeColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDespPortCodeNull() {
                this[this.tableForm_Head.DespPortCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEntyPortCodeNull() {
                return this.IsNull(this.tableForm_Head.EntyPortCodeColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEntyPortCodeNull() {
                this[this.tableForm_Head.EntyPortCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsGoodsPlaceNull() {
                return this.IsNull(this.tableForm_Head.GoodsPlaceColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetGoodsPlaceNull() {
                this[this.tableForm_Head.GoodsPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsBLNoNull() {
                return this.IsNull(this.tableForm_Head.BLNoColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetBLNoNull() {
                this[this.tableForm_Head.BLNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsInspOrgCodeNull() {
                return this.IsNull(this.tableForm_Head.InspOrgCodeColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetInspOrgCodeNull() {
                this[this.tableForm_Head.InspOrgCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsSpecDeclFlagNull() {
                return this.IsNull(this.tableForm_Head.SpecDeclFlagColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetSpecDeclFlagNull() {
                this[this.tableForm_Head.SpecDeclFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsPurpOrgCodeNull() {
                return this.IsNull(this.tableForm_Head.PurpOrgCodeColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetPurpOrgCodeNull() {
                this[this.tableForm_Head.PurpOrgCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDespDateNull() {
                // Call this before converting the stored value to a date. Casting DBNull to
                // DateTime fails at run time.
                return this.IsNull(this.tableForm_Head.DespDateColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDespDateNull() {
                // A non-nullable column rejects this write, so confirm AllowDBNull before clearing
                // it.
                this[this.tableForm_Head.DespDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCmplDschrgDtNull() {
                // Call this before converting the stored value. DBNull has no date value to cast
                // to.
                return this.IsNull(this.tableForm_Head.CmplDschrgDtColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCmplDschrgDtNull() {
                this[this.tableForm_Head.CmplDschrgDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCorrelationReasonFlagNull() {
                return this.IsNull(this.tableForm_Head.CorrelationReasonFlagColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCorrelationReasonFlagNull() {
                this[this.tableForm_Head.CorrelationReasonFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsVsaOrgCodeNull() {
                return this.IsNull(this.tableForm_Head.VsaOrgCodeColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetVsaOrgCodeNull() {
                this[this.tableForm_Head.VsaOrgCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOrigBoxFlagNull() {
                return this.IsNull(this.tableForm_Head.OrigBoxFlagColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOrigBoxFlagNull() {
                this[this.tableForm_Head.OrigBoxFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDeclareNameNull() {
                return this.IsNull(this.tableForm_Head.DeclareNameColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDeclareNameNull() {
                this[this.tableForm_Head.DeclareNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsNoOtherPackNull() {
                return this.IsNull(this.tableForm_Head.NoOtherPackColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetNoOtherPackNull() {
                this[this.tableForm_Head.NoOtherPackColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOrgCodeNull() {
                // Reads the Default version of the row, like the other checks. On a deleted row it
                // throws instead of returning false.
                return this.IsNull(this.tableForm_Head.OrgCodeColumn);
            }
        }
    }
}

#pragma warning restore 1591
