#pragma warning disable 1591

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    
    
    public partial class CustomData : global::System.Data.DataSet {
        
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ORIGINAL_SUPRow : global::System.Data.DataRow {
            
            public string TransitCountryStd {
                get {
                    try {
                        return ((string)(this[this.m1LNNJ5kMO.TransitCountryStdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in field value, Error: TypeCastException", e);
                    }
                }
                set {
                    this[this.m1LNNJ5kMO.TransitCountryStdColumn] = value;
                }
            }
            
            public string OriginCountryStd {
                get {
                    try {
                        return ((string)(this[this.m1LNNJ5kMO.OriginCountryStdColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Error in field value, Error: TypeCastException", e);
                    }
                }
                set {
                    this[this.m1LNNJ5kMO.OriginCountryStdColumn] = value;
                }
            }

            public bool IsSUP_IDNull() {
                return this.IsNull(this.m1LNNJ5kMO.SUP_IDColumn);
            }
            
            public void SetSUP_IDNull() {
                this[this.m1LNNJ5kMO.SUP_IDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsPRE_SUP_IDNull() {
                return this.IsNull(this.m1LNNJ5kMO.PRE_SUP_IDColumn);
            }
            
            public void SetPRE_SUP_IDNull() {
                this[this.m1LNNJ5kMO.PRE_SUP_IDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsENTRY_IDNull() {
                return this.IsNull(this.m1LNNJ5kMO.ENTRY_IDColumn);
            }
            
            public void SetENTRY_IDNull() {
                this[this.m1LNNJ5kMO.ENTRY_IDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsBRAND_CNNull() {
                return this.IsNull(this.m1LNNJ5kMO.BRAND_CNColumn);
            }
            
            public void SetBRAND_CNNull() {
                this[this.m1LNNJ5kMO.BRAND_CNColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsBRAND_ENNull() {
                return this.IsNull(this.m1LNNJ5kMO.BRAND_ENColumn);
            }
            
            public void SetBRAND_ENNull() {
                this[this.m1LNNJ5kMO.BRAND_ENColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsBUYERNull() {
                return this.IsNull(this.m1LNNJ5kMO.BUYERColumn);
            }
            
            public void SetBUYERNull() {
                this[this.m1LNNJ5kMO.BUYERColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsBUYER_CONTACTNull() {
                return this.IsNull(this.m1LNNJ5kMO.BUYER_CONTACTColumn);
            }
            
            public void SetBUYER_CONTACTNull() {
                this[this.m1LNNJ5kMO.BUYER_CONTACTColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsBUYER_ADDRNull() {
                return this.IsNull(this.m1LNNJ5kMO.BUYER_ADDRColumn);
            }
            
            public void SetBUYER_ADDRNull() {
                this[this.m1LNNJ5kMO.BUYER_ADDRColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsBUYER_TELNull() {
                return this.IsNull(this.m1LNNJ5kMO.BUYER_TELColumn);
            }
            
            public void SetBUYER_TELNull() {
                this[this.m1LNNJ5kMO.BUYER_TELColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSELLERNull() {
                return this.IsNull(this.m1LNNJ5kMO.SELLERColumn);
            }
            
            public void SetSELLERNull() {
                this[this.m1LNNJ5kMO.SELLERColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSELLER_CONTACTNull() {
                return this.IsNull(this.m1LNNJ5kMO.SELLER_CONTACTColumn);
            }
            
            public void SetSELLER_CONTACTNull() {
                this[this.m1LNNJ5kMO.SELLER_CONTACTColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSELLER_ADDRNull() {
                return this.IsNull(this.m1LNNJ5kMO.SELLER_ADDRColumn);
            }
            
            public void SetSELLER_ADDRNull() {
                this[this.m1LNNJ5kMO.SELLER_ADDRColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSELLER_TELNull() {
                return this.IsNull(this.m1LNNJ5kMO.SELLER_TELColumn);
            }
            
            public void SetSELLER_TELNull() {
                this[this.m1LNNJ5kMO.SELLER_TELColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFACTORYNull() {
                return this.IsNull(this.m1LNNJ5kMO.FACTORYColumn);
            }
            
            public void SetFACTORYNull() {
                this[this.m1LNNJ5kMO.FACTORYColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFACTORY_CONTACTNull() {
                return this.IsNull(this.m1LNNJ5kMO.FACTORY_CONTACTColumn);
            }
            
            public void SetFACTORY_CONTACTNull() {
                this[this.m1LNNJ5kMO.FACTORY_CONTACTColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFACTORY_ADDRNull() {
                return this.IsNull(this.m1LNNJ5kMO.FACTORY_ADDRColumn);
            }
            
            public void SetFACTORY_ADDRNull() {
                this[this.m1LNNJ5kMO.FACTORY_ADDRColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFACTORY_TELNull() {
                return this.IsNull(this.m1LNNJ5kMO.FACTORY_TELColumn);
            }
            
            public void SetFACTORY_TELNull() {
                this[this.m1LNNJ5kMO.FACTORY_TELColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCONTR_DATENull() {
                return this.IsNull(this.m1LNNJ5kMO.CONTR_DATEColumn);
            }
            
            public void SetCONTR_DATENull() {
                this[this.m1LNNJ5kMO.CONTR_DATEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsINVOICE_NONull() {
                return this.IsNull(this.m1LNNJ5kMO.INVOICE_NOColumn);
            }
            
            public void SetINVOICE_NONull() {
                this[this.m1LNNJ5kMO.INVOICE_NOColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsINVOICE_DATENull() {
                return this.IsNull(this.m1LNNJ5kMO.INVOICE_DATEColumn);
            }
            
            public void SetINVOICE_DATENull() {
                this[this.m1LNNJ5kMO.INVOICE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsTRAF_MODENull() {
                return this.IsNull(this.m1LNNJ5kMO.TRAF_MODEColumn);
            }
            
            public void SetTRAF_MODENull() {
                this[this.m1LNNJ5kMO.TRAF_MODEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsIS_DIRECT_TRAFNull() {
                return this.IsNull(this.m1LNNJ5kMO.IS_DIRECT_TRAFColumn);
            }
            
            public void SetIS_DIRECT_TRAFNull() {
                this[this.m1LNNJ5kMO.IS_DIRECT_TRAFColumn] = global::System.Convert.DBNull;
            }

            public bool IsTRANSIT_COUNTRYNull() {
                return this.IsNull(this.m1LNNJ5kMO.TRANSIT_COUNTRYColumn);
            }
            
            public void SetTRANSIT_COUNTRYNull() {
                this[this.m1LNNJ5kMO.TRANSIT_COUNTRYColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsORIGIN_COUNTRYNull() {
                return this.IsNull(this.m1LNNJ5kMO.ORIGIN_COUNTRYColumn);
            }
            
            public void SetORIGIN_COUNTRYNull() {
                this[this.m1LNNJ5kMO.ORIGIN_COUNTRYColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsORIGIN_MARKNull() {
                return this.IsNull(this.m1LNNJ5kMO.ORIGIN_MARKColumn);
            }
            
            public void SetORIGIN_MARKNull() {
                this[this.m1LNNJ5kMO.ORIGIN_MARKColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCERT_COUNTRYNull() {
                return this.IsNull(this.m1LNNJ5kMO.CERT_COUNTRYColumn);
            }
            
            public void SetCERT_COUNTRYNull() {
                this[this.m1LNNJ5kMO.CERT_COUNTRYColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCERT_NONull() {
                return this.IsNull(this.m1LNNJ5kMO.CERT_NOColumn);
            }
            
            public void SetCERT_NONull() {
                this[this.m1LNNJ5kMO.CERT_NOColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsCERT_STANDARDNull() {
                return this.IsNull(this.m1LNNJ5kMO.CERT_STANDARDColumn);
            }
            
            public void SetCERT_STANDARDNull() {
                this[this.m1LNNJ5kMO.CERT_STANDARDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsOTHER_NOTENull() {
                return this.IsNull(this.m1LNNJ5kMO.OTHER_NOTEColumn);
            }
            
            public void SetOTHER_NOTENull() {
                this[this.m1LNNJ5kMO.OTHER_NOTEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsIS_SECRETNull() {
                return this.IsNull(this.m1LNNJ5kMO.IS_SECRETColumn);
            }
            
            public void SetIS_SECRETNull() {
                this[this.m1LNNJ5kMO.IS_SECRETColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDECL_NONull() {
                return this.IsNull(this.m1LNNJ5kMO.DECL_NOColumn);
            }
            
            public void SetDECL_NONull() {
                this[this.m1LNNJ5kMO.DECL_NOColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDECL_DATENull() {
                return this.IsNull(this.m1LNNJ5kMO.DECL_DATEColumn);
            }
            
            public void SetDECL_DATENull() {
                this[this.m1LNNJ5kMO.DECL_DATEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDECL_ADDRNull() {
                return this.IsNull(this.m1LNNJ5kMO.DECL_ADDRColumn);
            }
            
            public void SetDECL_ADDRNull() {
                this[this.m1LNNJ5kMO.DECL_ADDRColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAGENT_NAMENull() {
                return this.IsNull(this.m1LNNJ5kMO.AGENT_NAMEColumn);
            }
            
            public void SetAGENT_NAMENull() {
                this[this.m1LNNJ5kMO.AGENT_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAGENT_CODENull() {
                return this.IsNull(this.m1LNNJ5kMO.AGENT_CODEColumn);
            }
            
            public void SetAGENT_CODENull() {
                this[this.m1LNNJ5kMO.AGENT_CODEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDECL_POSTNull() {
                return this.IsNull(this.m1LNNJ5kMO.DECL_POSTColumn);
            }
            
            public void SetDECL_POSTNull() {
                this[this.m1LNNJ5kMO.DECL_POSTColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDECL_TELNull() {
                return this.IsNull(this.m1LNNJ5kMO.DECL_TELColumn);
            }
            
            public void SetDECL_TELNull() {
                this[this.m1LNNJ5kMO.DECL_TELColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsAGENT_TYPENull() {
                return this.IsNull(this.m1LNNJ5kMO.AGENT_TYPEColumn);
            }
            
            public void SetAGENT_TYPENull() {
                this[this.m1LNNJ5kMO.AGENT_TYPEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFLAGNull() {
                return this.IsNull(this.m1LNNJ5kMO.FLAGColumn);
            }
            
            public void SetFLAGNull() {
                this[this.m1LNNJ5kMO.FLAGColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSUP_OVER_DATENull() {
                return this.IsNull(this.m1LNNJ5kMO.SUP_OVER_DATEColumn);
            }
            
            public void SetSUP_OVER_DATENull() {
                this[this.m1LNNJ5kMO.SUP_OVER_DATEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsSUP_DEC_DATENull() {
                return this.IsNull(this.m1LNNJ5kMO.SUP_DEC_DATEColumn);
            }
            
            public void SetSUP_DEC_DATENull() {
                this[this.m1LNNJ5kMO.SUP_DEC_DATEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDEC_FLAGNull() {
                return this.IsNull(this.m1LNNJ5kMO.DEC_FLAGColumn);
            }
            
            public void SetDEC_FLAGNull() {
                this[this.m1LNNJ5kMO.DEC_FLAGColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsFORM_LIST_GUIDNull() {
                return this.IsNull(this.m1LNNJ5kMO.FORM_LIST_GUIDColumn);
            }
            
            public void SetFORM_LIST_GUIDNull() {
                this[this.m1LNNJ5kMO.FORM_LIST_GUIDColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsNOTICE_DATENull() {
                return this.IsNull(this.m1LNNJ5kMO.NOTICE_DATEColumn);
            }
            
            public void SetNOTICE_DATENull() {
                this[this.m1LNNJ5kMO.NOTICE_DATEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsDECL_NAMENull() {
                return this.IsNull(this.m1LNNJ5kMO.DECL_NAMEColumn);
            }
            
            public void SetDECL_NAMENull() {
                this[this.m1LNNJ5kMO.DECL_NAMEColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsTransitCountryStdNull() {
                return this.IsNull(this.m1LNNJ5kMO.TransitCountryStdColumn);
            }
            
            public void SetTransitCountryStdNull() {
                this[this.m1LNNJ5kMO.TransitCountryStdColumn] = global::System.Convert.DBNull;
            }
            
            public bool IsOriginCountryStdNull() {
                return this.IsNull(this.m1LNNJ5kMO.OriginCountryStdColumn);
            }
            
            public void SetOriginCountryStdNull() {
                this[this.m1LNNJ5kMO.OriginCountryStdColumn] = global::System.Convert.DBNull;
            }
        }
        
        ///<summary>
        ///Row event argument class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class ORIGINAL_SUPRowChangeEvent : global::System.EventArgs {
            
            private ORIGINAL_SUPRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ORIGINAL_SUPRowChangeEvent(ORIGINAL_SUPRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public ORIGINAL_SUPRow Row {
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
    }
}

#pragma warning restore 1591
