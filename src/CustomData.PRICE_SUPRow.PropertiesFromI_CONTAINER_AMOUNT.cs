#pragma warning disable 1591

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    
    
    public partial class CustomData : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class PRICE_SUPRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Every column in this row is exposed as a string, including the PRICE and AMOUNT
            /// ones. The getter hands back the stored text as it is, with no trimming, default or
            /// number parsing, so any arithmetic or comparison by value needs the caller to parse
            /// first.
            /// </summary>
            public string I_CONTAINER_AMOUNT {
                // NoInlining keeps each accessor as its own call, so it appears by name in stack
                // traces instead of being folded into the caller.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // A database null is held in the cell as DBNull.Value, which is not a string.
                    // The cast then fails instead of returning null, so a caller that may meet an
                    // empty cell must check for DBNull before reading. An empty string is a real
                    // value and reads back without error.
                    try {
                        // The column object comes from the owning table, so this row must belong
                        // to that table. A row from another table's schema fails in the indexer,
                        // not in the cast.
                        return ((string)(this[this.tablePRICE_SUP.I_CONTAINER_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message is fixed text that names the property and says the element
                        // is null. The original cast failure is kept as the inner exception, so
                        // the real cause stays visible.
                        throw new global::System.Data.StrongTypingException("Das \'I_CONTAINER_AMOUNT\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // The write goes through the DataRow indexer, so the table's column rules
                    // (type, maximum length, read-only, null allowed) are enforced here, and
                    // column change events fire before the value is stored. A rejected value
                    // throws from this line and leaves the cell as it was.
                    this[this.tablePRICE_SUP.I_CONTAINER_AMOUNTColumn] = value;
                }
            }
            
            /// <summary>
            /// Same accessor pattern as above. A NOTE cell read while it holds DBNull throws
            /// StrongTypingException, not null, even though the field reads like optional free
            /// text.
            /// </summary>
            public string I_CONTAINER_NOTE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_CONTAINER_NOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'I_CONTAINER_NOTE\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_CONTAINER_NOTEColumn] = value;
                }
            }
            
            /// <summary>
            /// The price is kept as text, so the number format is whatever the writer stored. Two
            /// prices that are equal as numbers but written differently, such as "5" and "5.0", do
            /// not compare equal as strings.
            /// </summary>
            public string I_PACK_PRICE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_PACK_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'I_PACK_PRICE\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_PACK_PRICEColumn] = value;
                }
            }
            
            /// <summary>
            /// The amount is text as well. Summing or multiplying it with I_PACK_PRICE needs both
            /// to be parsed with the same culture, or a decimal comma and a decimal point can give
            /// different numbers.
            /// </summary>
            public string I_PACK_AMOUNT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_PACK_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'I_PACK_AMOUNT\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_PACK_AMOUNTColumn] = value;
                }
            }
            
            public string I_PACK_NOTE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_PACK_NOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'I_PACK_NOTE\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_PACK_NOTEColumn] = value;
                }
            }
            
            /// <summary>
            /// The PART, TOOL, LOSS, DESIGN, USEFEE, PROFIT, FEE, OTHER and INSUR groups each
            /// repeat the PRICE, AMOUNT and NOTE trio with identical access rules. A change to how
            /// one group reads or writes its cells has to be made in every trio to keep them
            /// consistent.
            /// </summary>
            public string I_PART_PRICE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_PART_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'I_PART_PRICE\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_PART_PRICEColumn] = value;
                }
            }
            
            public string I_PART_AMOUNT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_PART_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'I_PART_AMOUNT\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_PART_AMOUNTColumn] = value;
                }
            }
            
            public string I_PART_NOTE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_PART_NOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'I_PART_NOTE\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_PART_NOTEColumn] = value;
                }
            }
            
            /// <summary>
            /// Reading one column of a trio does not touch the other two. A row can hold a price
            /// with a DBNull amount, and each cell throws on read only when it is itself DBNull.
            /// </summary>
            public string I_TOOL_PRICE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_TOOL_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'I_TOOL_PRICE\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_TOOL_PRICEColumn] = value;
                }
            }
            
            public string I_TOOL_AMOUNT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_TOOL_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'I_TOOL_AMOUNT\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_TOOL_AMOUNTColumn] = value;
                }
            }
            
            public string I_TOOL_NOTE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_TOOL_NOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'I_TOOL_NOTE\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_TOOL_NOTEColumn] = value;
                }
            }
            
            /// <summary>
            /// The LOSS values are plain text like the others. Nothing here checks their sign or
            /// range, so any limit must come from the column settings or from the caller.
            /// </summary>
            public string I_LOSS_PRICE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_LOSS_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'I_LOSS_PRICE\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_LOSS_PRICEColumn] = value;
                }
            }
            
            public string I_LOSS_AMOUNT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_LOSS_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'I_LOSS_AMOUNT\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_LOSS_AMOUNTColumn] = value;
                }
            }
            
            public string I_LOSS_NOTE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_LOSS_NOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'I_LOSS_NOTE\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_LOSS_NOTEColumn] = value;
                }
            }
            
            public string I_DESIGN_PRICE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_DESIGN_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'I_DESIGN_PRICE\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_DESIGN_PRICEColumn] = value;
                }
            }
            
            public string I_DESIGN_AMOUNT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_DESIGN_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'I_DESIGN_AMOUNT\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_DESIGN_AMOUNTColumn] = value;
                }
            }
            
            public string I_DESIGN_NOTE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_DESIGN_NOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'I_DESIGN_NOTE\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_DESIGN_NOTEColumn] = value;
                }
            }
            
            /// <summary>
            /// The setter stores exactly the string given. Leading or trailing spaces are kept and
            /// are part of later string comparisons.
            /// </summary>
            public string I_USEFEE_PRICE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_USEFEE_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'I_USEFEE_PRICE\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_USEFEE_PRICEColumn] = value;
                }
            }
            
            public string I_USEFEE_AMOUNT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_USEFEE_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'I_USEFEE_AMOUNT\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_USEFEE_AMOUNTColumn] = value;
                }
            }
            
            public string I_USEFEE_NOTE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_USEFEE_NOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'I_USEFEE_NOTE\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_USEFEE_NOTEColumn] = value;
                }
            }
            
            /// <summary>
            /// PROFIT is not computed from the other PRICE columns here. It is a separate cell that
            /// holds whatever was last written to it.
            /// </summary>
            public string I_PROFIT_PRICE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_PROFIT_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'I_PROFIT_PRICE\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_PROFIT_PRICEColumn] = value;
                }
            }
            
            public string I_PROFIT_AMOUNT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_PROFIT_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'I_PROFIT_AMOUNT\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_PROFIT_AMOUNTColumn] = value;
                }
            }
            
            public string I_PROFIT_NOTE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_PROFIT_NOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'I_PROFIT_NOTE\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_PROFIT_NOTEColumn] = value;
                }
            }
            
            /// <summary>
            /// The FEE columns are separate cells from USEFEE. Writing one never updates the other.
            /// </summary>
            public string I_FEE_PRICE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_FEE_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'I_FEE_PRICE\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_FEE_PRICEColumn] = value;
                }
            }
            
            public string I_FEE_AMOUNT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_FEE_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'I_FEE_AMOUNT\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_FEE_AMOUNTColumn] = value;
                }
            }
            
            public string I_FEE_NOTE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_FEE_NOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'I_FEE_NOTE\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_FEE_NOTEColumn] = value;
                }
            }
            
            /// <summary>
            /// I_OTHER_NOTE belongs to the OTHER trio and is a different cell from OTHER_NOTE
            /// further down. Writing one leaves the other unchanged.
            /// </summary>
            public string I_OTHER_PRICE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_OTHER_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'I_OTHER_PRICE\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_OTHER_PRICEColumn] = value;
                }
            }
            
            public string I_OTHER_AMOUNT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_OTHER_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'I_OTHER_AMOUNT\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_OTHER_AMOUNTColumn] = value;
                }
            }
            
            public string I_OTHER_NOTE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_OTHER_NOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'I_OTHER_NOTE\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_OTHER_NOTEColumn] = value;
                }
            }
            
            /// <summary>
            /// The INSUR trio ends the repeated price groups. The remaining properties hold single
            /// values that are not part of a trio.
            /// </summary>
            public string I_INSUR_PRICE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_INSUR_PRICEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'I_INSUR_PRICE\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_INSUR_PRICEColumn] = value;
                }
            }
            
            public string I_INSUR_AMOUNT {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_INSUR_AMOUNTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'I_INSUR_AMOUNT\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_INSUR_AMOUNTColumn] = value;
                }
            }
            
            public string I_INSUR_NOTE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.I_INSUR_NOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'I_INSUR_NOTE\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.I_INSUR_NOTEColumn] = value;
                }
            }
            
            /// <summary>
            /// This flag is stored as text, not as a bool. Any test on it compares strings, so the
            /// caller must match the exact letters and case that the writer used.
            /// </summary>
            public string E_IS_DUTY_DEL {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.E_IS_DUTY_DELColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'E_IS_DUTY_DEL\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.E_IS_DUTY_DELColumn] = value;
                }
            }
            
            /// <summary>
            /// This is a separate column from I_OTHER_NOTE, with its own null state. Reading one
            /// never falls back to the other.
            /// </summary>
            public string OTHER_NOTE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.OTHER_NOTEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'OTHER_NOTE\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.OTHER_NOTEColumn] = value;
                }
            }
            
            /// <summary>
            /// Also a text flag. Its value is returned as stored and is not converted or checked
            /// against a fixed set of values here.
            /// </summary>
            public string IS_SECRET {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.IS_SECRETColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'IS_SECRET\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.IS_SECRETColumn] = value;
                }
            }
            
            /// <summary>
            /// Held as a string, so leading zeros and any separators in the number survive a read
            /// and write without change.
            /// </summary>
            public string DECL_NO {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.DECL_NOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'DECL_NO\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.DECL_NOColumn] = value;
                }
            }
            
            /// <summary>
            /// The date stays text and is not parsed or formatted here. Sorting or comparing these
            /// values is done by character, which matches date order only if every writer uses the
            /// same fixed-width layout.
            /// </summary>
            public string DECL_DATE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.DECL_DATEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'DECL_DATE\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.DECL_DATEColumn] = value;
                }
            }
            
            /// <summary>
            /// Free text. Any length limit comes from the column's MaxLength, which is enforced
            /// when this setter writes.
            /// </summary>
            public string DECL_ADDR {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.DECL_ADDRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'DECL_ADDR\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.DECL_ADDRColumn] = value;
                }
            }
            
            /// <summary>
            /// AGENT_NAME and AGENT_CODE are independent cells. Setting one does not fill in or
            /// check the other.
            /// </summary>
            public string AGENT_NAME {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.AGENT_NAMEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'AGENT_NAME\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.AGENT_NAMEColumn] = value;
                }
            }
            
            public string AGENT_CODE {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.AGENT_CODEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'AGENT_CODE\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.AGENT_CODEColumn] = value;
                }
            }
            
            /// <summary>
            /// The last column of the row follows the same rule: reading it while the cell is
            /// DBNull throws StrongTypingException.
            /// </summary>
            public string DECL_POST {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    try {
                        return ((string)(this[this.tablePRICE_SUP.DECL_POSTColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("Das \'DECL_POST\'-Element ist null.", e);
                    }
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    this[this.tablePRICE_SUP.DECL_POSTColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
