namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PRICE_SUPDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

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
            
            public PRICE_SUPRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((PRICE_SUPRow)(this.Rows[index]));
                }
            }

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

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddPRICE_SUPRow(PRICE_SUPRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PRICE_SUPRow AddPRICE_SUPRow(string SUP_ID, string PRE_SUP_ID, string ENTRY_ID, string BRAND_CN, string BRAND_EN, string BUYER, string BUYER_CONTACT, string BUYER_ADDR, string BUYER_TEL, string SELLER, string SELLER_CONTACT, string SELLER_ADDR, string SELLER_TEL, string FACTORY, string FACTORY_CONTACT, string FACTORY_ADDR, string FACTORY_TEL, string CONTR_DATE, string INVOICE_NO, string INVOICE_DATE, string I_BAB_REL, string I_PRICE_EFFECT, string I_PRICE_CLOSE, string I_OTHER_LIMITED, string I_OTHER_EFFECT, string I_NOTE_1, string I_IS_USEFEE, string I_IS_PROFIT, string I_NOTE_2, string CURR, string INVOICE_PRICE, string INVOICE_AMOUNT, string INVOICE_NOTE, string GOODS_PRICE, string GOODS_AMOUNT, string GOODS_NOTE, string I_COMMISSION_PRICE, string I_COMMISSION_AMOUNT, string I_COMMISSION_NOTE, string I_CONTAINER_PRICE, string I_CONTAINER_AMOUNT, string I_CONTAINER_NOTE, string I_PACK_PRICE, string I_PACK_AMOUNT, string I_PACK_NOTE, string I_PART_PRICE, string I_PART_AMOUNT, string I_PART_NOTE, string I_TOOL_PRICE, string I_TOOL_AMOUNT, string I_TOOL_NOTE, string I_LOSS_PRICE, string I_LOSS_AMOUNT, string I_LOSS_NOTE, string I_DESIGN_PRICE, string I_DESIGN_AMOUNT, string I_DESIGN_NOTE, string I_USEFEE_PRICE, string I_USEFEE_AMOUNT, string I_USEFEE_NOTE, string I_PROFIT_PRICE, string I_PROFIT_AMOUNT, string I_PROFIT_NOTE, string I_FEE_PRICE, string I_FEE_AMOUNT, string I_FEE_NOTE, string I_OTHER_PRICE, string I_OTHER_AMOUNT, string I_OTHER_NOTE, string I_INSUR_PRICE, string I_INSUR_AMOUNT, string I_INSUR_NOTE, string E_IS_DUTY_DEL, string OTHER_NOTE, string IS_SECRET, string DECL_NO, string DECL_DATE, string DECL_ADDR, string AGENT_NAME, string AGENT_CODE, string DECL_POST, string DECL_TEL, string NOTE, string AGENT_TYPE, string FLAG, string SUP_OVER_DATE, string SUP_DEC_DATE, string DEC_FLAG, string FORM_LIST_GUID, string NOTICE_DATE, string DECL_NAME) {
                PRICE_SUPRow rowPRICE_SUPRow = ((PRICE_SUPRow)(this.NewRow()));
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
                rowPRICE_SUPRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPRICE_SUPRow);
                return rowPRICE_SUPRow;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PRICE_SUPRow FindByID(int ID) {
                return ((PRICE_SUPRow)(this.Rows.Find(new object[] {
                            ID})));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override global::System.Data.DataTable Clone() {
                PRICE_SUPDataTable cln = ((PRICE_SUPDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PRICE_SUPDataTable();
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal void InitVars() {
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
