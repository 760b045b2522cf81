/*
 * Gives typed access to the cells of one row in the Agent_List table of the CustomData dataset,
 * adds an event-argument type for that row, and holds a small part of the Agent_Result table
 * class. Each string property reads or writes its cell through DataRow's indexer, using a column
 * object taken from the tableAgent_List field, so a property and its matching Is...Null and
 * Set...Null methods act on the same cell. Reading a property whose cell holds DBNull throws, so a
 * cell that may be empty is read by first testing Is...Null, and it is emptied with Set...Null
 * rather than through the string setter. Agent_ListRowChangeEvent carries a row and a
 * DataRowAction fixed when it is built. The Count of Agent_ResultDataTable is read fresh from the
 * base Rows collection each time.
 */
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
            /// Exposes the CusCode cell as a string. The getter casts whatever object the row
            /// indexer returns for tableAgent_List.CusCodeColumn. The setter stores the given value
            /// at that same column object, so a value written here is what the next read returns
            /// unless the row is changed in between. Every other string property below follows this
            /// read, cast and wrap pattern, and differs only in its column and message.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CusCode
            {
                // NoInlining keeps the JIT from merging this accessor into its callers, so it
                // stays a separate frame in stack traces. DebuggerNonUserCode on the property lets
                // the debugger step over it.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Only InvalidCastException is caught here. Any other exception raised by the
                    // row indexer itself reaches the caller unchanged and unwrapped.
                    try
                    {
                        // Worked case: if the cell holds DBNull.Value, as it does right after
                        // SetCusCodeNull, the cast from object to string throws
                        // InvalidCastException and control moves to the catch. If the cell holds a
                        // string, that string is returned as it is.
                        return ((string)(this[this.tableAgent_List.CusCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Rewraps the cast failure as a StrongTypingException whose message names
                        // this table and column, and passes the original exception as the inner
                        // exception. As a result, callers of any property in this row class see
                        // one exception type for a bad read.
                        throw new StrongTypingException("DataBase_UIPDataSet.Agent_List.CusCode\x20\x44\x65\x66\x69\x6E\x69\x74\x696F\x6E\x21", e);
                    }
                }
                // The setter carries the same attributes as the getter. It needs no try block,
                // because writing a value involves no cast.
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // The write goes through DataRow's indexer, so the table's usual checks for
                    // this column run, and any exception they raise reaches the caller without
                    // being wrapped. The parameter is typed string; use SetCusCodeNull to store
                    // DBNull.
                    this[this.tableAgent_List.CusCodeColumn] = value;
                }
            }

            /// <summary>
            /// Same pattern as CusCode, applied to the DecEntryID cell. When that cell may be
            /// empty, call IsDecEntryIDNull before reading, since a DBNull there makes this getter
            /// throw.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DecEntryID
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        // The cast succeeds only when the stored object is a string. DBNull and
                        // any other type both fail and go to the catch.
                        return ((string)(this[this.tableAgent_List.DecEntryIDColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // The message differs from the other getters' messages only in the column
                        // part, which identifies which property failed.
                        throw new StrongTypingException("DataBase_UIPDataSet.Agent_List.DecEntryID\x20\x44\x65\x66\x69\x6E\x69\x74\x696F\x6E\x21", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Stores the value at DecEntryIDColumn, the same column object that
                    // IsDecEntryIDNull and SetDecEntryIDNull use.
                    this[this.tableAgent_List.DecEntryIDColumn] = value;
                }
            }

            /// <summary>
            /// Holds the ReceiveDate cell typed as string. The getter does no date parsing, so
            /// callers receive the stored text as it is and must convert it themselves if they need
            /// a date.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ReceiveDate
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        // A cell holding a non-string object fails this cast exactly as DBNull
                        // does.
                        return ((string)(this[this.tableAgent_List.ReceiveDateColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Any failed cast for ReceiveDate, whether from DBNull or from another
                        // type, leaves this getter as a StrongTypingException.
                        throw new StrongTypingException("DataBase_UIPDataSet.Agent_List.ReceiveDate\x20\x44\x65\x66\x69\x6E\x69\x74\x696F\x6E\x21", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // No format check is made on the way in, so any string, including an empty
                    // one, is stored as given.
                    this[this.tableAgent_List.ReceiveDateColumn] = value;
                }
            }

            /// <summary>
            /// Typed string access to the EdocCode cell. Its null test and null setter are
            /// IsEdocCodeNull and SetEdocCodeNull further down.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EdocCode
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableAgent_List.EdocCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Wraps the failed cast for EdocCode. The inner exception keeps the
                        // original InvalidCastException for diagnosis.
                        throw new StrongTypingException("DataBase_UIPDataSet.Agent_List.EdocCode\x20\x44\x65\x66\x69\x6E\x69\x74\x696F\x6E\x21", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableAgent_List.EdocCodeColumn] = value;
                }
            }

            /// <summary>
            /// Typed string access to the OtherRecInfo cell, with the same failure on DBNull as the
            /// other getters.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OtherRecInfo
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableAgent_List.OtherRecInfoColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Raised when the OtherRecInfo cell holds DBNull or a non-string value.
                        throw new StrongTypingException("DataBase_UIPDataSet.Agent_List.OtherRecInfo\x20\x44\x65\x66\x69\x6E\x69\x74\x696F\x6E\x21", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableAgent_List.OtherRecInfoColumn] = value;
                }
            }

            /// <summary>
            /// Reads and writes the price as a string; the getter performs no numeric conversion. A
            /// caller that needs arithmetic must parse the value itself, and should handle text
            /// that does not parse.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclarePrice
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        // Returns the stored text unchanged, so a value such as "12.50" comes back
                        // as that exact string, not as a number.
                        return ((string)(this[this.tableAgent_List.DeclarePriceColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Raised when the DeclarePrice cell holds DBNull or a non-string value. A
                        // string that is not a valid number does not trigger it.
                        throw new StrongTypingException("DataBase_UIPDataSet.Agent_List.DeclarePrice\x20\x44\x65\x66\x69\x6E\x69\x74\x696F\x6E\x21", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Stores the text exactly as given. Nothing here checks that it looks like a
                    // number.
                    this[this.tableAgent_List.DeclarePriceColumn] = value;
                }
            }

            /// <summary>
            /// Typed string access to the PromiseNote cell. IsPromiseNoteNull is the guard to use
            /// before reading it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PromiseNote
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableAgent_List.PromiseNoteColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Raised when the PromiseNote cell cannot be cast to string.
                        throw new StrongTypingException("DataBase_UIPDataSet.Agent_List.PromiseNote\x20\x44\x65\x66\x69\x6E\x69\x74\x696F\x6E\x21", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableAgent_List.PromiseNoteColumn] = value;
                }
            }

            /// <summary>
            /// Typed string access to the DeclIcCode cell, using the same pattern as CusCode.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclIcCode
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableAgent_List.DeclIcCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Raised when the DeclIcCode cell holds DBNull or a non-string value.
                        throw new StrongTypingException("DataBase_UIPDataSet.Agent_List.DeclIcCode\x20\x44\x65\x66\x69\x6E\x69\x74\x696F\x6E\x21", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableAgent_List.DeclIcCodeColumn] = value;
                }
            }

            /// <summary>
            /// Typed string access to the DeclIcName cell. This is a separate column from
            /// DeclIcCode, and each has its own null methods.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclIcName
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableAgent_List.DeclIcNameColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Raised when the DeclIcName cell cannot be cast to string.
                        throw new StrongTypingException("DataBase_UIPDataSet.Agent_List.DeclIcName\x20\x44\x65\x66\x69\x6E\x69\x74\x696F\x6E\x21", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableAgent_List.DeclIcNameColumn] = value;
                }
            }

            /// <summary>
            /// Typed string access to the DeclTele cell. The value is kept as free text, with no
            /// format checks made here.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DeclTele
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableAgent_List.DeclTeleColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Raised when the DeclTele cell holds DBNull or a non-string value.
                        throw new StrongTypingException("DataBase_UIPDataSet.Agent_List.DeclTele\x20\x44\x65\x66\x69\x6E\x69\x74\x696F\x6E\x21", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableAgent_List.DeclTeleColumn] = value;
                }
            }

            /// <summary>
            /// Typed string access to the Note cell. Note is a different column from OtherNote,
            /// which in this class has only its null test and null setter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string Note
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableAgent_List.NoteColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Raised when the Note cell cannot be cast to string.
                        throw new StrongTypingException("DataBase_UIPDataSet.Agent_List.Note\x20\x44\x65\x66\x69\x6E\x69\x74\x696F\x6E\x21", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableAgent_List.NoteColumn] = value;
                }
            }

            /// <summary>
            /// Typed string access to the PayerCode cell, using the same read, cast and wrap
            /// pattern.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PayerCode
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableAgent_List.PayerCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Raised when the PayerCode cell holds DBNull or a non-string value.
                        throw new StrongTypingException("DataBase_UIPDataSet.Agent_List.PayerCode\x20\x44\x65\x66\x69\x6E\x69\x74\x696F\x6E\x21", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableAgent_List.PayerCodeColumn] = value;
                }
            }

            /// <summary>
            /// Typed string access to the TradeCode cell. TradeCode is a different column from
            /// TradeMode, which has only null methods here.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string TradeCode
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableAgent_List.TradeCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Raised when the TradeCode cell cannot be cast to string.
                        throw new StrongTypingException("DataBase_UIPDataSet.Agent_List.TradeCode\x20\x44\x65\x66\x69\x6E\x69\x74\x696F\x6E\x21", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableAgent_List.TradeCodeColumn] = value;
                }
            }

            /// <summary>
            /// Typed string access to the AgentCode cell. Guard reads with IsAgentCodeNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AgentCode
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableAgent_List.AgentCodeColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Raised when the AgentCode cell holds DBNull or a non-string value.
                        throw new StrongTypingException("DataBase_UIPDataSet.Agent_List.AgentCode\x20\x44\x65\x66\x69\x6E\x69\x74\x696F\x6E\x21", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableAgent_List.AgentCodeColumn] = value;
                }
            }

            /// <summary>
            /// Typed string access to the status cell. The lowercase name matches statusColumn and
            /// the IsstatusNull and SetstatusNull methods, so a rename must change all of them
            /// together.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string status
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableAgent_List.statusColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Raised when the status cell cannot be cast to string.
                        throw new StrongTypingException("DataBase_UIPDataSet.Agent_List.status\x20\x44\x65\x66\x69\x6E\x69\x74\x696F\x6E\x21", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableAgent_List.statusColumn] = value;
                }
            }

            /// <summary>
            /// Typed string access to the KSD_USER cell, using the same pattern as the other
            /// properties.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string KSD_USER
            {
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    try
                    {
                        return ((string)(this[this.tableAgent_List.KSD_USERColumn]));
                    }
                    catch (global::System.InvalidCastException e)
                    {
                        // Raised when the KSD_USER cell holds DBNull or a non-string value.
                        throw new StrongTypingException("DataBase_UIPDataSet.Agent_List.KSD_USER\x20\x44\x65\x66\x69\x6E\x69\x74\x696F\x6E\x21", e);
                    }
                }
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this[this.tableAgent_List.KSD_USERColumn] = value;
                }
            }

            /// <summary>
            /// Reports whether the EDI_NO cell holds DBNull by handing the column object to
            /// DataRow.IsNull. No cast takes place, so this method cannot raise the
            /// StrongTypingException that the typed getters can.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEDI_NONull()
            {
                return this.IsNull(this.tableAgent_List.EDI_NOColumn);
            }

            /// <summary>
            /// Empties the EDI_NO cell by storing Convert.DBNull, which is DBNull.Value. After this
            /// call IsEDI_NONull returns true until a new value is written.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEDI_NONull()
            {
                this[this.tableAgent_List.EDI_NOColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// True when the CopCusCode cell holds DBNull. Like every Is...Null method here, it
            /// reads the cell without casting it.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCopCusCodeNull()
            {
                return this.IsNull(this.tableAgent_List.CopCusCodeColumn);
            }

            /// <summary>
            /// Stores DBNull in the CopCusCode cell. The write goes through the same row indexer as
            /// the property setters, so the table's column checks apply.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCopCusCodeNull()
            {
                this[this.tableAgent_List.CopCusCodeColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// True when the Gname cell holds DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsGnameNull()
            {
                return this.IsNull(this.tableAgent_List.GnameColumn);
            }

            /// <summary>
            /// Puts DBNull into the Gname cell, after which IsGnameNull returns true.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetGnameNull()
            {
                this[this.tableAgent_List.GnameColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// True when the CodeTS cell holds DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCodeTSNull()
            {
                return this.IsNull(this.tableAgent_List.CodeTSColumn);
            }

            /// <summary>
            /// Puts DBNull into the CodeTS cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCodeTSNull()
            {
                this[this.tableAgent_List.CodeTSColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// True when the DeclTotal cell holds DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDeclTotalNull()
            {
                return this.IsNull(this.tableAgent_List.DeclTotalColumn);
            }

            /// <summary>
            /// Puts DBNull into the DeclTotal cell, after which IsDeclTotalNull returns true.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDeclTotalNull()
            {
                this[this.tableAgent_List.DeclTotalColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// True when the IEDate cell holds DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsIEDateNull()
            {
                return this.IsNull(this.tableAgent_List.IEDateColumn);
            }

            /// <summary>
            /// Puts DBNull into the IEDate cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetIEDateNull()
            {
                this[this.tableAgent_List.IEDateColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// True when the ListNo cell holds DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsListNoNull()
            {
                return this.IsNull(this.tableAgent_List.ListNoColumn);
            }

            /// <summary>
            /// Puts DBNull into the ListNo cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetListNoNull()
            {
                this[this.tableAgent_List.ListNoColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// True when the TradeMode cell holds DBNull. This tests a different column from
            /// TradeCode.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTradeModeNull()
            {
                return this.IsNull(this.tableAgent_List.TradeModeColumn);
            }

            /// <summary>
            /// Puts DBNull into the TradeMode cell. The TradeCode cell is left as it is.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTradeModeNull()
            {
                this[this.tableAgent_List.TradeModeColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// True when the Curr cell holds DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCurrNull()
            {
                return this.IsNull(this.tableAgent_List.CurrColumn);
            }

            /// <summary>
            /// Puts DBNull into the Curr cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCurrNull()
            {
                this[this.tableAgent_List.CurrColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// True when the OriCountry cell holds DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOriCountryNull()
            {
                return this.IsNull(this.tableAgent_List.OriCountryColumn);
            }

            /// <summary>
            /// Puts DBNull into the OriCountry cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOriCountryNull()
            {
                this[this.tableAgent_List.OriCountryColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// True when the OtherNote cell holds DBNull. This is independent of IsNoteNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOtherNoteNull()
            {
                return this.IsNull(this.tableAgent_List.OtherNoteColumn);
            }

            /// <summary>
            /// Puts DBNull into the OtherNote cell. The Note cell is left as it is.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOtherNoteNull()
            {
                this[this.tableAgent_List.OtherNoteColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// True when the ConsignIcCode cell holds DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsConsignIcCodeNull()
            {
                return this.IsNull(this.tableAgent_List.ConsignIcCodeColumn);
            }

            /// <summary>
            /// Puts DBNull into the ConsignIcCode cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetConsignIcCodeNull()
            {
                this[this.tableAgent_List.ConsignIcCodeColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// True when the ConsignIcName cell holds DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsConsignIcNameNull()
            {
                return this.IsNull(this.tableAgent_List.ConsignIcNameColumn);
            }

            /// <summary>
            /// Puts DBNull into the ConsignIcName cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetConsignIcNameNull()
            {
                this[this.tableAgent_List.ConsignIcNameColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// True when the ConsignPhone cell holds DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsConsignPhoneNull()
            {
                return this.IsNull(this.tableAgent_List.ConsignPhoneColumn);
            }

            /// <summary>
            /// Puts DBNull into the ConsignPhone cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetConsignPhoneNull()
            {
                this[this.tableAgent_List.ConsignPhoneColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// True when the ConsignDate cell holds DBNull.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsConsignDateNull()
            {
                return this.IsNull(this.tableAgent_List.ConsignDateColumn);
            }

            /// <summary>
            /// Puts DBNull into the ConsignDate cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetConsignDateNull()
            {
                this[this.tableAgent_List.ConsignDateColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// True when the EntryID cell holds DBNull. This is a separate column from DecEntryID.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEntryIDNull()
            {
                return this.IsNull(this.tableAgent_List.EntryIDColumn);
            }

            /// <summary>
            /// Puts DBNull into the EntryID cell. The DecEntryID cell is left as it is.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEntryIDNull()
            {
                this[this.tableAgent_List.EntryIDColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the CusCode getter: when this returns true, reading CusCode would throw
            /// StrongTypingException. When it returns false the cell holds some object, and the
            /// getter then succeeds only if that object is a string.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCusCodeNull()
            {
                return this.IsNull(this.tableAgent_List.CusCodeColumn);
            }

            /// <summary>
            /// The way in this class to put DBNull into CusCode, since the CusCode setter takes a
            /// string.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCusCodeNull()
            {
                this[this.tableAgent_List.CusCodeColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the DecEntryID getter: a true result means reading the property would
            /// throw.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDecEntryIDNull()
            {
                return this.IsNull(this.tableAgent_List.DecEntryIDColumn);
            }

            /// <summary>
            /// Empties the DecEntryID cell. A later read of DecEntryID throws until a string is
            /// assigned again.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDecEntryIDNull()
            {
                this[this.tableAgent_List.DecEntryIDColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the ReceiveDate getter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsReceiveDateNull()
            {
                return this.IsNull(this.tableAgent_List.ReceiveDateColumn);
            }

            /// <summary>
            /// Empties the ReceiveDate cell. A later read of ReceiveDate throws until a string is
            /// assigned again.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetReceiveDateNull()
            {
                this[this.tableAgent_List.ReceiveDateColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the EdocCode getter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsEdocCodeNull()
            {
                return this.IsNull(this.tableAgent_List.EdocCodeColumn);
            }

            /// <summary>
            /// Empties the EdocCode cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetEdocCodeNull()
            {
                this[this.tableAgent_List.EdocCodeColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the OtherRecInfo getter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOtherRecInfoNull()
            {
                return this.IsNull(this.tableAgent_List.OtherRecInfoColumn);
            }

            /// <summary>
            /// Empties the OtherRecInfo cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOtherRecInfoNull()
            {
                this[this.tableAgent_List.OtherRecInfoColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDeclarePriceNull()
            {
                // Tests for DBNull only. An empty string or text that is not a number in
                // DeclarePrice gives false here.
                return this.IsNull(this.tableAgent_List.DeclarePriceColumn);
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDeclarePriceNull()
            {
                // Empties the DeclarePrice cell. This is different from assigning an empty string,
                // which IsDeclarePriceNull would report as not null.
                this[this.tableAgent_List.DeclarePriceColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the PromiseNote getter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsPromiseNoteNull()
            {
                return this.IsNull(this.tableAgent_List.PromiseNoteColumn);
            }

            /// <summary>
            /// Empties the PromiseNote cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetPromiseNoteNull()
            {
                this[this.tableAgent_List.PromiseNoteColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the DeclIcCode getter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDeclIcCodeNull()
            {
                return this.IsNull(this.tableAgent_List.DeclIcCodeColumn);
            }

            /// <summary>
            /// Empties the DeclIcCode cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDeclIcCodeNull()
            {
                this[this.tableAgent_List.DeclIcCodeColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the DeclIcName getter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDeclIcNameNull()
            {
                return this.IsNull(this.tableAgent_List.DeclIcNameColumn);
            }

            /// <summary>
            /// Empties the DeclIcName cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDeclIcNameNull()
            {
                this[this.tableAgent_List.DeclIcNameColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the DeclTele getter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDeclTeleNull()
            {
                return this.IsNull(this.tableAgent_List.DeclTeleColumn);
            }

            /// <summary>
            /// Empties the DeclTele cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDeclTeleNull()
            {
                this[this.tableAgent_List.DeclTeleColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the Note getter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsNoteNull()
            {
                return this.IsNull(this.tableAgent_List.NoteColumn);
            }

            /// <summary>
            /// Empties the Note cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetNoteNull()
            {
                this[this.tableAgent_List.NoteColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the PayerCode getter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsPayerCodeNull()
            {
                return this.IsNull(this.tableAgent_List.PayerCodeColumn);
            }

            /// <summary>
            /// Empties the PayerCode cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetPayerCodeNull()
            {
                this[this.tableAgent_List.PayerCodeColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the TradeCode getter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTradeCodeNull()
            {
                return this.IsNull(this.tableAgent_List.TradeCodeColumn);
            }

            /// <summary>
            /// Empties the TradeCode cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTradeCodeNull()
            {
                this[this.tableAgent_List.TradeCodeColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the AgentCode getter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsAgentCodeNull()
            {
                return this.IsNull(this.tableAgent_List.AgentCodeColumn);
            }

            /// <summary>
            /// Empties the AgentCode cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetAgentCodeNull()
            {
                this[this.tableAgent_List.AgentCodeColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the status getter, keeping the same lowercase column name.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsstatusNull()
            {
                return this.IsNull(this.tableAgent_List.statusColumn);
            }

            /// <summary>
            /// Empties the status cell.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetstatusNull()
            {
                this[this.tableAgent_List.statusColumn] = System.Convert.DBNull;
            }

            /// <summary>
            /// Guard for the KSD_USER getter.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsKSD_USERNull()
            {
                return this.IsNull(this.tableAgent_List.KSD_USERColumn);
            }

            /// <summary>
            /// Empties the KSD_USER cell. A later read of KSD_USER throws until a string is
            /// assigned again.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetKSD_USERNull()
            {
                this[this.tableAgent_List.KSD_USERColumn] = System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Event argument that pairs an Agent_ListRow with the DataRowAction applied to it.
        /// DebuggerStepThrough makes the debugger step over its members.
        /// </summary>
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        public class Agent_ListRowChangeEvent : EventArgs
        {

            /// <summary>
            /// Set once in the constructor and exposed read-only through Row; nothing in this class
            /// replaces it afterwards.
            /// </summary>
            private Agent_ListRow eventRow;

            /// <summary>
            /// Set once in the constructor and exposed read-only through Action.
            /// </summary>
            private DataRowAction eventAction;

            /// <summary>
            /// Stores both arguments as given, with no null check, so a null row is passed on to
            /// readers of Row as null.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Agent_ListRowChangeEvent(Agent_ListRow row, DataRowAction action)
            {
                // The row is stored as a reference, so handlers reading Row see its current cell
                // values, not a snapshot taken at construction.
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Read-only access to the row given to the constructor.
            /// </summary>
            public Agent_ListRow Row
            {
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Read-only access to the action given to the constructor, for example
            /// DataRowAction.Delete for a deletion.
            /// </summary>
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
            /// Private delegate field of type Agent_ResultRowChangeEventHandler. It starts as null,
            /// so any code that invokes it must check for null first.
            /// </summary>
            private Agent_ResultRowChangeEventHandler Agent_ResultRowChangingHandler;

            /// <summary>
            /// Second handler field of the same delegate type. It also starts as null.
            /// </summary>
            private Agent_ResultRowChangeEventHandler Agent_ResultRowChangedHandler;

            /// <summary>
            /// Third handler field of the same delegate type. It starts as null.
            /// </summary>
            private Agent_ResultRowChangeEventHandler Agent_ResultRowDeletingHandler;

            /// <summary>
            /// Fourth handler field of the same delegate type. It starts as null.
            /// </summary>
            private Agent_ResultRowChangeEventHandler Agent_ResultRowDeletedHandler;

            /// <summary>
            /// Browsable(false) hides Count from property grids. The value is taken from base.Rows
            /// each time it is read, so it reflects rows added or removed since the last read.
            /// </summary>
            [System.ComponentModel.Browsable(false)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int Count
            {
                // NoInlining keeps this accessor as its own frame in stack traces.
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // DataRowCollection.Count includes rows marked Deleted but not yet accepted.
                    // Example: with 3 rows, calling Delete on one leaves Count at 3, and after
                    // AcceptChanges it becomes 2.
                    return base.Rows.Count;
                }
            }
        }
    }
}
#pragma warning restore 1591
