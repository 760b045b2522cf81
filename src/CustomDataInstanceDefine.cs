namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Diagnostics;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : DataSet
    {
        public partial class Agent_ListRow : DataRow
        {

            /// <summary>
            /// Each typed string property below follows one rule. Reading a column that holds
            /// DBNull throws instead of returning null or an empty string. Callers must test the
            /// matching IsXxxNull method before reading any field that may be unset.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CusCode
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        // When the column holds DBNull, the row indexer returns DBNull.Value. The
                        // cast to string then fails with InvalidCastException, and the catch below
                        // turns that into a StrongTypingException.
                        return ((string)(this[this.BimGwZfMFN.CusCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The original InvalidCastException is passed as the inner exception, so
                        // the underlying cast failure is still visible to whoever catches this.
                        throw new StrongTypingException("DataBase_UIPDataSet.Agent_List.CusCode\x20\x44\x65\x66\x69\x6E\x69\x74\x696F\x6E\x21", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // The write goes through the row indexer, so the column's own rules apply
                    // here. Type conversion, MaxLength and AllowDBNull can each throw, and the
                    // row's change events fire.
                    this[this.BimGwZfMFN.CusCodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DecEntryID
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        // Same rule as CusCode: reading while the column is DBNull throws a
                        // StrongTypingException. Check IsDecEntryIDNull first.
                        return ((string)(this[this.BimGwZfMFN.DecEntryIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new StrongTypingException("DataBase_UIPDataSet.Agent_List.DecEntryID\x20\x44\x65\x66\x69\x6E\x69\x74\x696F\x6E\x21", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.BimGwZfMFN.DecEntryIDColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReceiveDate
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        // This date is held as a string column, not a DateTime. No parsing or
                        // format check happens on read or write, so any text stored here comes
                        // back unchanged.
                        return ((string)(this[this.BimGwZfMFN.ReceiveDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new StrongTypingException("DataBase_UIPDataSet.Agent_List.ReceiveDate\x20\x44\x65\x66\x69\x6E\x69\x74\x696F\x6E\x21", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.BimGwZfMFN.ReceiveDateColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EdocCode
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.BimGwZfMFN.EdocCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new StrongTypingException("DataBase_UIPDataSet.Agent_List.EdocCode\x20\x44\x65\x66\x69\x6E\x69\x74\x696F\x6E\x21", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.BimGwZfMFN.EdocCodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherRecInfo
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.BimGwZfMFN.OtherRecInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new StrongTypingException("DataBase_UIPDataSet.Agent_List.OtherRecInfo\x20\x44\x65\x66\x69\x6E\x69\x74\x696F\x6E\x21", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.BimGwZfMFN.OtherRecInfoColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclarePrice
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        // The price is also a string column. Nothing here converts or validates it
                        // as a number, so callers must parse it and handle bad text themselves.
                        return ((string)(this[this.BimGwZfMFN.DeclarePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new StrongTypingException("DataBase_UIPDataSet.Agent_List.DeclarePrice\x20\x44\x65\x66\x69\x6E\x69\x74\x696F\x6E\x21", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.BimGwZfMFN.DeclarePriceColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PromiseNote
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.BimGwZfMFN.PromiseNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new StrongTypingException("DataBase_UIPDataSet.Agent_List.PromiseNote\x20\x44\x65\x66\x69\x6E\x69\x74\x696F\x6E\x21", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.BimGwZfMFN.PromiseNoteColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclIcCode
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.BimGwZfMFN.DeclIcCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new StrongTypingException("DataBase_UIPDataSet.Agent_List.DeclIcCode\x20\x44\x65\x66\x69\x6E\x69\x74\x696F\x6E\x21", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.BimGwZfMFN.DeclIcCodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclIcName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.BimGwZfMFN.DeclIcNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new StrongTypingException("DataBase_UIPDataSet.Agent_List.DeclIcName\x20\x44\x65\x66\x69\x6E\x69\x74\x696F\x6E\x21", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.BimGwZfMFN.DeclIcNameColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclTele
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.BimGwZfMFN.DeclTeleColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new StrongTypingException("DataBase_UIPDataSet.Agent_List.DeclTele\x20\x44\x65\x66\x69\x6E\x69\x74\x696F\x6E\x21", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.BimGwZfMFN.DeclTeleColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.BimGwZfMFN.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new StrongTypingException("DataBase_UIPDataSet.Agent_List.Note\x20\x44\x65\x66\x69\x6E\x69\x74\x696F\x6E\x21", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.BimGwZfMFN.NoteColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayerCode
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.BimGwZfMFN.PayerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new StrongTypingException("DataBase_UIPDataSet.Agent_List.PayerCode\x20\x44\x65\x66\x69\x6E\x69\x74\x696F\x6E\x21", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.BimGwZfMFN.PayerCodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeCode
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.BimGwZfMFN.TradeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new StrongTypingException("DataBase_UIPDataSet.Agent_List.TradeCode\x20\x44\x65\x66\x69\x6E\x69\x74\x696F\x6E\x21", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.BimGwZfMFN.TradeCodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AgentCode
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.BimGwZfMFN.AgentCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new StrongTypingException("DataBase_UIPDataSet.Agent_List.AgentCode\x20\x44\x65\x66\x69\x6E\x69\x74\x696F\x6E\x21", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.BimGwZfMFN.AgentCodeColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string status
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        // Reading status throws when the column is DBNull. Code that branches on
                        // the status should call IsstatusNull before reading it.
                        return ((string)(this[this.BimGwZfMFN.statusColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new StrongTypingException("DataBase_UIPDataSet.Agent_List.status\x20\x44\x65\x66\x69\x6E\x69\x74\x696F\x6E\x21", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.BimGwZfMFN.statusColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KSD_USER
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.BimGwZfMFN.KSD_USERColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        throw new StrongTypingException("DataBase_UIPDataSet.Agent_List.KSD_USER\x20\x44\x65\x66\x69\x6E\x69\x74\x696F\x6E\x21", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.BimGwZfMFN.KSD_USERColumn] = value;
                }
            }

            /// <summary>
            /// The null-test methods from here on report whether a column currently holds DBNull.
            /// They are the only way to read an optional field without risking the
            /// StrongTypingException thrown by the typed getters.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEDI_NONull()
            {
                // DataRow.IsNull checks the current version of the row. For a row in the Deleted
                // state, that version is missing and the call throws instead of returning a
                // result.
                return this.IsNull(this.BimGwZfMFN.EDI_NOColumn);
            }

            /// <summary>
            /// The SetXxxNull methods store DBNull in their column. After one of them runs, the
            /// matching IsXxxNull returns true, and the typed getter for that column throws until a
            /// real value is written again.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEDI_NONull()
            {
                // Convert.DBNull is the same object as DBNull.Value. If the column has AllowDBNull
                // set to false, this assignment throws NoNullAllowedException.
                this[this.BimGwZfMFN.EDI_NOColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Some of the fields in this run have null tests and null setters but no typed
            /// property among these members. For those fields, this pair is all this file gives for
            /// clearing or testing the value.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCopCusCodeNull()
            {
                return this.IsNull(this.BimGwZfMFN.CopCusCodeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCopCusCodeNull()
            {
                this[this.BimGwZfMFN.CopCusCodeColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsGnameNull()
            {
                return this.IsNull(this.BimGwZfMFN.GnameColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetGnameNull()
            {
                this[this.BimGwZfMFN.GnameColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCodeTSNull()
            {
                return this.IsNull(this.BimGwZfMFN.CodeTSColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCodeTSNull()
            {
                this[this.BimGwZfMFN.CodeTSColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDeclTotalNull()
            {
                return this.IsNull(this.BimGwZfMFN.DeclTotalColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDeclTotalNull()
            {
                this[this.BimGwZfMFN.DeclTotalColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsIEDateNull()
            {
                return this.IsNull(this.BimGwZfMFN.IEDateColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetIEDateNull()
            {
                this[this.BimGwZfMFN.IEDateColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsListNoNull()
            {
                return this.IsNull(this.BimGwZfMFN.ListNoColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetListNoNull()
            {
                this[this.BimGwZfMFN.ListNoColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTradeModeNull()
            {
                return this.IsNull(this.BimGwZfMFN.TradeModeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTradeModeNull()
            {
                this[this.BimGwZfMFN.TradeModeColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCurrNull()
            {
                return this.IsNull(this.BimGwZfMFN.CurrColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCurrNull()
            {
                this[this.BimGwZfMFN.CurrColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOriCountryNull()
            {
                return this.IsNull(this.BimGwZfMFN.OriCountryColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOriCountryNull()
            {
                this[this.BimGwZfMFN.OriCountryColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOtherNoteNull()
            {
                return this.IsNull(this.BimGwZfMFN.OtherNoteColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOtherNoteNull()
            {
                this[this.BimGwZfMFN.OtherNoteColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsConsignIcCodeNull()
            {
                return this.IsNull(this.BimGwZfMFN.ConsignIcCodeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetConsignIcCodeNull()
            {
                this[this.BimGwZfMFN.ConsignIcCodeColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsConsignIcNameNull()
            {
                return this.IsNull(this.BimGwZfMFN.ConsignIcNameColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetConsignIcNameNull()
            {
                this[this.BimGwZfMFN.ConsignIcNameColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsConsignPhoneNull()
            {
                return this.IsNull(this.BimGwZfMFN.ConsignPhoneColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetConsignPhoneNull()
            {
                this[this.BimGwZfMFN.ConsignPhoneColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsConsignDateNull()
            {
                return this.IsNull(this.BimGwZfMFN.ConsignDateColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetConsignDateNull()
            {
                this[this.BimGwZfMFN.ConsignDateColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEntryIDNull()
            {
                return this.IsNull(this.BimGwZfMFN.EntryIDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEntryIDNull()
            {
                this[this.BimGwZfMFN.EntryIDColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// CusCode has both a typed property and this null test. Use IsCusCodeNull to guard any
            /// read of the CusCode property.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCusCodeNull()
            {
                return this.IsNull(this.BimGwZfMFN.CusCodeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCusCodeNull()
            {
                // This clears the value by storing DBNull, not an empty string. An empty string
                // would make IsCusCodeNull return false.
                this[this.BimGwZfMFN.CusCodeColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDecEntryIDNull()
            {
                return this.IsNull(this.BimGwZfMFN.DecEntryIDColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDecEntryIDNull()
            {
                this[this.BimGwZfMFN.DecEntryIDColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsReceiveDateNull()
            {
                return this.IsNull(this.BimGwZfMFN.ReceiveDateColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetReceiveDateNull()
            {
                // Clearing the date stores DBNull. The getter for ReceiveDate throws afterwards
                // rather than returning an empty date string.
                this[this.BimGwZfMFN.ReceiveDateColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEdocCodeNull()
            {
                return this.IsNull(this.BimGwZfMFN.EdocCodeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEdocCodeNull()
            {
                this[this.BimGwZfMFN.EdocCodeColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOtherRecInfoNull()
            {
                return this.IsNull(this.BimGwZfMFN.OtherRecInfoColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOtherRecInfoNull()
            {
                this[this.BimGwZfMFN.OtherRecInfoColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDeclarePriceNull()
            {
                return this.IsNull(this.BimGwZfMFN.DeclarePriceColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDeclarePriceNull()
            {
                this[this.BimGwZfMFN.DeclarePriceColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsPromiseNoteNull()
            {
                return this.IsNull(this.BimGwZfMFN.PromiseNoteColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetPromiseNoteNull()
            {
                this[this.BimGwZfMFN.PromiseNoteColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDeclIcCodeNull()
            {
                return this.IsNull(this.BimGwZfMFN.DeclIcCodeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDeclIcCodeNull()
            {
                this[this.BimGwZfMFN.DeclIcCodeColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDeclIcNameNull()
            {
                return this.IsNull(this.BimGwZfMFN.DeclIcNameColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDeclIcNameNull()
            {
                this[this.BimGwZfMFN.DeclIcNameColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDeclTeleNull()
            {
                return this.IsNull(this.BimGwZfMFN.DeclTeleColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDeclTeleNull()
            {
                this[this.BimGwZfMFN.DeclTeleColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsNoteNull()
            {
                return this.IsNull(this.BimGwZfMFN.NoteColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetNoteNull()
            {
                this[this.BimGwZfMFN.NoteColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsPayerCodeNull()
            {
                return this.IsNull(this.BimGwZfMFN.PayerCodeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetPayerCodeNull()
            {
                this[this.BimGwZfMFN.PayerCodeColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTradeCodeNull()
            {
                return this.IsNull(this.BimGwZfMFN.TradeCodeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTradeCodeNull()
            {
                this[this.BimGwZfMFN.TradeCodeColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsAgentCodeNull()
            {
                return this.IsNull(this.BimGwZfMFN.AgentCodeColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetAgentCodeNull()
            {
                this[this.BimGwZfMFN.AgentCodeColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsstatusNull()
            {
                return this.IsNull(this.BimGwZfMFN.statusColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetstatusNull()
            {
                // After this call, IsstatusNull returns true, and reading status throws until a
                // new value is assigned.
                this[this.BimGwZfMFN.statusColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsKSD_USERNull()
            {
                return this.IsNull(this.BimGwZfMFN.KSD_USERColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetKSD_USERNull()
            {
                this[this.BimGwZfMFN.KSD_USERColumn] = System.Convert.DBNull;
            }
        }

        /// <summary>
        /// This carries one changed row and the action applied to it, for handlers of the
        /// Agent_List row events.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class Agent_ListRowChangeEvent : EventArgs
        {

            /// <summary>
            /// This holds a reference to the live row, not a copy. A handler that reads the row
            /// sees its state at the time of the read, and that state includes any edits made after
            /// the event was raised.
            /// </summary>
            private Agent_ListRow eventRow;

            /// <summary>
            /// The action tells handlers what happened to the row, for example Add, Change, Delete
            /// or Commit. A handler must check it before touching fields, because a deleted row
            /// cannot be read through its current version.
            /// </summary>
            private DataRowAction eventAction;

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Agent_ListRowChangeEvent(Agent_ListRow row, DataRowAction action)
            {
                // Both values are stored as given and never changed afterwards, so the event is
                // read-only to its handlers. No null check is made on the row.
                this.eventRow = row;
                this.eventAction = action;
            }

            public Agent_ListRow Row
            {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // This may be null if the event was built with a null row, since the
                    // constructor does not reject it.
                    return this.eventRow;
                }
            }

            public DataRowAction Action
            {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return this.eventAction;
                }
            }
        }

        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class Agent_ResultDataTable : DataTable, System.Collections.IEnumerable
        {

            /// <summary>
            /// These fields back the internal column accessors below. The typed row accessors
            /// depend on them being set to the table's real column objects before any row is read.
            /// </summary>
            private DataColumn numberColumn;

            private DataColumn xMessageColumn;

            private DataColumn xCodeColumn;

            private DataColumn xFeedBackColumn;

            private DataColumn dataColumn;

            /// <summary>
            /// These four handler fields back the table's typed row events. Changing and Deleting
            /// are meant to fire before an edit or removal takes effect, and Changed and Deleted
            /// after it.
            /// </summary>
            private Agent_ResultRowChangeEventHandler UqwGYxtUKL;

            private Agent_ResultRowChangeEventHandler qZAGKchNG3;

            private Agent_ResultRowChangeEventHandler pviGo9Mhrc;

            private Agent_ResultRowChangeEventHandler opQGueQD4O;

            /// <summary>
            /// Browsable(false) keeps this count out of the property grid in designers.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // This counts every entry in the Rows collection, including rows marked
                    // Deleted that have not yet been removed by AcceptChanges. It can therefore be
                    // larger than the number of readable rows.
                    return base.Rows.Count;
                }
            }

            /// <summary>
            /// These column accessors are internal, so only code in this assembly can use them, for
            /// example the typed row accessors. They return the stored field unchanged.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DataColumn NumberColumn
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return this.numberColumn;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DataColumn XMessageColumn
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return this.xMessageColumn;
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DataColumn XCodeColumn
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return this.xCodeColumn;
                }
            }
        }
    }
}
#pragma warning restore 1591
