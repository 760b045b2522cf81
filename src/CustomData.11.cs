namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    using System;
    using System.Data;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CLASSIFY_SUPRow : DataRow {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsSUP_IDNull() {
                // Every IsXNull test asks the row about one column object from the owning table;
                // it reports DBNull and does not treat an empty string as null.
                return this.IsNull(this.jqRwUf3Ce8.kVI0SrBcX5());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetSUP_IDNull() {
                // Writing Convert.DBNull is the only way these setters mark a field as absent;
                // through the indexer this counts as a normal column change and raises the usual
                // row change events.
                this[this.jqRwUf3Ce8.kVI0SrBcX5()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsPRE_SUP_IDNull() {
                return this.IsNull(this.jqRwUf3Ce8.vV90bq0Jd0());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetPRE_SUP_IDNull() {
                this[this.jqRwUf3Ce8.vV90bq0Jd0()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsENTRY_IDNull() {
                return this.IsNull(this.jqRwUf3Ce8.qAV0Yyf6HP());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetENTRY_IDNull() {
                this[this.jqRwUf3Ce8.qAV0Yyf6HP()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsBRAND_CNNull() {
                return this.IsNull(this.jqRwUf3Ce8.Yb70o1Y4Pn());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetBRAND_CNNull() {
                this[this.jqRwUf3Ce8.Yb70o1Y4Pn()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsBRAND_ENNull() {
                return this.IsNull(this.jqRwUf3Ce8.Yr302jLQHS());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetBRAND_ENNull() {
                this[this.jqRwUf3Ce8.Yr302jLQHS()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsBUYERNull() {
                return this.IsNull(this.jqRwUf3Ce8.FA904GmYk5());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetBUYERNull() {
                this[this.jqRwUf3Ce8.FA904GmYk5()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsBUYER_CONTACTNull() {
                return this.IsNull(this.jqRwUf3Ce8.mHx0fKUD8n());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetBUYER_CONTACTNull() {
                this[this.jqRwUf3Ce8.mHx0fKUD8n()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsBUYER_ADDRNull() {
                return this.IsNull(this.jqRwUf3Ce8.KDk08YYvAR());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetBUYER_ADDRNull() {
                this[this.jqRwUf3Ce8.KDk08YYvAR()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsBUYER_TELNull() {
                return this.IsNull(this.jqRwUf3Ce8.gbK0kYgAnS());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetBUYER_TELNull() {
                this[this.jqRwUf3Ce8.gbK0kYgAnS()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsSELLERNull() {
                return this.IsNull(this.jqRwUf3Ce8.w0N0n4ksec());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetSELLERNull() {
                this[this.jqRwUf3Ce8.w0N0n4ksec()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsSELLER_CONTACTNull() {
                return this.IsNull(this.jqRwUf3Ce8.hiJ0yQic2Q());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetSELLER_CONTACTNull() {
                this[this.jqRwUf3Ce8.hiJ0yQic2Q()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsSELLER_ADDRNull() {
                return this.IsNull(this.jqRwUf3Ce8.qZS0sSl5fi());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetSELLER_ADDRNull() {
                this[this.jqRwUf3Ce8.qZS0sSl5fi()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsSELLER_TELNull() {
                return this.IsNull(this.jqRwUf3Ce8.v6p0OyWoZW());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetSELLER_TELNull() {
                this[this.jqRwUf3Ce8.v6p0OyWoZW()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsFACTORYNull() {
                return this.IsNull(this.jqRwUf3Ce8.FLm0zIlDTZ());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetFACTORYNull() {
                this[this.jqRwUf3Ce8.FLm0zIlDTZ()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsFACTORY_CONTACTNull() {
                return this.IsNull(this.jqRwUf3Ce8.jPqBpxrA3H());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetFACTORY_CONTACTNull() {
                this[this.jqRwUf3Ce8.jPqBpxrA3H()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsFACTORY_ADDRNull() {
                return this.IsNull(this.jqRwUf3Ce8.tJnBDwbI3f());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetFACTORY_ADDRNull() {
                this[this.jqRwUf3Ce8.tJnBDwbI3f()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsFACTORY_TELNull() {
                return this.IsNull(this.jqRwUf3Ce8.VL5BZvcP0Z());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetFACTORY_TELNull() {
                this[this.jqRwUf3Ce8.VL5BZvcP0Z()] = Convert.DBNull;
            }
            
            /// <summary>
            /// The contract date is only marked absent here; no typed date read appears in this
            /// part.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsCONTR_DATENull() {
                return this.IsNull(this.jqRwUf3Ce8.DMjBmVQTHv());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetCONTR_DATENull() {
                this[this.jqRwUf3Ce8.DMjBmVQTHv()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsINVOICE_NONull() {
                return this.IsNull(this.jqRwUf3Ce8.CqDBi0HuU2());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetINVOICE_NONull() {
                this[this.jqRwUf3Ce8.CqDBi0HuU2()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsINVOICE_DATENull() {
                return this.IsNull(this.jqRwUf3Ce8.TmfBLiuxRF());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetINVOICE_DATENull() {
                this[this.jqRwUf3Ce8.TmfBLiuxRF()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsG_NAME_OTHERNull() {
                return this.IsNull(this.jqRwUf3Ce8.OGnBjMwf3n());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetG_NAME_OTHERNull() {
                this[this.jqRwUf3Ce8.OGnBjMwf3n()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsCODE_TS_OTHERNull() {
                return this.IsNull(this.jqRwUf3Ce8.NARB7yPwEU());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetCODE_TS_OTHERNull() {
                this[this.jqRwUf3Ce8.NARB7yPwEU()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsIS_CLASS_DECISIONNull() {
                // The decision flag can be unset, which is different from any stored value; check
                // this before reading it.
                return this.IsNull(this.jqRwUf3Ce8.f0wBBh4dwp());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetIS_CLASS_DECISIONNull() {
                this[this.jqRwUf3Ce8.f0wBBh4dwp()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsDECISION_NONull() {
                return this.IsNull(this.jqRwUf3Ce8.luIBTkHI2h());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetDECISION_NONull() {
                this[this.jqRwUf3Ce8.luIBTkHI2h()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsCODE_TS_DECISIONNull() {
                return this.IsNull(this.jqRwUf3Ce8.vYLBN4FBIU());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetCODE_TS_DECISIONNull() {
                this[this.jqRwUf3Ce8.vYLBN4FBIU()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsDECISION_CUSNull() {
                return this.IsNull(this.jqRwUf3Ce8.xncB6SFv95());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetDECISION_CUSNull() {
                this[this.jqRwUf3Ce8.xncB6SFv95()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsIS_SAMPLE_TESTNull() {
                // A sample test flag that is null means it was never set, so it should not be read
                // as a no.
                return this.IsNull(this.jqRwUf3Ce8.LAwBVfND97());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetIS_SAMPLE_TESTNull() {
                this[this.jqRwUf3Ce8.LAwBVfND97()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsG_OPTIONSNull() {
                return this.IsNull(this.jqRwUf3Ce8.FXBBqQqA8F());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetG_OPTIONSNull() {
                this[this.jqRwUf3Ce8.FXBBqQqA8F()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsG_OPTIONS_NOTENull() {
                return this.IsNull(this.jqRwUf3Ce8.JvhBJ9kqdS());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetG_OPTIONS_NOTENull() {
                this[this.jqRwUf3Ce8.JvhBJ9kqdS()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsOTHER_NOTENull() {
                return this.IsNull(this.jqRwUf3Ce8.vdrBt0DYTn());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetOTHER_NOTENull() {
                this[this.jqRwUf3Ce8.vdrBt0DYTn()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsIS_SECRETNull() {
                // As with the other flags, null here is a third state apart from any stored value.
                return this.IsNull(this.jqRwUf3Ce8.CZfBWyMBL5());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetIS_SECRETNull() {
                this[this.jqRwUf3Ce8.CZfBWyMBL5()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsDECL_NONull() {
                return this.IsNull(this.jqRwUf3Ce8.mc6BSUD0dU());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetDECL_NONull() {
                this[this.jqRwUf3Ce8.mc6BSUD0dU()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsDECL_DATENull() {
                return this.IsNull(this.jqRwUf3Ce8.F9iBb9LDHv());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetDECL_DATENull() {
                this[this.jqRwUf3Ce8.F9iBb9LDHv()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsDECL_ADDRNull() {
                return this.IsNull(this.jqRwUf3Ce8.KYABYd6b8v());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetDECL_ADDRNull() {
                this[this.jqRwUf3Ce8.KYABYd6b8v()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsAGENT_NAMENull() {
                return this.IsNull(this.jqRwUf3Ce8.cHNBo9VAdx());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetAGENT_NAMENull() {
                this[this.jqRwUf3Ce8.cHNBo9VAdx()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsAGENT_CODENull() {
                return this.IsNull(this.jqRwUf3Ce8.XvsB2rrxnd());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetAGENT_CODENull() {
                this[this.jqRwUf3Ce8.XvsB2rrxnd()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsDECL_POSTNull() {
                return this.IsNull(this.jqRwUf3Ce8.VjgB45BZUE());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetDECL_POSTNull() {
                this[this.jqRwUf3Ce8.VjgB45BZUE()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsDECL_TELNull() {
                return this.IsNull(this.jqRwUf3Ce8.z37BfGBDxT());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetDECL_TELNull() {
                this[this.jqRwUf3Ce8.z37BfGBDxT()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsAGENT_TYPENull() {
                return this.IsNull(this.jqRwUf3Ce8.XldB8jtlfS());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetAGENT_TYPENull() {
                this[this.jqRwUf3Ce8.XldB8jtlfS()] = Convert.DBNull;
            }
            
            /// <summary>
            /// FLAG and DEC_FLAG are separate columns; clearing one leaves the other as it is.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsFLAGNull() {
                return this.IsNull(this.jqRwUf3Ce8.z5GBkyS77n());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetFLAGNull() {
                this[this.jqRwUf3Ce8.z5GBkyS77n()] = Convert.DBNull;
            }
            
            /// <summary>
            /// These three Is/Set pairs guard the typed properties below, whose getters throw when
            /// the column is null.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsSUP_OVER_DATENull() {
                return this.IsNull(this.jqRwUf3Ce8.sGpBnfb0Oy());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetSUP_OVER_DATENull() {
                this[this.jqRwUf3Ce8.sGpBnfb0Oy()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsSUP_DEC_DATENull() {
                return this.IsNull(this.jqRwUf3Ce8.ugDByj1o6f());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetSUP_DEC_DATENull() {
                this[this.jqRwUf3Ce8.ugDByj1o6f()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsDEC_FLAGNull() {
                return this.IsNull(this.jqRwUf3Ce8.EnaBs7H64r());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetDEC_FLAGNull() {
                this[this.jqRwUf3Ce8.EnaBs7H64r()] = Convert.DBNull;
            }
            
            /// <summary>
            /// Supplementary date held as text, not as DateTime, so no date parsing or culture
            /// conversion happens here; the stored string is returned unchanged.
            /// </summary>
            public string SUP_OVER_DATE {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        // The column is read through the table's column accessor rather than by
                        // name, so the row always follows whatever column object the owning table
                        // holds.
                        return ((string)(this[this.jqRwUf3Ce8.sGpBnfb0Oy()]));
                    }
                    catch (InvalidCastException e) {
                        // Reading a column that holds DBNull fails the string cast and lands here,
                        // so callers should test IsSUP_OVER_DATENull first; the original
                        // InvalidCastException is kept as the inner exception.
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(39884), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null rather than calling SetSUP_OVER_DATENull does not store
                    // DBNull through this setter; use the Set...Null method when the field should
                    // read back as null.
                    this[this.jqRwUf3Ce8.sGpBnfb0Oy()] = value;
                }
            }

            /// <summary>
            /// Held as text like SUP_OVER_DATE, so ordering or comparing these values compares
            /// strings, not dates.
            /// </summary>
            public string SUP_DEC_DATE {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.jqRwUf3Ce8.ugDByj1o6f()]));
                    }
                    catch (InvalidCastException e) {
                        // Thrown when the stored value is DBNull or not a string; check
                        // IsSUP_DEC_DATENull before reading to avoid it.
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(39924), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.jqRwUf3Ce8.ugDByj1o6f()] = value;
                }
            }

            /// <summary>
            /// Flag kept as a string, so any code value is accepted on write; the row itself
            /// enforces no allowed set.
            /// </summary>
            public string DEC_FLAG {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.jqRwUf3Ce8.EnaBs7H64r()]));
                    }
                    catch (InvalidCastException e) {
                        // Same failure rule as the other text getters: a null column raises
                        // StrongTypingException instead of returning null.
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(39964), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.jqRwUf3Ce8.EnaBs7H64r()] = value;
                }
            }

            /// <summary>
            /// Guards FORM_LIST_GUID, whose getter throws on a null column.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsFORM_LIST_GUIDNull() {
                return this.IsNull(this.jqRwUf3Ce8.tOeBOjfrHX());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetFORM_LIST_GUIDNull() {
                this[this.jqRwUf3Ce8.tOeBOjfrHX()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsNOTICE_DATENull() {
                return this.IsNull(this.jqRwUf3Ce8.O1nBz2mAQT());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetNOTICE_DATENull() {
                this[this.jqRwUf3Ce8.O1nBz2mAQT()] = Convert.DBNull;
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool IsDECL_NAMENull() {
                return this.IsNull(this.jqRwUf3Ce8.kk3wpBaFNa());
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public void SetDECL_NAMENull() {
                this[this.jqRwUf3Ce8.kk3wpBaFNa()] = Convert.DBNull;
            }
            
            /// <summary>
            /// Identifier kept as text, so it is neither parsed nor checked as a Guid when set or
            /// read.
            /// </summary>
            public string FORM_LIST_GUID {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.jqRwUf3Ce8.tOeBOjfrHX()]));
                    }
                    catch (InvalidCastException e) {
                        // Raised when the form list identifier is DBNull; IsFORM_LIST_GUIDNull
                        // tells callers whether a read is safe.
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(40004), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.jqRwUf3Ce8.tOeBOjfrHX()] = value;
                }
            }

            /// <summary>
            /// Notice date is stored as text, so the caller owns its format.
            /// </summary>
            public string NOTICE_DATE {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.jqRwUf3Ce8.O1nBz2mAQT()]));
                    }
                    catch (InvalidCastException e) {
                        // A DBNull notice date reaches here through the failed cast; test
                        // IsNOTICE_DATENull first.
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(40044), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.jqRwUf3Ce8.O1nBz2mAQT()] = value;
                }
            }

            /// <summary>
            /// Declarant name as plain text; an empty string is a real value and is distinct from
            /// the column being null.
            /// </summary>
            public string DECL_NAME {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.jqRwUf3Ce8.kk3wpBaFNa()]));
                    }
                    catch (InvalidCastException e) {
                        // Raised only when the cast fails, which covers a null declarant name
                        // column.
                        throw new StrongTypingException(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(40084), e);
                    }
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    this[this.jqRwUf3Ce8.kk3wpBaFNa()] = value;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [DebuggerStepThrough()]
        public class CLASSIFY_SUPRowChangeEvent : EventArgs {
            /// <summary>
            /// Fixed when the event is built and readable only through Row, so handlers all see the
            /// same row instance.
            /// </summary>
            private CLASSIFY_SUPRow eventRow;

            /// <summary>
            /// The DataRowAction tells handlers whether the row was added, changed, deleted and so
            /// on; it cannot be changed after construction.
            /// </summary>
            private DataRowAction eventAction;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public CLASSIFY_SUPRowChangeEvent(CLASSIFY_SUPRow row, DataRowAction action) {
                // Called before the fields are assigned, so whatever it does runs before the event
                // holds any state.
                GDaYJUWdPyBTPSF5Wf.vmflBnvptwUWq6kl3I.QPZSONdztjEpU();
                // Row and action are stored as passed, without a null check, so Row can be null if
                // the caller passes null.
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the affected row itself, not a copy, so edits made through it change the
            /// table.
            /// </summary>
            public CLASSIFY_SUPRow Row {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.eventRow;
                }
            }
            
            public DataRowAction Action {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
