#pragma warning disable 1591

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    
    
    public partial class CustomData : global::System.Data.DataSet {
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ORIGINAL_SUPRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The getter throws instead of returning null when the cell holds DBNull. Code that
            /// may meet a missing TransitCountryStd should call IsTransitCountryStdNull first.
            /// </summary>
            public string TransitCountryStd {
                get {
                    try {
                        // The value comes from the Default version of the cell. That is the
                        // proposed value while the row is being edited, and the current one
                        // otherwise.
                        return ((string)(this[this.tableORIGINAL_SUP.TransitCountryStdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is a fixed literal that names no column, so the getter's own
                        // frame in the stack trace shows which field failed. The cast failure
                        // stays as the inner exception.
                        throw new global::System.Data.StrongTypingException("Error in field value, Error: TypeCastException", e);
                    }
                }
                set {
                    // An empty string is stored as a value, and IsTransitCountryStdNull then
                    // returns false. Clearing the field takes SetTransitCountryStdNull.
                    this[this.tableORIGINAL_SUP.TransitCountryStdColumn] = value;
                }
            }
            
            /// <summary>
            /// OriginCountryStd and ORIGIN_COUNTRY are separate columns. Writing either leaves the
            /// other as it was, so the two can disagree until both are set.
            /// </summary>
            public string OriginCountryStd {
                get {
                    try {
                        // The same DBNull rule as TransitCountryStd applies. Check
                        // IsOriginCountryStdNull before reading if the value may be absent.
                        return ((string)(this[this.tableORIGINAL_SUP.OriginCountryStdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in field value, Error: TypeCastException", e);
                    }
                }
                set {
                    this[this.tableORIGINAL_SUP.OriginCountryStdColumn] = value;
                }
            }

            /// <summary>
            /// Each Is...Null method reports whether the column holds DBNull in the Default
            /// version, so during an edit it reflects the proposed value. An empty string is not
            /// null here.
            /// </summary>
            public bool IsSUP_IDNull() {
                return this.IsNull(this.tableORIGINAL_SUP.SUP_IDColumn);
            }
            
            /// <summary>
            /// Each Set...Null method writes DBNull through the indexer. It raises ColumnChanging
            /// and ColumnChanged, can move an Unchanged row to Modified, and throws
            /// NoNullAllowedException if the column does not allow DBNull.
            /// </summary>
            public void SetSUP_IDNull() {
                this[this.tableORIGINAL_SUP.SUP_IDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsPRE_SUP_IDNull() {
                return this.IsNull(this.tableORIGINAL_SUP.PRE_SUP_IDColumn);
            }
            
            public void SetPRE_SUP_IDNull() {
                this[this.tableORIGINAL_SUP.PRE_SUP_IDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsENTRY_IDNull() {
                return this.IsNull(this.tableORIGINAL_SUP.ENTRY_IDColumn);
            }
            
            public void SetENTRY_IDNull() {
                this[this.tableORIGINAL_SUP.ENTRY_IDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// BRAND_CN and BRAND_EN are separate columns with separate null states, so clearing
            /// one keeps the other.
            /// </summary>
            public bool IsBRAND_CNNull() {
                return this.IsNull(this.tableORIGINAL_SUP.BRAND_CNColumn);
            }
            
            public void SetBRAND_CNNull() {
                this[this.tableORIGINAL_SUP.BRAND_CNColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsBRAND_ENNull() {
                return this.IsNull(this.tableORIGINAL_SUP.BRAND_ENColumn);
            }
            
            public void SetBRAND_ENNull() {
                this[this.tableORIGINAL_SUP.BRAND_ENColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsBUYERNull() {
                return this.IsNull(this.tableORIGINAL_SUP.BUYERColumn);
            }
            
            public void SetBUYERNull() {
                this[this.tableORIGINAL_SUP.BUYERColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsBUYER_CONTACTNull() {
                return this.IsNull(this.tableORIGINAL_SUP.BUYER_CONTACTColumn);
            }
            
            public void SetBUYER_CONTACTNull() {
                this[this.tableORIGINAL_SUP.BUYER_CONTACTColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsBUYER_ADDRNull() {
                return this.IsNull(this.tableORIGINAL_SUP.BUYER_ADDRColumn);
            }
            
            public void SetBUYER_ADDRNull() {
                this[this.tableORIGINAL_SUP.BUYER_ADDRColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsBUYER_TELNull() {
                return this.IsNull(this.tableORIGINAL_SUP.BUYER_TELColumn);
            }
            
            public void SetBUYER_TELNull() {
                this[this.tableORIGINAL_SUP.BUYER_TELColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSELLERNull() {
                return this.IsNull(this.tableORIGINAL_SUP.SELLERColumn);
            }
            
            public void SetSELLERNull() {
                this[this.tableORIGINAL_SUP.SELLERColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSELLER_CONTACTNull() {
                return this.IsNull(this.tableORIGINAL_SUP.SELLER_CONTACTColumn);
            }
            
            public void SetSELLER_CONTACTNull() {
                this[this.tableORIGINAL_SUP.SELLER_CONTACTColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSELLER_ADDRNull() {
                return this.IsNull(this.tableORIGINAL_SUP.SELLER_ADDRColumn);
            }
            
            public void SetSELLER_ADDRNull() {
                this[this.tableORIGINAL_SUP.SELLER_ADDRColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSELLER_TELNull() {
                return this.IsNull(this.tableORIGINAL_SUP.SELLER_TELColumn);
            }
            
            public void SetSELLER_TELNull() {
                this[this.tableORIGINAL_SUP.SELLER_TELColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFACTORYNull() {
                return this.IsNull(this.tableORIGINAL_SUP.FACTORYColumn);
            }
            
            public void SetFACTORYNull() {
                this[this.tableORIGINAL_SUP.FACTORYColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFACTORY_CONTACTNull() {
                return this.IsNull(this.tableORIGINAL_SUP.FACTORY_CONTACTColumn);
            }
            
            public void SetFACTORY_CONTACTNull() {
                this[this.tableORIGINAL_SUP.FACTORY_CONTACTColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFACTORY_ADDRNull() {
                return this.IsNull(this.tableORIGINAL_SUP.FACTORY_ADDRColumn);
            }
            
            public void SetFACTORY_ADDRNull() {
                this[this.tableORIGINAL_SUP.FACTORY_ADDRColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFACTORY_TELNull() {
                return this.IsNull(this.tableORIGINAL_SUP.FACTORY_TELColumn);
            }
            
            public void SetFACTORY_TELNull() {
                this[this.tableORIGINAL_SUP.FACTORY_TELColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Each date column has its own null state, so a null CONTR_DATE says nothing about the
            /// other dates.
            /// </summary>
            public bool IsCONTR_DATENull() {
                return this.IsNull(this.tableORIGINAL_SUP.CONTR_DATEColumn);
            }
            
            public void SetCONTR_DATENull() {
                this[this.tableORIGINAL_SUP.CONTR_DATEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// INVOICE_NO and INVOICE_DATE are cleared independently. Neither Set...Null touches
            /// the other column.
            /// </summary>
            public bool IsINVOICE_NONull() {
                return this.IsNull(this.tableORIGINAL_SUP.INVOICE_NOColumn);
            }
            
            public void SetINVOICE_NONull() {
                this[this.tableORIGINAL_SUP.INVOICE_NOColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsINVOICE_DATENull() {
                return this.IsNull(this.tableORIGINAL_SUP.INVOICE_DATEColumn);
            }
            
            public void SetINVOICE_DATENull() {
                this[this.tableORIGINAL_SUP.INVOICE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsTRAF_MODENull() {
                return this.IsNull(this.tableORIGINAL_SUP.TRAF_MODEColumn);
            }
            
            public void SetTRAF_MODENull() {
                this[this.tableORIGINAL_SUP.TRAF_MODEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IS_DIRECT_TRAF and TRANSIT_COUNTRY are nulled separately, so clearing the flag
            /// leaves a transit country in place.
            /// </summary>
            public bool IsIS_DIRECT_TRAFNull() {
                return this.IsNull(this.tableORIGINAL_SUP.IS_DIRECT_TRAFColumn);
            }
            
            public void SetIS_DIRECT_TRAFNull() {
                this[this.tableORIGINAL_SUP.IS_DIRECT_TRAFColumn] = global::System.Convert.DBNull;
            }

            public bool IsTRANSIT_COUNTRYNull() {
                return this.IsNull(this.tableORIGINAL_SUP.TRANSIT_COUNTRYColumn);
            }
            
            /// <summary>
            /// SetTRANSIT_COUNTRYNull leaves TransitCountryStd as it was. Call
            /// SetTransitCountryStdNull as well if both must be empty.
            /// </summary>
            public void SetTRANSIT_COUNTRYNull() {
                this[this.tableORIGINAL_SUP.TRANSIT_COUNTRYColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsORIGIN_COUNTRYNull() {
                return this.IsNull(this.tableORIGINAL_SUP.ORIGIN_COUNTRYColumn);
            }
            
            /// <summary>
            /// SetORIGIN_COUNTRYNull leaves OriginCountryStd as it was. Call
            /// SetOriginCountryStdNull as well if both must be empty.
            /// </summary>
            public void SetORIGIN_COUNTRYNull() {
                this[this.tableORIGINAL_SUP.ORIGIN_COUNTRYColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsORIGIN_MARKNull() {
                return this.IsNull(this.tableORIGINAL_SUP.ORIGIN_MARKColumn);
            }
            
            public void SetORIGIN_MARKNull() {
                this[this.tableORIGINAL_SUP.ORIGIN_MARKColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCERT_COUNTRYNull() {
                return this.IsNull(this.tableORIGINAL_SUP.CERT_COUNTRYColumn);
            }
            
            public void SetCERT_COUNTRYNull() {
                this[this.tableORIGINAL_SUP.CERT_COUNTRYColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCERT_NONull() {
                return this.IsNull(this.tableORIGINAL_SUP.CERT_NOColumn);
            }
            
            public void SetCERT_NONull() {
                this[this.tableORIGINAL_SUP.CERT_NOColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCERT_STANDARDNull() {
                return this.IsNull(this.tableORIGINAL_SUP.CERT_STANDARDColumn);
            }
            
            public void SetCERT_STANDARDNull() {
                this[this.tableORIGINAL_SUP.CERT_STANDARDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsOTHER_NOTENull() {
                return this.IsNull(this.tableORIGINAL_SUP.OTHER_NOTEColumn);
            }
            
            public void SetOTHER_NOTENull() {
                this[this.tableORIGINAL_SUP.OTHER_NOTEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A null IS_SECRET is DBNull, not either flag value, and reading it through the getter
            /// throws. Test this first where absence matters.
            /// </summary>
            public bool IsIS_SECRETNull() {
                return this.IsNull(this.tableORIGINAL_SUP.IS_SECRETColumn);
            }
            
            public void SetIS_SECRETNull() {
                this[this.tableORIGINAL_SUP.IS_SECRETColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDECL_NONull() {
                return this.IsNull(this.tableORIGINAL_SUP.DECL_NOColumn);
            }
            
            public void SetDECL_NONull() {
                this[this.tableORIGINAL_SUP.DECL_NOColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDECL_DATENull() {
                return this.IsNull(this.tableORIGINAL_SUP.DECL_DATEColumn);
            }
            
            public void SetDECL_DATENull() {
                this[this.tableORIGINAL_SUP.DECL_DATEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDECL_ADDRNull() {
                return this.IsNull(this.tableORIGINAL_SUP.DECL_ADDRColumn);
            }
            
            public void SetDECL_ADDRNull() {
                this[this.tableORIGINAL_SUP.DECL_ADDRColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Clearing AGENT_NAME leaves AGENT_CODE and AGENT_TYPE unchanged.
            /// </summary>
            public bool IsAGENT_NAMENull() {
                return this.IsNull(this.tableORIGINAL_SUP.AGENT_NAMEColumn);
            }
            
            public void SetAGENT_NAMENull() {
                this[this.tableORIGINAL_SUP.AGENT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAGENT_CODENull() {
                return this.IsNull(this.tableORIGINAL_SUP.AGENT_CODEColumn);
            }
            
            public void SetAGENT_CODENull() {
                this[this.tableORIGINAL_SUP.AGENT_CODEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDECL_POSTNull() {
                return this.IsNull(this.tableORIGINAL_SUP.DECL_POSTColumn);
            }
            
            public void SetDECL_POSTNull() {
                this[this.tableORIGINAL_SUP.DECL_POSTColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDECL_TELNull() {
                return this.IsNull(this.tableORIGINAL_SUP.DECL_TELColumn);
            }
            
            public void SetDECL_TELNull() {
                this[this.tableORIGINAL_SUP.DECL_TELColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAGENT_TYPENull() {
                return this.IsNull(this.tableORIGINAL_SUP.AGENT_TYPEColumn);
            }
            
            public void SetAGENT_TYPENull() {
                this[this.tableORIGINAL_SUP.AGENT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// FLAG and DEC_FLAG have separate null states, so clearing one does not clear the
            /// other.
            /// </summary>
            public bool IsFLAGNull() {
                return this.IsNull(this.tableORIGINAL_SUP.FLAGColumn);
            }
            
            public void SetFLAGNull() {
                this[this.tableORIGINAL_SUP.FLAGColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSUP_OVER_DATENull() {
                return this.IsNull(this.tableORIGINAL_SUP.SUP_OVER_DATEColumn);
            }
            
            public void SetSUP_OVER_DATENull() {
                this[this.tableORIGINAL_SUP.SUP_OVER_DATEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSUP_DEC_DATENull() {
                return this.IsNull(this.tableORIGINAL_SUP.SUP_DEC_DATEColumn);
            }
            
            public void SetSUP_DEC_DATENull() {
                this[this.tableORIGINAL_SUP.SUP_DEC_DATEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDEC_FLAGNull() {
                return this.IsNull(this.tableORIGINAL_SUP.DEC_FLAGColumn);
            }
            
            public void SetDEC_FLAGNull() {
                this[this.tableORIGINAL_SUP.DEC_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// A null FORM_LIST_GUID is distinct from an empty one. Only DBNull makes this method
            /// return true.
            /// </summary>
            public bool IsFORM_LIST_GUIDNull() {
                return this.IsNull(this.tableORIGINAL_SUP.FORM_LIST_GUIDColumn);
            }
            
            public void SetFORM_LIST_GUIDNull() {
                this[this.tableORIGINAL_SUP.FORM_LIST_GUIDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsNOTICE_DATENull() {
                return this.IsNull(this.tableORIGINAL_SUP.NOTICE_DATEColumn);
            }
            
            public void SetNOTICE_DATENull() {
                this[this.tableORIGINAL_SUP.NOTICE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDECL_NAMENull() {
                return this.IsNull(this.tableORIGINAL_SUP.DECL_NAMEColumn);
            }
            
            public void SetDECL_NAMENull() {
                this[this.tableORIGINAL_SUP.DECL_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsTransitCountryStdNull() {
                return this.IsNull(this.tableORIGINAL_SUP.TransitCountryStdColumn);
            }
            
            public void SetTransitCountryStdNull() {
                this[this.tableORIGINAL_SUP.TransitCountryStdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// IsOriginCountryStdNull answers only for its own column, so ORIGIN_COUNTRY may still
            /// hold a value.
            /// </summary>
            public bool IsOriginCountryStdNull() {
                return this.IsNull(this.tableORIGINAL_SUP.OriginCountryStdColumn);
            }
            
            public void SetOriginCountryStdNull() {
                this[this.tableORIGINAL_SUP.OriginCountryStdColumn] = global::System.Convert.DBNull;
            }
        }
        
        ///<summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class ORIGINAL_SUPRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The event keeps the row object itself, not a snapshot. A handler that reads it later
            /// sees any changes made after the event was raised.
            /// </summary>
            private ORIGINAL_SUPRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ORIGINAL_SUPRowChangeEvent(ORIGINAL_SUPRow row, global::System.Data.DataRowAction action) {
                // There is no null check here, so a null row is stored and Row then returns null.
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ORIGINAL_SUPRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Action tells handlers which change raised the event, such as Add, Change, Delete,
            /// Commit or Rollback.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
