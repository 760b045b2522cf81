namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PRICE_SUPDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// One field per column, declared in the same order as the values in the long
            /// AddPRICE_SUPRow overload. The column accessors return these cached references, so
            /// they must point at columns owned by this table instance.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            private global::System.Data.DataColumn columnSUP_ID;
            private global::System.Data.DataColumn columnPRE_SUP_ID;
            private global::System.Data.DataColumn columnENTRY_ID;
            private global::System.Data.DataColumn columnBRAND_CN;
            private global::System.Data.DataColumn columnBRAND_EN;
            private global::System.Data.DataColumn columnBUYER;
            private global::System.Data.DataColumn columnBUYER_CONTACT;
            private global::System.Data.DataColumn columnBUYER_ADDR;
            private global::System.Data.DataColumn columnBUYER_TEL;
            private global::System.Data.DataColumn columnSELLER;
            private global::System.Data.DataColumn columnSELLER_CONTACT;
            private global::System.Data.DataColumn columnSELLER_ADDR;
            private global::System.Data.DataColumn columnSELLER_TEL;
            private global::System.Data.DataColumn columnFACTORY;
            private global::System.Data.DataColumn columnFACTORY_CONTACT;
            private global::System.Data.DataColumn columnFACTORY_ADDR;
            private global::System.Data.DataColumn columnFACTORY_TEL;
            private global::System.Data.DataColumn columnCONTR_DATE;
            private global::System.Data.DataColumn columnINVOICE_NO;
            private global::System.Data.DataColumn columnINVOICE_DATE;
            private global::System.Data.DataColumn columnI_BAB_REL;
            private global::System.Data.DataColumn columnI_PRICE_EFFECT;
            private global::System.Data.DataColumn columnI_PRICE_CLOSE;
            private global::System.Data.DataColumn columnI_OTHER_LIMITED;
            private global::System.Data.DataColumn columnI_OTHER_EFFECT;
            private global::System.Data.DataColumn columnI_NOTE_1;
            private global::System.Data.DataColumn columnI_IS_USEFEE;
            private global::System.Data.DataColumn columnI_IS_PROFIT;
            private global::System.Data.DataColumn columnI_NOTE_2;
            private global::System.Data.DataColumn columnCURR;
            private global::System.Data.DataColumn columnINVOICE_PRICE;
            private global::System.Data.DataColumn columnINVOICE_AMOUNT;
            private global::System.Data.DataColumn columnINVOICE_NOTE;
            private global::System.Data.DataColumn columnGOODS_PRICE;
            private global::System.Data.DataColumn columnGOODS_AMOUNT;
            private global::System.Data.DataColumn columnGOODS_NOTE;
            private global::System.Data.DataColumn columnI_COMMISSION_PRICE;
            private global::System.Data.DataColumn columnI_COMMISSION_AMOUNT;
            private global::System.Data.DataColumn columnI_COMMISSION_NOTE;
            private global::System.Data.DataColumn columnI_CONTAINER_PRICE;
            private global::System.Data.DataColumn columnI_CONTAINER_AMOUNT;
            private global::System.Data.DataColumn columnI_CONTAINER_NOTE;
            private global::System.Data.DataColumn columnI_PACK_PRICE;
            private global::System.Data.DataColumn columnI_PACK_AMOUNT;
            private global::System.Data.DataColumn columnI_PACK_NOTE;
            private global::System.Data.DataColumn columnI_PART_PRICE;
            private global::System.Data.DataColumn columnI_PART_AMOUNT;
            private global::System.Data.DataColumn columnI_PART_NOTE;
            private global::System.Data.DataColumn columnI_TOOL_PRICE;
            private global::System.Data.DataColumn columnI_TOOL_AMOUNT;
            private global::System.Data.DataColumn columnI_TOOL_NOTE;
            private global::System.Data.DataColumn columnI_LOSS_PRICE;
            private global::System.Data.DataColumn columnI_LOSS_AMOUNT;
            private global::System.Data.DataColumn columnI_LOSS_NOTE;
            private global::System.Data.DataColumn columnI_DESIGN_PRICE;
            private global::System.Data.DataColumn columnI_DESIGN_AMOUNT;
            private global::System.Data.DataColumn columnI_DESIGN_NOTE;
            private global::System.Data.DataColumn columnI_USEFEE_PRICE;
            private global::System.Data.DataColumn columnI_USEFEE_AMOUNT;
            private global::System.Data.DataColumn columnI_USEFEE_NOTE;
            private global::System.Data.DataColumn columnI_PROFIT_PRICE;
            private global::System.Data.DataColumn columnI_PROFIT_AMOUNT;
            private global::System.Data.DataColumn columnI_PROFIT_NOTE;
            private global::System.Data.DataColumn columnI_FEE_PRICE;
            private global::System.Data.DataColumn columnI_FEE_AMOUNT;
            private global::System.Data.DataColumn columnI_FEE_NOTE;
            private global::System.Data.DataColumn columnI_OTHER_PRICE;
            private global::System.Data.DataColumn columnI_OTHER_AMOUNT;
            private global::System.Data.DataColumn columnI_OTHER_NOTE;
            private global::System.Data.DataColumn columnI_INSUR_PRICE;
            private global::System.Data.DataColumn columnI_INSUR_AMOUNT;
            private global::System.Data.DataColumn columnI_INSUR_NOTE;
            private global::System.Data.DataColumn columnE_IS_DUTY_DEL;
            private global::System.Data.DataColumn columnOTHER_NOTE;
            private global::System.Data.DataColumn columnIS_SECRET;
            private global::System.Data.DataColumn columnDECL_NO;
            private global::System.Data.DataColumn columnDECL_DATE;
            private global::System.Data.DataColumn columnDECL_ADDR;
            private global::System.Data.DataColumn columnAGENT_NAME;
            private global::System.Data.DataColumn columnAGENT_CODE;
            private global::System.Data.DataColumn columnDECL_POST;
            private global::System.Data.DataColumn columnDECL_TEL;
            private global::System.Data.DataColumn columnNOTE;
            private global::System.Data.DataColumn columnAGENT_TYPE;
            private global::System.Data.DataColumn columnFLAG;
            private global::System.Data.DataColumn columnSUP_OVER_DATE;
            private global::System.Data.DataColumn columnSUP_DEC_DATE;
            private global::System.Data.DataColumn columnDEC_FLAG;
            private global::System.Data.DataColumn columnFORM_LIST_GUID;
            private global::System.Data.DataColumn columnNOTICE_DATE;
            private global::System.Data.DataColumn columnDECL_NAME;
            
            /// <summary>
            /// Builds an empty table with the full column set. TableName is set before
            /// initialisation so that the columns created inside InitClass belong to a table that
            /// already has its final name.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PRICE_SUPDataTable() {
                this.TableName = "PRICE_SUP";
                // BeginInit and EndInit bracket InitClass so that DataTable defers part of its
                // setup until EndInit. Columns and constraints added inside InitClass are then
                // applied as one step rather than one at a time.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table, but no columns and no rows.
            /// InitClass is not called, so every column field stays null until InitVars runs.
            /// table.DataSet is dereferenced without a check, so a table that is not in a DataSet
            /// throws NullReferenceException here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal PRICE_SUPDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive, Locale and Namespace are copied only when the source table
                // overrode its DataSet's value. Settings left equal keep following whichever
                // DataSet this table is later added to, instead of being pinned to a copied value.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string form, so two culture objects with the same
                // name count as equal and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity have no DataSet-level counterpart, so they are always
                // copied.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Each accessor returns the cached field without touching Columns. It yields null for
            /// a table built by the copying constructor until InitVars has run.
            /// </summary>
            internal global::System.Data.DataColumn IDColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnID;
                }
            }
            
            internal global::System.Data.DataColumn SUP_IDColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnSUP_ID;
                }
            }
            
            internal global::System.Data.DataColumn PRE_SUP_IDColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnPRE_SUP_ID;
                }
            }
            
            internal global::System.Data.DataColumn ENTRY_IDColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnENTRY_ID;
                }
            }
            
            internal global::System.Data.DataColumn BRAND_CNColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnBRAND_CN;
                }
            }
            
            internal global::System.Data.DataColumn BRAND_ENColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnBRAND_EN;
                }
            }
            
            internal global::System.Data.DataColumn BUYERColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnBUYER;
                }
            }
            
            internal global::System.Data.DataColumn BUYER_CONTACTColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnBUYER_CONTACT;
                }
            }
            
            internal global::System.Data.DataColumn BUYER_ADDRColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnBUYER_ADDR;
                }
            }
            
            internal global::System.Data.DataColumn BUYER_TELColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnBUYER_TEL;
                }
            }
            
            internal global::System.Data.DataColumn SELLERColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnSELLER;
                }
            }
            
            internal global::System.Data.DataColumn SELLER_CONTACTColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnSELLER_CONTACT;
                }
            }
            
            internal global::System.Data.DataColumn SELLER_ADDRColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnSELLER_ADDR;
                }
            }
            
            internal global::System.Data.DataColumn SELLER_TELColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnSELLER_TEL;
                }
            }
            
            internal global::System.Data.DataColumn FACTORYColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnFACTORY;
                }
            }
            
            internal global::System.Data.DataColumn FACTORY_CONTACTColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnFACTORY_CONTACT;
                }
            }
            
            internal global::System.Data.DataColumn FACTORY_ADDRColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnFACTORY_ADDR;
                }
            }
            
            internal global::System.Data.DataColumn FACTORY_TELColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnFACTORY_TEL;
                }
            }
            
            internal global::System.Data.DataColumn CONTR_DATEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCONTR_DATE;
                }
            }
            
            internal global::System.Data.DataColumn INVOICE_NOColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnINVOICE_NO;
                }
            }
            
            internal global::System.Data.DataColumn INVOICE_DATEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnINVOICE_DATE;
                }
            }
            
            internal global::System.Data.DataColumn I_BAB_RELColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_BAB_REL;
                }
            }
            
            internal global::System.Data.DataColumn I_PRICE_EFFECTColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_PRICE_EFFECT;
                }
            }
            
            internal global::System.Data.DataColumn I_PRICE_CLOSEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_PRICE_CLOSE;
                }
            }
            
            internal global::System.Data.DataColumn I_OTHER_LIMITEDColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_OTHER_LIMITED;
                }
            }
            
            internal global::System.Data.DataColumn I_OTHER_EFFECTColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_OTHER_EFFECT;
                }
            }
            
            internal global::System.Data.DataColumn I_NOTE_1Column {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_NOTE_1;
                }
            }
            
            internal global::System.Data.DataColumn I_IS_USEFEEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_IS_USEFEE;
                }
            }
            
            internal global::System.Data.DataColumn I_IS_PROFITColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_IS_PROFIT;
                }
            }
            
            internal global::System.Data.DataColumn I_NOTE_2Column {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_NOTE_2;
                }
            }
            
            internal global::System.Data.DataColumn CURRColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCURR;
                }
            }
            
            internal global::System.Data.DataColumn INVOICE_PRICEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnINVOICE_PRICE;
                }
            }
            
            internal global::System.Data.DataColumn INVOICE_AMOUNTColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnINVOICE_AMOUNT;
                }
            }
            
            internal global::System.Data.DataColumn INVOICE_NOTEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnINVOICE_NOTE;
                }
            }
            
            internal global::System.Data.DataColumn GOODS_PRICEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnGOODS_PRICE;
                }
            }
            
            internal global::System.Data.DataColumn GOODS_AMOUNTColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnGOODS_AMOUNT;
                }
            }
            
            internal global::System.Data.DataColumn GOODS_NOTEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnGOODS_NOTE;
                }
            }
            
            internal global::System.Data.DataColumn I_COMMISSION_PRICEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_COMMISSION_PRICE;
                }
            }
            
            internal global::System.Data.DataColumn I_COMMISSION_AMOUNTColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_COMMISSION_AMOUNT;
                }
            }
            
            internal global::System.Data.DataColumn I_COMMISSION_NOTEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_COMMISSION_NOTE;
                }
            }
            
            internal global::System.Data.DataColumn I_CONTAINER_PRICEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_CONTAINER_PRICE;
                }
            }
            
            internal global::System.Data.DataColumn I_CONTAINER_AMOUNTColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_CONTAINER_AMOUNT;
                }
            }
            
            internal global::System.Data.DataColumn I_CONTAINER_NOTEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_CONTAINER_NOTE;
                }
            }
            
            internal global::System.Data.DataColumn I_PACK_PRICEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_PACK_PRICE;
                }
            }
            
            internal global::System.Data.DataColumn I_PACK_AMOUNTColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_PACK_AMOUNT;
                }
            }
            
            internal global::System.Data.DataColumn I_PACK_NOTEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_PACK_NOTE;
                }
            }
            
            internal global::System.Data.DataColumn I_PART_PRICEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_PART_PRICE;
                }
            }
            
            internal global::System.Data.DataColumn I_PART_AMOUNTColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_PART_AMOUNT;
                }
            }
            
            internal global::System.Data.DataColumn I_PART_NOTEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_PART_NOTE;
                }
            }
            
            internal global::System.Data.DataColumn I_TOOL_PRICEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_TOOL_PRICE;
                }
            }
            
            internal global::System.Data.DataColumn I_TOOL_AMOUNTColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_TOOL_AMOUNT;
                }
            }
            
            internal global::System.Data.DataColumn I_TOOL_NOTEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_TOOL_NOTE;
                }
            }
            
            internal global::System.Data.DataColumn I_LOSS_PRICEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_LOSS_PRICE;
                }
            }
            
            internal global::System.Data.DataColumn I_LOSS_AMOUNTColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_LOSS_AMOUNT;
                }
            }
            
            internal global::System.Data.DataColumn I_LOSS_NOTEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_LOSS_NOTE;
                }
            }
            
            internal global::System.Data.DataColumn I_DESIGN_PRICEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_DESIGN_PRICE;
                }
            }
            
            internal global::System.Data.DataColumn I_DESIGN_AMOUNTColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_DESIGN_AMOUNT;
                }
            }
            
            internal global::System.Data.DataColumn I_DESIGN_NOTEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_DESIGN_NOTE;
                }
            }
            
            internal global::System.Data.DataColumn I_USEFEE_PRICEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_USEFEE_PRICE;
                }
            }
            
            internal global::System.Data.DataColumn I_USEFEE_AMOUNTColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_USEFEE_AMOUNT;
                }
            }
            
            internal global::System.Data.DataColumn I_USEFEE_NOTEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_USEFEE_NOTE;
                }
            }
            
            internal global::System.Data.DataColumn I_PROFIT_PRICEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_PROFIT_PRICE;
                }
            }
            
            internal global::System.Data.DataColumn I_PROFIT_AMOUNTColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_PROFIT_AMOUNT;
                }
            }
            
            internal global::System.Data.DataColumn I_PROFIT_NOTEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_PROFIT_NOTE;
                }
            }
            
            internal global::System.Data.DataColumn I_FEE_PRICEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_FEE_PRICE;
                }
            }
            
            internal global::System.Data.DataColumn I_FEE_AMOUNTColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_FEE_AMOUNT;
                }
            }
            
            internal global::System.Data.DataColumn I_FEE_NOTEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_FEE_NOTE;
                }
            }
            
            internal global::System.Data.DataColumn I_OTHER_PRICEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_OTHER_PRICE;
                }
            }
            
            internal global::System.Data.DataColumn I_OTHER_AMOUNTColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_OTHER_AMOUNT;
                }
            }
            
            internal global::System.Data.DataColumn I_OTHER_NOTEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_OTHER_NOTE;
                }
            }
            
            internal global::System.Data.DataColumn I_INSUR_PRICEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_INSUR_PRICE;
                }
            }
            
            internal global::System.Data.DataColumn I_INSUR_AMOUNTColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_INSUR_AMOUNT;
                }
            }
            
            internal global::System.Data.DataColumn I_INSUR_NOTEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnI_INSUR_NOTE;
                }
            }
            
            internal global::System.Data.DataColumn E_IS_DUTY_DELColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnE_IS_DUTY_DEL;
                }
            }
            
            internal global::System.Data.DataColumn OTHER_NOTEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnOTHER_NOTE;
                }
            }
            
            internal global::System.Data.DataColumn IS_SECRETColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnIS_SECRET;
                }
            }
            
            internal global::System.Data.DataColumn DECL_NOColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnDECL_NO;
                }
            }
            
            internal global::System.Data.DataColumn DECL_DATEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnDECL_DATE;
                }
            }
            
            internal global::System.Data.DataColumn DECL_ADDRColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnDECL_ADDR;
                }
            }
            
            internal global::System.Data.DataColumn AGENT_NAMEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnAGENT_NAME;
                }
            }
            
            internal global::System.Data.DataColumn AGENT_CODEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnAGENT_CODE;
                }
            }
            
            internal global::System.Data.DataColumn DECL_POSTColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnDECL_POST;
                }
            }
            
            internal global::System.Data.DataColumn DECL_TELColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnDECL_TEL;
                }
            }
            
            internal global::System.Data.DataColumn NOTEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnNOTE;
                }
            }
            
            internal global::System.Data.DataColumn AGENT_TYPEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnAGENT_TYPE;
                }
            }
            
            internal global::System.Data.DataColumn FLAGColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnFLAG;
                }
            }
            
            internal global::System.Data.DataColumn SUP_OVER_DATEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnSUP_OVER_DATE;
                }
            }
            
            internal global::System.Data.DataColumn SUP_DEC_DATEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnSUP_DEC_DATE;
                }
            }
            
            internal global::System.Data.DataColumn DEC_FLAGColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnDEC_FLAG;
                }
            }
            
            internal global::System.Data.DataColumn FORM_LIST_GUIDColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnFORM_LIST_GUID;
                }
            }
            
            internal global::System.Data.DataColumn NOTICE_DATEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnNOTICE_DATE;
                }
            }
            
            internal global::System.Data.DataColumn DECL_NAMEColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnDECL_NAME;
                }
            }
            
            /// <summary>
            /// Casts the untyped row at that position. An index outside 0..Rows.Count-1 throws
            /// IndexOutOfRangeException. A row that is not a PRICE_SUPRow fails the cast with
            /// InvalidCastException.
            /// </summary>
            public PRICE_SUPRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((PRICE_SUPRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Synchronized on add and remove locks on this table instance, so concurrent subscribe
            /// and unsubscribe calls do not lose handlers from the delegate chain. Raising the
            /// event is not covered by this lock.
            /// </summary>
            public event PRICE_SUPRowChangeEventHandler PRICE_SUPRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                        this.PRICE_SUPRowChangedEvent += value;
                    }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                        this.PRICE_SUPRowChangedEvent -= value;
                    }
            }
            
            /// <summary>
            /// Same locking rule as PRICE_SUPRowChanged. Handlers run before the change is
            /// committed.
            /// </summary>
            public event PRICE_SUPRowChangeEventHandler PRICE_SUPRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                        this.PRICE_SUPRowChangingEvent += value;
                    }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                        this.PRICE_SUPRowChangingEvent -= value;
                    }
            }
            
            /// <summary>
            /// Same locking rule as PRICE_SUPRowChanged. Handlers run after a row has been marked
            /// deleted.
            /// </summary>
            public event PRICE_SUPRowChangeEventHandler PRICE_SUPRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                        this.PRICE_SUPRowDeletedEvent += value;
                    }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                        this.PRICE_SUPRowDeletedEvent -= value;
                    }
            }
            
            /// <summary>
            /// Same locking rule as PRICE_SUPRowChanged. Handlers run before a delete takes effect.
            /// </summary>
            public event PRICE_SUPRowChangeEventHandler PRICE_SUPRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                        this.PRICE_SUPRowDeletingEvent += value;
                    }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                        this.PRICE_SUPRowDeletingEvent -= value;
                    }
            }

            /// <summary>
            /// Adds a row that was already built, normally one obtained from NewRow on this table.
            /// Rows.Add throws ArgumentException if the row already belongs to a table. It throws
            /// ConstraintException if the row breaks a key or unique constraint.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddPRICE_SUPRow(PRICE_SUPRow row) {
                this.Rows.Add(row);
            }
            
            /// <summary>
            /// Creates, fills and adds a row in one call. Every value arrives as a string and is
            /// converted to the target column's DataType during assignment. A string that cannot be
            /// converted throws, and the row is then not added.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PRICE_SUPRow AddPRICE_SUPRow(string SUP_ID, string PRE_SUP_ID, string ENTRY_ID, string BRAND_CN, string BRAND_EN, string BUYER, string BUYER_CONTACT, string BUYER_ADDR, string BUYER_TEL, string SELLER, string SELLER_CONTACT, string SELLER_ADDR, string SELLER_TEL, string FACTORY, string FACTORY_CONTACT, string FACTORY_ADDR, string FACTORY_TEL, string CONTR_DATE, string INVOICE_NO, string INVOICE_DATE, string I_BAB_REL, string I_PRICE_EFFECT, string I_PRICE_CLOSE, string I_OTHER_LIMITED, string I_OTHER_EFFECT, string I_NOTE_1, string I_IS_USEFEE, string I_IS_PROFIT, string I_NOTE_2, string CURR, string INVOICE_PRICE, string INVOICE_AMOUNT, string INVOICE_NOTE, string GOODS_PRICE, string GOODS_AMOUNT, string GOODS_NOTE, string I_COMMISSION_PRICE, string I_COMMISSION_AMOUNT, string I_COMMISSION_NOTE, string I_CONTAINER_PRICE, string I_CONTAINER_AMOUNT, string I_CONTAINER_NOTE, string I_PACK_PRICE, string I_PACK_AMOUNT, string I_PACK_NOTE, string I_PART_PRICE, string I_PART_AMOUNT, string I_PART_NOTE, string I_TOOL_PRICE, string I_TOOL_AMOUNT, string I_TOOL_NOTE, string I_LOSS_PRICE, string I_LOSS_AMOUNT, string I_LOSS_NOTE, string I_DESIGN_PRICE, string I_DESIGN_AMOUNT, string I_DESIGN_NOTE, string I_USEFEE_PRICE, string I_USEFEE_AMOUNT, string I_USEFEE_NOTE, string I_PROFIT_PRICE, string I_PROFIT_AMOUNT, string I_PROFIT_NOTE, string I_FEE_PRICE, string I_FEE_AMOUNT, string I_FEE_NOTE, string I_OTHER_PRICE, string I_OTHER_AMOUNT, string I_OTHER_NOTE, string I_INSUR_PRICE, string I_INSUR_AMOUNT, string I_INSUR_NOTE, string E_IS_DUTY_DEL, string OTHER_NOTE, string IS_SECRET, string DECL_NO, string DECL_DATE, string DECL_ADDR, string AGENT_NAME, string AGENT_CODE, string DECL_POST, string DECL_TEL, string NOTE, string AGENT_TYPE, string FLAG, string SUP_OVER_DATE, string SUP_DEC_DATE, string DEC_FLAG, string FORM_LIST_GUID, string NOTICE_DATE, string DECL_NAME) {
                PRICE_SUPRow rowPRICE_SUPRow = ((PRICE_SUPRow)(this.NewRow()));
                // The array must list values in column ordinal order, with exactly one slot per
                // column: 92 slots, ID plus the 91 parameters. A longer array makes the ItemArray
                // assignment throw ArgumentException. A shorter one leaves the trailing columns at
                // their defaults.
                object[] columnValuesArray = new object[] {
                        null,
                        SUP_ID,
                        PRE_SUP_ID,
                        ENTRY_ID,
                        BRAND_CN,
                        BRAND_EN,
                        BUYER,
                        BUYER_CONTACT,
                        BUYER_ADDR,
                        BUYER_TEL,
                        SELLER,
                        SELLER_CONTACT,
                        SELLER_ADDR,
                        SELLER_TEL,
                        FACTORY,
                        FACTORY_CONTACT,
                        FACTORY_ADDR,
                        FACTORY_TEL,
                        CONTR_DATE,
                        INVOICE_NO,
                        INVOICE_DATE,
                        I_BAB_REL,
                        I_PRICE_EFFECT,
                        I_PRICE_CLOSE,
                        I_OTHER_LIMITED,
                        I_OTHER_EFFECT,
                        I_NOTE_1,
                        I_IS_USEFEE,
                        I_IS_PROFIT,
                        I_NOTE_2,
                        CURR,
                        INVOICE_PRICE,
                        INVOICE_AMOUNT,
                        INVOICE_NOTE,
                        GOODS_PRICE,
                        GOODS_AMOUNT,
                        GOODS_NOTE,
                        I_COMMISSION_PRICE,
                        I_COMMISSION_AMOUNT,
                        I_COMMISSION_NOTE,
                        I_CONTAINER_PRICE,
                        I_CONTAINER_AMOUNT,
                        I_CONTAINER_NOTE,
                        I_PACK_PRICE,
                        I_PACK_AMOUNT,
                        I_PACK_NOTE,
                        I_PART_PRICE,
                        I_PART_AMOUNT,
                        I_PART_NOTE,
                        I_TOOL_PRICE,
                        I_TOOL_AMOUNT,
                        I_TOOL_NOTE,
                        I_LOSS_PRICE,
                        I_LOSS_AMOUNT,
                        I_LOSS_NOTE,
                        I_DESIGN_PRICE,
                        I_DESIGN_AMOUNT,
                        I_DESIGN_NOTE,
                        I_USEFEE_PRICE,
                        I_USEFEE_AMOUNT,
                        I_USEFEE_NOTE,
                        I_PROFIT_PRICE,
                        I_PROFIT_AMOUNT,
                        I_PROFIT_NOTE,
                        I_FEE_PRICE,
                        I_FEE_AMOUNT,
                        I_FEE_NOTE,
                        I_OTHER_PRICE,
                        I_OTHER_AMOUNT,
                        I_OTHER_NOTE,
                        I_INSUR_PRICE,
                        I_INSUR_AMOUNT,
                        I_INSUR_NOTE,
                        E_IS_DUTY_DEL,
                        OTHER_NOTE,
                        IS_SECRET,
                        DECL_NO,
                        DECL_DATE,
                        DECL_ADDR,
                        AGENT_NAME,
                        AGENT_CODE,
                        DECL_POST,
                        DECL_TEL,
                        NOTE,
                        AGENT_TYPE,
                        FLAG,
                        SUP_OVER_DATE,
                        SUP_DEC_DATE,
                        DEC_FLAG,
                        FORM_LIST_GUID,
                        NOTICE_DATE,
                        DECL_NAME};
                // A null in any slot, including a null string parameter, means "keep the current
                // value", not DBNull. To store DBNull, pass DBNull through the indexer or the
                // row's Set...Null method after the row is created.
                rowPRICE_SUPRow.ItemArray = columnValuesArray;
                // Constraint checks and the Changing and Changed events fire here, not at the
                // ItemArray assignment. A duplicate key therefore throws ConstraintException and
                // leaves the new row detached.
                this.Rows.Add(rowPRICE_SUPRow);
                return rowPRICE_SUPRow;
            }

            /// <summary>
            /// Looks up a row by the primary key using a one-element key array. This works only
            /// while the table's primary key is exactly one column that accepts the int. Without a
            /// primary key, Rows.Find throws MissingPrimaryKeyException. When no row matches, the
            /// result is null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PRICE_SUPRow FindByID(int ID) {
                return ((PRICE_SUPRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            /// <summary>
            /// Enumerates Rows in their current order. Rows marked deleted but not yet accepted are
            /// included, and reading their fields throws DeletedRowInaccessibleException, so
            /// callers should check RowState first. Changing Rows while enumerating invalidates the
            /// enumerator.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// base.Clone copies the schema but no rows. It builds the new table through
            /// CreateInstance, so the result is always a PRICE_SUPDataTable and the cast cannot
            /// fail.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                PRICE_SUPDataTable cln = ((PRICE_SUPDataTable)(base.Clone()));
                // Rebinds the clone's column fields to the columns held in the clone's own Columns
                // collection. Without this, the clone's accessors could reach columns of a
                // different table or be null.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// Called by DataTable when it needs a fresh instance of the same type, for example in
            /// Clone. Returning the typed class keeps copies strongly typed. Each call builds a
            /// table that already has its full column set.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PRICE_SUPDataTable();
            }

            /// <summary>
            /// Reads every column back out of Columns into the cached fields. It must run whenever
            /// Columns has been filled or replaced outside InitClass: after Clone, after the
            /// copying constructor, or after schema is merged into the table. Until then the
            /// accessors return stale or null references.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
                // Each lookup must resolve to a column that already exists in Columns. The fields
                // are independent of one another, so the order of these assignments does not
                // matter. What matters is that all 92 are refreshed together.
                this.columnID = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44418)];
                this.columnSUP_ID = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44426)];
                this.columnPRE_SUP_ID = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44442)];
                this.columnENTRY_ID = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44466)];
                this.columnBRAND_CN = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44486)];
                this.columnBRAND_EN = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44506)];
                this.columnBUYER = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44526)];
                this.columnBUYER_CONTACT = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44540)];
                this.columnBUYER_ADDR = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44570)];
                this.columnBUYER_TEL = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44594)];
                this.columnSELLER = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44616)];
                this.columnSELLER_CONTACT = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44632)];
                this.columnSELLER_ADDR = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44664)];
                this.columnSELLER_TEL = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44690)];
                this.columnFACTORY = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44714)];
                this.columnFACTORY_CONTACT = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44732)];
                this.columnFACTORY_ADDR = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44766)];
                this.columnFACTORY_TEL = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44794)];
                this.columnCONTR_DATE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44820)];
                this.columnINVOICE_NO = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44844)];
                this.columnINVOICE_DATE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44868)];
                this.columnI_BAB_REL = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44896)];
                this.columnI_PRICE_EFFECT = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44918)];
                this.columnI_PRICE_CLOSE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44950)];
                this.columnI_OTHER_LIMITED = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(44980)];
                this.columnI_OTHER_EFFECT = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45014)];
                this.columnI_NOTE_1 = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45046)];
                this.columnI_IS_USEFEE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45066)];
                this.columnI_IS_PROFIT = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45092)];
                this.columnI_NOTE_2 = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45118)];
                this.columnCURR = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45138)];
                this.columnINVOICE_PRICE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45150)];
                this.columnINVOICE_AMOUNT = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45180)];
                this.columnINVOICE_NOTE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45212)];
                this.columnGOODS_PRICE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45240)];
                this.columnGOODS_AMOUNT = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45266)];
                this.columnGOODS_NOTE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45294)];
                this.columnI_COMMISSION_PRICE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45318)];
                this.columnI_COMMISSION_AMOUNT = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45358)];
                this.columnI_COMMISSION_NOTE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45400)];
                this.columnI_CONTAINER_PRICE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45438)];
                this.columnI_CONTAINER_AMOUNT = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45476)];
                this.columnI_CONTAINER_NOTE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45516)];
                this.columnI_PACK_PRICE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45552)];
                this.columnI_PACK_AMOUNT = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45580)];
                this.columnI_PACK_NOTE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45610)];
                this.columnI_PART_PRICE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45636)];
                this.columnI_PART_AMOUNT = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45664)];
                this.columnI_PART_NOTE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45694)];
                this.columnI_TOOL_PRICE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45720)];
                this.columnI_TOOL_AMOUNT = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45748)];
                this.columnI_TOOL_NOTE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45778)];
                this.columnI_LOSS_PRICE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45804)];
                this.columnI_LOSS_AMOUNT = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45832)];
                this.columnI_LOSS_NOTE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45862)];
                this.columnI_DESIGN_PRICE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45888)];
                this.columnI_DESIGN_AMOUNT = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45920)];
                this.columnI_DESIGN_NOTE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45954)];
                this.columnI_USEFEE_PRICE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(45984)];
                this.columnI_USEFEE_AMOUNT = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46016)];
                this.columnI_USEFEE_NOTE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46050)];
                this.columnI_PROFIT_PRICE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46080)];
                this.columnI_PROFIT_AMOUNT = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46112)];
                this.columnI_PROFIT_NOTE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46146)];
                this.columnI_FEE_PRICE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46176)];
                this.columnI_FEE_AMOUNT = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46202)];
                this.columnI_FEE_NOTE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46230)];
                this.columnI_OTHER_PRICE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46254)];
                this.columnI_OTHER_AMOUNT = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46284)];
                this.columnI_OTHER_NOTE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46316)];
                this.columnI_INSUR_PRICE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46344)];
                this.columnI_INSUR_AMOUNT = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46374)];
                this.columnI_INSUR_NOTE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46406)];
                this.columnE_IS_DUTY_DEL = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46434)];
                this.columnOTHER_NOTE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46464)];
                this.columnIS_SECRET = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46488)];
                this.columnDECL_NO = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46510)];
                this.columnDECL_DATE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46528)];
                this.columnDECL_ADDR = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46550)];
                this.columnAGENT_NAME = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46572)];
                this.columnAGENT_CODE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46596)];
                this.columnDECL_POST = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46620)];
                this.columnDECL_TEL = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46642)];
                this.columnNOTE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46662)];
                this.columnAGENT_TYPE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46674)];
                this.columnFLAG = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46698)];
                this.columnSUP_OVER_DATE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46710)];
                this.columnSUP_DEC_DATE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46740)];
                this.columnDEC_FLAG = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46768)];
                this.columnFORM_LIST_GUID = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46788)];
                this.columnNOTICE_DATE = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46820)];
                this.columnDECL_NAME = base.Columns[nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(46846)];
            }
        }
    }
}
