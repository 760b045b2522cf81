namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public partial class PRICE_SUPDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Column fields are only references, so each one holds whatever column object the
            /// table last assigned to it. Code that reads a column through its accessor gets that
            /// reference and is not told if the column is swapped or removed.
            /// </summary>
            private global::System.Data.DataColumn columnCUSDEC_GID;
            private global::System.Data.DataColumn columnSYS_FRAME_CODE;
            private global::System.Data.DataColumn columnSYS_FRAME_GID;
            private global::System.Data.DataColumn columnORG_CODE;
            private global::System.Data.DataColumn columnORG_NAME;
            private global::System.Data.DataColumn columnUSE_FOR;
            private global::System.Data.DataColumn columnBDF_FLAG;
            private global::System.Data.DataColumn columnCIP_NO;
            private global::System.Data.DataColumn columnLOAD_PORT_CODE;
            private global::System.Data.DataColumn columnESTI_DEPART_DATE;
            private global::System.Data.DataColumn columnREAL_DEPART_DATE;
            private global::System.Data.DataColumn columnBILL_NO;
            private global::System.Data.DataColumn columnCOND_CODE;
            private global::System.Data.DataColumn columnSUPERVISE_NO;
            private global::System.Data.DataColumn columnBACK_INPUT_ORG_CODE;
            private global::System.Data.DataColumn columnBACK_INPUT_ORG_NAME;
            private global::System.Data.DataColumn columnBACK_INPUT_DATE;
            private global::System.Data.DataColumn columnBACK_INPUT_NAME;
            private global::System.Data.DataColumn columnBACK_EXP_DATE;
            private global::System.Data.DataColumn columnBACK_EXP_NAME;
            private global::System.Data.DataColumn columnFUNC_CODE;
            private global::System.Data.DataColumn columnAT_TAG;
            private global::System.Data.DataColumn columnTAX_TYPE_CODE;
            private global::System.Data.DataColumn columnTAXAUDIT_STATUS_CODE;
            private global::System.Data.DataColumn columnENTRY_SEQ_NO;
            private global::System.Data.DataColumn columnENTRY_DETAIL_SEQ;
            private global::System.Data.DataColumn columnTAX_ELE_TYPE;
            private global::System.Data.DataColumn columnTAX_ELE_CODE;
            private global::System.Data.DataColumn columnTAX_ELE_DESC;
            private global::System.Data.DataColumn columnADJ_VALUE;
            private global::System.Data.DataColumn columnORG_TAX_REF_PRICE;
            private global::System.Data.DataColumn columnORG_LAD_PRICE;
            private global::System.Data.DataColumn columnOTHER_ADJUST_VALUE;
            private global::System.Data.DataColumn columnADJUST_REASON;
            private global::System.Data.DataColumn columnADJ_FLG;
            private global::System.Data.DataColumn columnADJ_WAY;
            private global::System.Data.DataColumn columnTAX_REF_PRICE;
            private global::System.Data.DataColumn columnTAX_REF_PRICE_CURR;
            private global::System.Data.DataColumn columnLAD_PRICE;
            private global::System.Data.DataColumn columnLAD_PRICE_CURR;
            private global::System.Data.DataColumn columnINSERTING_PRICE;
            private global::System.Data.DataColumn columnINSERTING_PRICE_CURR;
            private global::System.Data.DataColumn columnSPECIFIC_SAMPLE_QUANTITY;
            private global::System.Data.DataColumn columnSPECIFIC_MEASUREMENT_QUANTITY;
            private global::System.Data.DataColumn columnSPECIFIC_MEASUREMENT_UNIT;
            private global::System.Data.DataColumn columnINSPECT_DISALLOWED_COST;
            private global::System.Data.DataColumn columnINSPECT_DISALLOWED_COST_CURR;
            private global::System.Data.DataColumn columnDJBH;
            private global::System.Data.DataColumn columnQZBZ;
            private global::System.Data.DataColumn columnWHOLE_REL_1;
            private global::System.Data.DataColumn columnWHOLE_REL_2;
            private global::System.Data.DataColumn columnDEC_TYPE_CODE;
            private global::System.Data.DataColumn columnGOODS_NO;
            private global::System.Data.DataColumn columnGNUM;
            private global::System.Data.DataColumn columnGNAME;
            private global::System.Data.DataColumn columnCOUNTRY_CODE;
            private global::System.Data.DataColumn columnPLACE_CODE;
            private global::System.Data.DataColumn columnORIGIN_COUNTRY_CODE;
            private global::System.Data.DataColumn columnNATPRICE;
            private global::System.Data.DataColumn columnNATPRICE_CURR;
            private global::System.Data.DataColumn columnORIGPRICE;
            private global::System.Data.DataColumn columnORIGPRICE_CURR;
            private global::System.Data.DataColumn columnUNIT_PRICE;
            private global::System.Data.DataColumn columnDUTY_MODE_CODE;
            private global::System.Data.DataColumn columnTARIFF_RATE;
            private global::System.Data.DataColumn columnAGREEMENT_CODE;
            private global::System.Data.DataColumn columnDECSEQNO_SOURCE_CODE;
            private global::System.Data.DataColumn columnTARIFF_MEASURE;
            private global::System.Data.DataColumn columnTARIFF_MEASURE_CONV_COEF;
            private global::System.Data.DataColumn columnTARIFF_MEASURE2;
            private global::System.Data.DataColumn columnTARIFF_MEASURE_CONV_COEF2;
            private global::System.Data.DataColumn columnTARIFF_MEASURE3;
            private global::System.Data.DataColumn columnTARIFF_MEASURE_CONV_COEF3;
            private global::System.Data.DataColumn columnTARIFF_AMOUNT1;
            private global::System.Data.DataColumn columnTARIFF_AMOUNT2;
            private global::System.Data.DataColumn columnTARIFF_AMOUNT3;
            private global::System.Data.DataColumn columnLIMIT_CODE;
            private global::System.Data.DataColumn columnLICENSE_NO;
            private global::System.Data.DataColumn columnLIMIT_QUANTITY;
            private global::System.Data.DataColumn columnLIMIT_UNIT;
            private global::System.Data.DataColumn columnGOODS_DECPRICE;
            private global::System.Data.DataColumn columnGOODS_DECPRICE_CURR;
            private global::System.Data.DataColumn columnUNIT_DECREASE_VALUE;
            private global::System.Data.DataColumn columnPRICE_CHECK_RESULT;
            private global::System.Data.DataColumn columnTAX_NO_CODE;
            private global::System.Data.DataColumn columnDEC_PRICE_TYPE_CODE;
            private global::System.Data.DataColumn columnGOODS_REF_PRICE;
            private global::System.Data.DataColumn columnGOODS_REF_PRICE_CURR;
            private global::System.Data.DataColumn columnEXTEND_FIELD1;
            private global::System.Data.DataColumn columnEXTEND_FIELD2;
            private global::System.Data.DataColumn columnEXTEND_FIELD3;
            private global::System.Data.DataColumn columnEXTEND_FIELD4;
            
            /// <summary>
            /// Handlers for the typed row change and delete notifications live in these delegate
            /// fields. A null field means no handler is subscribed, so any code raising these must
            /// allow for that.
            /// </summary>
            private PRICE_SUPRowChangeEventHandler PRICE_SUPRowChangingEvent;
            
            private PRICE_SUPRowChangeEventHandler PRICE_SUPRowChangedEvent;
            
            private PRICE_SUPRowChangeEventHandler PRICE_SUPRowDeletingEvent;
            
            private PRICE_SUPRowChangeEventHandler PRICE_SUPRowDeletedEvent;
            
            /// <summary>
            /// The Browsable(false) attribute keeps this property out of designer and property-grid
            /// listings. The value is still public at runtime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    // This is the number of rows in the Rows collection, deleted rows included
                    // until changes are accepted. It is zero for an empty table. It is not the
                    // number of rows a filtered view shows.
                    return this.Rows.Count;
                }
            }
            
            /// <summary>
            /// Every accessor below has the same form: it returns the column field as it is, with
            /// no copy and no check. A caller that changes the column's properties changes them for
            /// every user of this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CUSDEC_GIDColumn {
                get {
                    return this.columnCUSDEC_GID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SYS_FRAME_CODEColumn {
                get {
                    return this.columnSYS_FRAME_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SYS_FRAME_GIDColumn {
                get {
                    return this.columnSYS_FRAME_GID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ORG_CODEColumn {
                get {
                    return this.columnORG_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ORG_NAMEColumn {
                get {
                    return this.columnORG_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn USE_FORColumn {
                get {
                    return this.columnUSE_FOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn BDF_FLAGColumn {
                get {
                    return this.columnBDF_FLAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn CIP_NOColumn {
                get {
                    return this.columnCIP_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn LOAD_PORT_CODEColumn {
                get {
                    return this.columnLOAD_PORT_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ESTI_DEPART_DATEColumn {
                get {
                    return this.columnESTI_DEPART_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn REAL_DEPART_DATEColumn {
                get {
                    return this.columnREAL_DEPART_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn BILL_NOColumn {
                get {
                    return this.columnBILL_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn COND_CODEColumn {
                get {
                    return this.columnCOND_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SUPERVISE_NOColumn {
                get {
                    return this.columnSUPERVISE_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn BACK_INPUT_ORG_CODEColumn {
                get {
                    return this.columnBACK_INPUT_ORG_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn BACK_INPUT_ORG_NMAEColumn {
                get {
                    // This returns the BACK_INPUT_ORG_NAME column, even though the accessor's own
                    // name is spelled another way.
                    return this.columnBACK_INPUT_ORG_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn BACK_INPUT_DATEColumn {
                get {
                    return this.columnBACK_INPUT_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn BACK_INPUT_NAMEColumn {
                get {
                    return this.columnBACK_INPUT_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn BACK_EXP_DATEColumn {
                get {
                    return this.columnBACK_EXP_DATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn BACK_EXP_NAMEColumn {
                get {
                    return this.columnBACK_EXP_NAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn FUNC_CODEColumn {
                get {
                    return this.columnFUNC_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn AT_TAGColumn {
                get {
                    return this.columnAT_TAG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TAX_TYPE_CODEColumn {
                get {
                    return this.columnTAX_TYPE_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TAXAUDIT_STATUS_CODEColumn {
                get {
                    return this.columnTAXAUDIT_STATUS_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ENTRY_SEQ_NOColumn {
                get {
                    return this.columnENTRY_SEQ_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ENTRY_DETAIL_SEQColumn {
                get {
                    return this.columnENTRY_DETAIL_SEQ;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TAX_ELE_TYPEColumn {
                get {
                    return this.columnTAX_ELE_TYPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TAX_ELE_CODEColumn {
                get {
                    return this.columnTAX_ELE_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TAX_ELE_DESCColumn {
                get {
                    return this.columnTAX_ELE_DESC;
                }
            }
            
            /// <summary>
            /// ADJ_VALUE, ADJ_FLG and ADJ_WAY are kept apart from OTHER_ADJUST_VALUE and
            /// ADJUST_REASON. Reading one of these columns does not bring in any of the others.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ADJ_VALUEColumn {
                get {
                    return this.columnADJ_VALUE;
                }
            }
            
            /// <summary>
            /// The ORG_ prefixed price columns sit beside TAX_REF_PRICE and LAD_PRICE as separate
            /// columns. Writing to one column does not update its partner.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ORG_TAX_REF_PRICEColumn {
                get {
                    return this.columnORG_TAX_REF_PRICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ORG_LAD_PRICEColumn {
                get {
                    return this.columnORG_LAD_PRICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn OTHER_ADJUST_VALUEColumn {
                get {
                    return this.columnOTHER_ADJUST_VALUE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ADJUST_REASONColumn {
                get {
                    return this.columnADJUST_REASON;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ADJ_FLGColumn {
                get {
                    return this.columnADJ_FLG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ADJ_WAYColumn {
                get {
                    return this.columnADJ_WAY;
                }
            }
            
            /// <summary>
            /// Each price column has its own _CURR column next to it. Never compare or add amounts
            /// from two price columns without also checking that their currency columns match.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TAX_REF_PRICEColumn {
                get {
                    return this.columnTAX_REF_PRICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TAX_REF_PRICE_CURRColumn {
                get {
                    return this.columnTAX_REF_PRICE_CURR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn LAD_PRICEColumn {
                get {
                    return this.columnLAD_PRICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn LAD_PRICE_CURRColumn {
                get {
                    return this.columnLAD_PRICE_CURR;
                }
            }
            
            /// <summary>
            /// INSERTING_PRICE is paired with INSERTING_PRICE_CURR in the same way as the other
            /// price and currency pairs.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn INSERTING_PRICEColumn {
                get {
                    return this.columnINSERTING_PRICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn INSERTING_PRICE_CURRColumn {
                get {
                    return this.columnINSERTING_PRICE_CURR;
                }
            }
            
            /// <summary>
            /// SPECIFIC_SAMPLE_QUANTITY, SPECIFIC_MEASUREMENT_QUANTITY and
            /// SPECIFIC_MEASUREMENT_UNIT are three independent columns. A quantity read alone
            /// carries no unit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SPECIFIC_SAMPLE_QUANTITYColumn {
                get {
                    return this.columnSPECIFIC_SAMPLE_QUANTITY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SPECIFIC_MEASUREMENT_QUANTITYColumn {
                get {
                    return this.columnSPECIFIC_MEASUREMENT_QUANTITY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn SPECIFIC_MEASUREMENT_UNITColumn {
                get {
                    return this.columnSPECIFIC_MEASUREMENT_UNIT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn INSPECT_DISALLOWED_COSTColumn {
                get {
                    return this.columnINSPECT_DISALLOWED_COST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn INSPECT_DISALLOWED_COST_CURRColumn {
                get {
                    return this.columnINSPECT_DISALLOWED_COST_CURR;
                }
            }
            
            /// <summary>
            /// DJBH and QZBZ are column names used as they stand. This accessor only exposes the
            /// column and adds no meaning of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DJBHColumn {
                get {
                    return this.columnDJBH;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn QZBZColumn {
                get {
                    return this.columnQZBZ;
                }
            }
            
            /// <summary>
            /// WHOLE_REL_1 and WHOLE_REL_2 are two separate columns, each with its own accessor.
            /// Neither one is derived from the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn WHOLE_REL_1Column {
                get {
                    return this.columnWHOLE_REL_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn WHOLE_REL_2Column {
                get {
                    return this.columnWHOLE_REL_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DEC_TYPE_CODEColumn {
                get {
                    return this.columnDEC_TYPE_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn GOODS_NOColumn {
                get {
                    return this.columnGOODS_NO;
                }
            }
            
            /// <summary>
            /// GOODS_NO and GNUM are separate columns. A row can be found by either one, so code
            /// must use the same one consistently when matching rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn GNUMColumn {
                get {
                    return this.columnGNUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn GNAMEColumn {
                get {
                    return this.columnGNAME;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn COUNTRY_CODEColumn {
                get {
                    return this.columnCOUNTRY_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn PLACE_CODEColumn {
                get {
                    return this.columnPLACE_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ORIGIN_COUNTRY_CODEColumn {
                get {
                    return this.columnORIGIN_COUNTRY_CODE;
                }
            }
            
            /// <summary>
            /// NATPRICE and ORIGPRICE each have a matching currency column. The two amounts are
            /// stored independently of each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn NATPRICEColumn {
                get {
                    return this.columnNATPRICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn NATPRICE_CURRColumn {
                get {
                    return this.columnNATPRICE_CURR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ORIGPRICEColumn {
                get {
                    return this.columnORIGPRICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn ORIGPRICE_CURRColumn {
                get {
                    return this.columnORIGPRICE_CURR;
                }
            }
            
            /// <summary>
            /// UNIT_PRICE has no currency column of its own in this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn UNIT_PRICEColumn {
                get {
                    return this.columnUNIT_PRICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DUTY_MODE_CODEColumn {
                get {
                    return this.columnDUTY_MODE_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TARIFF_RATEColumn {
                get {
                    return this.columnTARIFF_RATE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn AGREEMENT_CODEColumn {
                get {
                    return this.columnAGREEMENT_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DECSEQNO_SOURCE_CODEColumn {
                get {
                    return this.columnDECSEQNO_SOURCE_CODE;
                }
            }
            
            /// <summary>
            /// The three tariff measures are numbered slots. TARIFF_MEASURE, with no suffix, is
            /// slot 1 and goes with TARIFF_MEASURE_CONV_COEF and TARIFF_AMOUNT1. Slots 2 and 3 use
            /// the suffixed names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TARIFF_MEASUREColumn {
                get {
                    return this.columnTARIFF_MEASURE;
                }
            }
            
            /// <summary>
            /// This coefficient belongs to the unsuffixed TARIFF_MEASURE column. Pair each
            /// coefficient with the measure that has the same suffix, or no suffix for slot 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TARIFF_MEASURE_CONV_COEFColumn {
                get {
                    return this.columnTARIFF_MEASURE_CONV_COEF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TARIFF_MEASURE2Column {
                get {
                    return this.columnTARIFF_MEASURE2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TARIFF_MEASURE_CONV_COEF2Column {
                get {
                    return this.columnTARIFF_MEASURE_CONV_COEF2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TARIFF_MEASURE3Column {
                get {
                    return this.columnTARIFF_MEASURE3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TARIFF_MEASURE_CONV_COEF3Column {
                get {
                    return this.columnTARIFF_MEASURE_CONV_COEF3;
                }
            }
            
            /// <summary>
            /// TARIFF_AMOUNT1 goes with TARIFF_MEASURE, TARIFF_AMOUNT2 with TARIFF_MEASURE2, and
            /// TARIFF_AMOUNT3 with TARIFF_MEASURE3.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TARIFF_AMOUNT1Column {
                get {
                    return this.columnTARIFF_AMOUNT1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TARIFF_AMOUNT2Column {
                get {
                    return this.columnTARIFF_AMOUNT2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TARIFF_AMOUNT3Column {
                get {
                    return this.columnTARIFF_AMOUNT3;
                }
            }
            
            /// <summary>
            /// LIMIT_CODE, LICENSE_NO, LIMIT_QUANTITY and LIMIT_UNIT describe one licence limit,
            /// but they are stored as four independent columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn LIMIT_CODEColumn {
                get {
                    return this.columnLIMIT_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn LICENSE_NOColumn {
                get {
                    return this.columnLICENSE_NO;
                }
            }
            
            /// <summary>
            /// LIMIT_QUANTITY is stored apart from LIMIT_UNIT. Read both columns before comparing
            /// quantities.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn LIMIT_QUANTITYColumn {
                get {
                    return this.columnLIMIT_QUANTITY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn LIMIT_UNITColumn {
                get {
                    return this.columnLIMIT_UNIT;
                }
            }
            
            /// <summary>
            /// GOODS_DECPRICE and GOODS_REF_PRICE each come with their own currency column, the
            /// same as the other price columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn GOODS_DECPRICEColumn {
                get {
                    return this.columnGOODS_DECPRICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn GOODS_DECPRICE_CURRColumn {
                get {
                    return this.columnGOODS_DECPRICE_CURR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn UNIT_DECREASE_VALUEColumn {
                get {
                    return this.columnUNIT_DECREASE_VALUE;
                }
            }
            
            /// <summary>
            /// PRICE_CHECK_RESULT is only a column accessor. Nothing in this table sets or checks
            /// the value stored in it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn PRICE_CHECK_RESULTColumn {
                get {
                    return this.columnPRICE_CHECK_RESULT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn TAX_NO_CODEColumn {
                get {
                    return this.columnTAX_NO_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn DEC_PRICE_TYPE_CODEColumn {
                get {
                    return this.columnDEC_PRICE_TYPE_CODE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn GOODS_REF_PRICEColumn {
                get {
                    return this.columnGOODS_REF_PRICE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal global::System.Data.DataColumn GOODS_REF_PRICE_CURRColumn {
                get {
                    return this.columnGOODS_REF_PRICE_CURR;
                }
            }
        }
    }
}
