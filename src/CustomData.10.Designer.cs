namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {
        public partial class Form_HeadRow : global::System.Data.DataRow {
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setother_currNull() {
                        this[this.nYL0ET0juA.other_currColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Ispack_noNull() {
                return this.IsNull(this.nYL0ET0juA.pack_noColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setpack_noNull() {
                this[this.nYL0ET0juA.pack_noColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Iswrap_typeNull() {
                return this.IsNull(this.nYL0ET0juA.wrap_typeColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setwrap_typeNull() {
                this[this.nYL0ET0juA.wrap_typeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsRaDeclNoNull() {
                return this.IsNull(this.nYL0ET0juA.RaDeclNoColumn);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetRaDeclNoNull() {
                this[this.nYL0ET0juA.RaDeclNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsRaManualNoNull() {
                return this.IsNull(this.nYL0ET0juA.RaManualNoColumn);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetRaManualNoNull() {
                this[this.nYL0ET0juA.RaManualNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsStoreNoNull() {
                return this.IsNull(this.nYL0ET0juA.StoreNoColumn);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetStoreNoNull() {
                this[this.nYL0ET0juA.StoreNoColumn] = global::System.Convert.DBNull;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsPrdtIDNull() {
                return this.IsNull(this.nYL0ET0juA.PrdtIDColumn);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetPrdtIDNull() {
                this[this.nYL0ET0juA.PrdtIDColumn] = global::System.Convert.DBNull;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isi_e_portNull() {
                return this.IsNull(this.nYL0ET0juA.i_e_portColumn);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Seti_e_portNull() {
                this[this.nYL0ET0juA.i_e_portColumn] = global::System.Convert.DBNull;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isprint_dateNull() {
                return this.IsNull(this.nYL0ET0juA.print_dateColumn);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setprint_dateNull() {
                this[this.nYL0ET0juA.print_dateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isnote_sNull() {
                return this.IsNull(this.nYL0ET0juA.note_sColumn);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setnote_sNull() {
                this[this.nYL0ET0juA.note_sColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsSUP_FLAGNull() {
                return this.IsNull(this.nYL0ET0juA.SUP_FLAGColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetSUP_FLAGNull() {
                this[this.nYL0ET0juA.SUP_FLAGColumn] = global::System.Convert.DBNull;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCollectTaxNull() {
                return this.IsNull(this.nYL0ET0juA.CollectTaxColumn);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCollectTaxNull() {
                this[this.nYL0ET0juA.CollectTaxColumn] = global::System.Convert.DBNull;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTwo_AuditNull() {
                return this.IsNull(this.nYL0ET0juA.Two_AuditColumn);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTwo_AuditNull() {
                this[this.nYL0ET0juA.Two_AuditColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Ischk_suretyNull() {
                return this.IsNull(this.nYL0ET0juA.chk_suretyColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setchk_suretyNull() {
                this[this.nYL0ET0juA.chk_suretyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsBILL_TYPENull() {
                return this.IsNull(this.nYL0ET0juA.BILL_TYPEColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetBILL_TYPENull() {
                this[this.nYL0ET0juA.BILL_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsPaperLessTaxNull() {
                return this.IsNull(this.nYL0ET0juA.PaperLessTaxColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetPaperLessTaxNull() {
                this[this.nYL0ET0juA.PaperLessTaxColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTax_AmountNull() {
                return this.IsNull(this.nYL0ET0juA.Tax_AmountColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTax_AmountNull() {
                this[this.nYL0ET0juA.Tax_AmountColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isis_status_oldNull() {
                return this.IsNull(this.nYL0ET0juA.is_status_oldColumn);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setis_status_oldNull() {
                this[this.nYL0ET0juA.is_status_oldColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTax_NoNull() {
                return this.IsNull(this.nYL0ET0juA.Tax_NoColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTax_NoNull() {
                this[this.nYL0ET0juA.Tax_NoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCBENull() {
                return this.IsNull(this.nYL0ET0juA.CBEColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCBENull() {
                this[this.nYL0ET0juA.CBEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTRADE_CO_SCCNull() {
                return this.IsNull(this.nYL0ET0juA.TRADE_CO_SCCColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTRADE_CO_SCCNull() {
                this[this.nYL0ET0juA.TRADE_CO_SCCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsAGENT_CODE_SCCNull() {
                return this.IsNull(this.nYL0ET0juA.AGENT_CODE_SCCColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetAGENT_CODE_SCCNull() {
                this[this.nYL0ET0juA.AGENT_CODE_SCCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOWNER_CODE_SCCNull() {
                return this.IsNull(this.nYL0ET0juA.OWNER_CODE_SCCColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOWNER_CODE_SCCNull() {
                this[this.nYL0ET0juA.OWNER_CODE_SCCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsPROMISE_ITMESNull() {
                return this.IsNull(this.nYL0ET0juA.PROMISE_ITMESColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetPROMISE_ITMESNull() {
                this[this.nYL0ET0juA.PROMISE_ITMESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTRADE_AREA_CODENull() {
                return this.IsNull(this.nYL0ET0juA.TRADE_AREA_CODEColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTRADE_AREA_CODENull() {
                this[this.nYL0ET0juA.TRADE_AREA_CODEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEDI_REMARK_2Null() {
                return this.IsNull(this.nYL0ET0juA.EDI_REMARK_2Column);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEDI_REMARK_2Null() {
                this[this.nYL0ET0juA.EDI_REMARK_2Column] = global::System.Convert.DBNull;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEDI_NONull() {
                return this.IsNull(this.nYL0ET0juA.EDI_NOColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEDI_NONull() {
                this[this.nYL0ET0juA.EDI_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCOP_NONull() {
                return this.IsNull(this.nYL0ET0juA.COP_NOColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCOP_NONull() {
                this[this.nYL0ET0juA.COP_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDECL_PORTNull() {
                return this.IsNull(this.nYL0ET0juA.DECL_PORTColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDECL_PORTNull() {
                this[this.nYL0ET0juA.DECL_PORTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsIntermodalityNull() {
                return this.IsNull(this.nYL0ET0juA.IntermodalityColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetIntermodalityNull() {
                this[this.nYL0ET0juA.IntermodalityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCheckFlowNull() {
                return this.IsNull(this.nYL0ET0juA.CheckFlowColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCheckFlowNull() {
                this[this.nYL0ET0juA.CheckFlowColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool Isis_telNull() {
                return this.IsNull(this.nYL0ET0juA.is_telColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void Setis_telNull() {
                this[this.nYL0ET0juA.is_telColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IstelNull() {
                return this.IsNull(this.nYL0ET0juA.telColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SettelNull() {
                this[this.nYL0ET0juA.telColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCUS_CIQ_NONull() {
                return this.IsNull(this.nYL0ET0juA.CUS_CIQ_NOColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCUS_CIQ_NONull() {
                this[this.nYL0ET0juA.CUS_CIQ_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTRADE_CONTACTNull() {
                return this.IsNull(this.nYL0ET0juA.TRADE_CONTACTColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTRADE_CONTACTNull() {
                this[this.nYL0ET0juA.TRADE_CONTACTColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTRADE_ADDRESSNull() {
                return this.IsNull(this.nYL0ET0juA.TRADE_ADDRESSColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTRADE_ADDRESSNull() {
                this[this.nYL0ET0juA.TRADE_ADDRESSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCHANNEL_TYPENull() {
                return this.IsNull(this.nYL0ET0juA.CHANNEL_TYPEColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCHANNEL_TYPENull() {
                this[this.nYL0ET0juA.CHANNEL_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsversionNull() {
                return this.IsNull(this.nYL0ET0juA.versionColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetversionNull() {
                this[this.nYL0ET0juA.versionColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTaxAaminMarkNull() {
                return this.IsNull(this.nYL0ET0juA.TaxAaminMarkColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTaxAaminMarkNull() {
                this[this.nYL0ET0juA.TaxAaminMarkColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTradeCountryStdNull() {
                return this.IsNull(this.nYL0ET0juA.TradeCountryStdColumn);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTradeCountryStdNull() {
                this[this.nYL0ET0juA.TradeCountryStdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTradeAreaCodeStdNull() {
                return this.IsNull(this.nYL0ET0juA.TradeAreaCodeStdColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTradeAreaCodeStdNull() {
                this[this.nYL0ET0juA.TradeAreaCodeStdColumn] = global::System.Convert.DBNull;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDistinatePortStdNull() {
                return this.IsNull(this.nYL0ET0juA.DistinatePortStdColumn);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDistinatePortStdNull() {
                this[this.nYL0ET0juA.DistinatePortStdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTrafModeStdNull() {
                return this.IsNull(this.nYL0ET0juA.TrafModeStdColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTrafModeStdNull() {
                this[this.nYL0ET0juA.TrafModeStdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTradeModeStdNull() {
                return this.IsNull(this.nYL0ET0juA.TradeModeStdColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTradeModeStdNull() {
                this[this.nYL0ET0juA.TradeModeStdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsWrapTypeStdNull() {
                return this.IsNull(this.nYL0ET0juA.WrapTypeStdColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetWrapTypeStdNull() {
                this[this.nYL0ET0juA.WrapTypeStdColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsMarkNoNull() {
                return this.IsNull(this.nYL0ET0juA.MarkNoColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetMarkNoNull() {
                this[this.nYL0ET0juA.MarkNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDespPortCodeNull() {
                return this.IsNull(this.nYL0ET0juA.DespPortCodeColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDespPortCodeNull() {
                this[this.nYL0ET0juA.DespPortCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEntyPortCodeNull() {
                return this.IsNull(this.nYL0ET0juA.EntyPortCodeColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEntyPortCodeNull() {
                this[this.nYL0ET0juA.EntyPortCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsGoodsPlaceNull() {
                return this.IsNull(this.nYL0ET0juA.GoodsPlaceColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetGoodsPlaceNull() {
                this[this.nYL0ET0juA.GoodsPlaceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsBLNoNull() {
                return this.IsNull(this.nYL0ET0juA.BLNoColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetBLNoNull() {
                this[this.nYL0ET0juA.BLNoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsInspOrgCodeNull() {
                return this.IsNull(this.nYL0ET0juA.InspOrgCodeColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetInspOrgCodeNull() {
                this[this.nYL0ET0juA.InspOrgCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsSpecDeclFlagNull() {
                return this.IsNull(this.nYL0ET0juA.SpecDeclFlagColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetSpecDeclFlagNull() {
                this[this.nYL0ET0juA.SpecDeclFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsPurpOrgCodeNull() {
                return this.IsNull(this.nYL0ET0juA.PurpOrgCodeColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetPurpOrgCodeNull() {
                this[this.nYL0ET0juA.PurpOrgCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDespDateNull() {
                return this.IsNull(this.nYL0ET0juA.DespDateColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDespDateNull() {
                this[this.nYL0ET0juA.DespDateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCmplDschrgDtNull() {
                return this.IsNull(this.nYL0ET0juA.CmplDschrgDtColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCmplDschrgDtNull() {
                this[this.nYL0ET0juA.CmplDschrgDtColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCorrelationReasonFlagNull() {
                return this.IsNull(this.nYL0ET0juA.CorrelationReasonFlagColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCorrelationReasonFlagNull() {
                this[this.nYL0ET0juA.CorrelationReasonFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsVsaOrgCodeNull() {
                return this.IsNull(this.nYL0ET0juA.VsaOrgCodeColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetVsaOrgCodeNull() {
                this[this.nYL0ET0juA.VsaOrgCodeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOrigBoxFlagNull() {
                return this.IsNull(this.nYL0ET0juA.OrigBoxFlagColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOrigBoxFlagNull() {
                this[this.nYL0ET0juA.OrigBoxFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDeclareNameNull() {
                return this.IsNull(this.nYL0ET0juA.DeclareNameColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDeclareNameNull() {
                this[this.nYL0ET0juA.DeclareNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsNoOtherPackNull() {
                return this.IsNull(this.nYL0ET0juA.NoOtherPackColumn);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetNoOtherPackNull() {
                this[this.nYL0ET0juA.NoOtherPackColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOrgCodeNull() {
                return this.IsNull(this.nYL0ET0juA.OrgCodeColumn);
            }
        }
    }
}

#pragma warning restore 1591
