namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CustomData : global::System.Data.DataSet {
        public partial class Form_HeadRow : global::System.Data.DataRow {

            /// <summary>
            /// Clears the organisation code so the field reads as absent rather than as an empty
            /// string.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOrgCodeNull() {
                // Stores DBNull rather than null, because a DataRow keeps an absent value as
                // DBNull. After this call IsNull on the same column returns true until a new value
                // is assigned. Assigning through the indexer raises the table's column and row
                // change events. If the row is Unchanged, it becomes Modified. If the column
                // disallows DBNull, ADO.NET throws NoNullAllowedException here.
                this[this.nYL0ET0juA.OrgCodeColumn] = global::System.Convert.DBNull;
            }
        
            /// <summary>
            /// Check this before reading the overseas consignor code through a typed accessor,
            /// since the stored value may be DBNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOverseasConsignorCodeNull() {
                // DataRow.IsNull reads the current row version. On a row already marked Deleted,
                // ADO.NET throws DeletedRowInaccessibleException instead of returning a result.
                return this.IsNull(this.nYL0ET0juA.OverseasConsignorCodeColumn);
            }
            
            /// <summary>
            /// Marks the overseas consignor code as absent. The same DBNull and Modified-state
            /// rules apply as for the organisation code.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOverseasConsignorCodeNull() {
                this[this.nYL0ET0juA.OverseasConsignorCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the overseas consignor's Cname field holds DBNull. An empty string is a
            /// value and returns false.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOverseasConsignorCnameNull() {
                return this.IsNull(this.nYL0ET0juA.OverseasConsignorCnameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the overseas consignor's Cname field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOverseasConsignorCnameNull() {
                this[this.nYL0ET0juA.OverseasConsignorCnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the overseas consignor's Ename field holds DBNull. An empty string returns
            /// false.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOverseasConsignorEnameNull() {
                return this.IsNull(this.nYL0ET0juA.OverseasConsignorEnameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the overseas consignor's Ename field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOverseasConsignorEnameNull() {
                this[this.nYL0ET0juA.OverseasConsignorEnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the overseas consignor address holds DBNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOverseasConsignorAddrNull() {
                return this.IsNull(this.nYL0ET0juA.OverseasConsignorAddrColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the overseas consignor address.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOverseasConsignorAddrNull() {
                this[this.nYL0ET0juA.OverseasConsignorAddrColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the overseas consignee code holds DBNull. Test this before any typed read
            /// of the column.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOverseasConsigneeCodeNull() {
                return this.IsNull(this.nYL0ET0juA.OverseasConsigneeCodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the overseas consignee code.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOverseasConsigneeCodeNull() {
                this[this.nYL0ET0juA.OverseasConsigneeCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the overseas consignee's Ename field holds DBNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOverseasConsigneeEnameNull() {
                return this.IsNull(this.nYL0ET0juA.OverseasConsigneeEnameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the overseas consignee's Ename field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOverseasConsigneeEnameNull() {
                this[this.nYL0ET0juA.OverseasConsigneeEnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the domestic consignee's Ename field holds DBNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDomesticConsigneeEnameNull() {
                return this.IsNull(this.nYL0ET0juA.DomesticConsigneeEnameColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the domestic consignee's Ename field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDomesticConsigneeEnameNull() {
                this[this.nYL0ET0juA.DomesticConsigneeEnameColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when the correlation number holds DBNull. A zero or empty value is still a
            /// value and returns false.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsCorrelationNoNull() {
                return this.IsNull(this.nYL0ET0juA.CorrelationNoColumn);
            }
            
            /// <summary>
            /// Stores DBNull in the correlation number.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetCorrelationNoNull() {
                this[this.nYL0ET0juA.CorrelationNoColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when FeeCurrStd holds DBNull. FeeCurrStd, InsurCurrStd and OtherCurrStd are
            /// tested independently, so one can be absent while the others are set.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsFeeCurrStdNull() {
                return this.IsNull(this.nYL0ET0juA.FeeCurrStdColumn);
            }
            
            /// <summary>
            /// Stores DBNull in FeeCurrStd only. The insurance and other counterparts are left
            /// untouched.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetFeeCurrStdNull() {
                this[this.nYL0ET0juA.FeeCurrStdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when InsurCurrStd holds DBNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsInsurCurrStdNull() {
                return this.IsNull(this.nYL0ET0juA.InsurCurrStdColumn);
            }
            
            /// <summary>
            /// Stores DBNull in InsurCurrStd only.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetInsurCurrStdNull() {
                this[this.nYL0ET0juA.InsurCurrStdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when OtherCurrStd holds DBNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOtherCurrStdNull() {
                return this.IsNull(this.nYL0ET0juA.OtherCurrStdColumn);
            }
            
            /// <summary>
            /// Stores DBNull in OtherCurrStd only.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOtherCurrStdNull() {
                this[this.nYL0ET0juA.OtherCurrStdColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when TradeCiqCode holds DBNull. TradeCiqCode, OwnerCiqCode and DeclCiqCode are
            /// separate columns and are cleared separately.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsTradeCiqCodeNull() {
                return this.IsNull(this.nYL0ET0juA.TradeCiqCodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in TradeCiqCode.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetTradeCiqCodeNull() {
                this[this.nYL0ET0juA.TradeCiqCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when OwnerCiqCode holds DBNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsOwnerCiqCodeNull() {
                return this.IsNull(this.nYL0ET0juA.OwnerCiqCodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in OwnerCiqCode.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetOwnerCiqCodeNull() {
                this[this.nYL0ET0juA.OwnerCiqCodeColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when DeclCiqCode holds DBNull.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool IsDeclCiqCodeNull() {
                return this.IsNull(this.nYL0ET0juA.DeclCiqCodeColumn);
            }
            
            /// <summary>
            /// Stores DBNull in DeclCiqCode.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void SetDeclCiqCodeNull() {
                this[this.nYL0ET0juA.DeclCiqCodeColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        /// Carries one header row and the DataRowAction that triggered the notification. Both
        /// values are fixed at construction and have no setters, so every handler sees the same
        /// pair.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public class Form_HeadRowChangeEvent : global::System.EventArgs {
            private Form_HeadRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// The row is kept by reference, not copied. A handler that edits Row edits the live
            /// row in the data set.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public Form_HeadRowChangeEvent(Form_HeadRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// Returns the row passed to the constructor. This is null only if the caller passed
            /// null.
            /// </summary>
            public Form_HeadRow Row {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Tells handlers why the notification fired, for example Add, Change or Delete.
            /// Deleting and Deleted notifications carry Delete.
            /// </summary>
            public global::System.Data.DataRowAction Action {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.eventAction;
                }
            }
        }

        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        public partial class CLASSIFY_SUPDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            /// <summary>
            /// Column handles for the supplementary classification table. Each one is exposed
            /// through an internal property below, so code in this assembly can index rows by
            /// DataColumn instead of by name.
            /// </summary>
            private global::System.Data.DataColumn columnDec_Id;
            
            private global::System.Data.DataColumn columnCiqCode;
            
            private global::System.Data.DataColumn columnGoodsCName;
            
            private global::System.Data.DataColumn columnErLevelGname;
            
            private global::System.Data.DataColumn columnYcharge;
            
            private global::System.Data.DataColumn columnQcharge;
            
            private global::System.Data.DataColumn columnMaterial;
            
            private global::System.Data.DataColumn columnFunctionUse;
            
            private global::System.Data.DataColumn columnAssemblyInstructions;
            
            private global::System.Data.DataColumn columnComponentContent;
            
            private global::System.Data.DataColumn columnCommodityUse;
            
            private global::System.Data.DataColumn columnAssemblyInstructionsImg;
            
            private global::System.Data.DataColumn columnCngOriginGoodsName;
            
            private global::System.Data.DataColumn columnCngOriginPrice;
            
            private global::System.Data.DataColumn columnCngOriginUnit;
            
            private global::System.Data.DataColumn columnCngOriginUnit1;
            
            private global::System.Data.DataColumn columnCngOriginUnit2;
            
            private global::System.Data.DataColumn columnCngOriginComponent;
            
            private global::System.Data.DataColumn columnCngOriginModel;
            
            private global::System.Data.DataColumn columnGoodsCNameCheck;
            
            private global::System.Data.DataColumn columnCngCheckComponent;
            
            private global::System.Data.DataColumn columnCngCheckModel;
            
            private global::System.Data.DataColumn columnOalteRnativeGoodsName;
            
            private global::System.Data.DataColumn columnAlteRnativePrice;
            
            private global::System.Data.DataColumn columnAlteRnativeUnit;
            
            private global::System.Data.DataColumn columnAlteRnativeUnit1;
            
            private global::System.Data.DataColumn columnAlteRnativeUnit2;
            
            private global::System.Data.DataColumn columnAlteRnativeComponent;
            
            private global::System.Data.DataColumn columnAlteRnativeModel;
            
            private global::System.Data.DataColumn columnQua;
            
            private global::System.Data.DataColumn columnQuaGradeName;
            
            private global::System.Data.DataColumn columnGoodsQua;
            
            private global::System.Data.DataColumn columnInspectCharge;
            
            private global::System.Data.DataColumn columnCCQAuxmmPath;
            
            private global::System.Data.DataColumn columnCCQAuxmmTitle;
            
            private global::System.Data.DataColumn columnCCQAuxmmMemo;
            
            private global::System.Data.DataColumn columnGoodsModelRelat1;
            
            private global::System.Data.DataColumn columnGoodsModelRelat2;
            
            private global::System.Data.DataColumn columnExtra1;
            
            private global::System.Data.DataColumn columnExtra2;
            
            private global::System.Data.DataColumn columnExtra3;
            
            private global::System.Data.DataColumn columnExtra4;
            
            private global::System.Data.DataColumn columnExtra5;
            
            private global::System.Data.DataColumn columnExtra6;
            
            private global::System.Data.DataColumn columnExtra7;
            
            private global::System.Data.DataColumn columnExtra8;
            
            private global::System.Data.DataColumn columnExtra9;

            /// <summary>
            /// One multicast delegate per event. Each stays null until the first handler is added.
            /// </summary>
            private CLASSIFY_SUPRowChangeEventHandler CLASSIFY_SUPRowChangingHandler;
            
            private CLASSIFY_SUPRowChangeEventHandler CLASSIFY_SUPRowChangedHandler;

            private CLASSIFY_SUPRowChangeEventHandler CLASSIFY_SUPRowDeletingHandler;
            
            private CLASSIFY_SUPRowChangeEventHandler CLASSIFY_SUPRowDeletedHandler;

            /// <summary>
            /// The property name drops the underscore used in the field name. Callers use
            /// DecIdColumn.
            /// </summary>
            internal global::System.Data.DataColumn DecIdColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnDec_Id;
                }
            }
            
            internal global::System.Data.DataColumn CiqCodeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCiqCode;
                }
            }
            
            internal global::System.Data.DataColumn GoodsCNameColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnGoodsCName;
                }
            }
            
            internal global::System.Data.DataColumn ErLevelGnameColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnErLevelGname;
                }
            }
            
            internal global::System.Data.DataColumn YchargeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnYcharge;
                }
            }
            
            internal global::System.Data.DataColumn QchargeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnQcharge;
                }
            }
            
            internal global::System.Data.DataColumn MaterialColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnMaterial;
                }
            }
            
            internal global::System.Data.DataColumn FunctionUseColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnFunctionUse;
                }
            }
            
            internal global::System.Data.DataColumn AssemblyInstructionsColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnAssemblyInstructions;
                }
            }
            
            internal global::System.Data.DataColumn ComponentContentColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnComponentContent;
                }
            }
            
            internal global::System.Data.DataColumn CommodityUseColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCommodityUse;
                }
            }
            
            internal global::System.Data.DataColumn AssemblyInstructionsImgColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnAssemblyInstructionsImg;
                }
            }
            
            internal global::System.Data.DataColumn CngOriginGoodsNameColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCngOriginGoodsName;
                }
            }
            
            internal global::System.Data.DataColumn CngOriginPriceColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCngOriginPrice;
                }
            }
            
            internal global::System.Data.DataColumn CngOriginUnitColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCngOriginUnit;
                }
            }
            
            internal global::System.Data.DataColumn CngOriginUnit1Column {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCngOriginUnit1;
                }
            }
            
            internal global::System.Data.DataColumn CngOriginUnit2Column {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCngOriginUnit2;
                }
            }
            
            internal global::System.Data.DataColumn CngOriginComponentColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCngOriginComponent;
                }
            }
            
            internal global::System.Data.DataColumn CngOriginModelColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCngOriginModel;
                }
            }
            
            internal global::System.Data.DataColumn GoodsCNameCheckColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnGoodsCNameCheck;
                }
            }
            
            internal global::System.Data.DataColumn CngCheckComponentColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCngCheckComponent;
                }
            }
            
            internal global::System.Data.DataColumn CngCheckModelColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCngCheckModel;
                }
            }
            
            /// <summary>
            /// This property returns columnOalteRnativeGoodsName. Keep the property name and field
            /// name paired as they stand when renaming either.
            /// </summary>
            internal global::System.Data.DataColumn AlteRnativeGoodsNameColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnOalteRnativeGoodsName;
                }
            }
            
            internal global::System.Data.DataColumn AlteRnativePriceColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnAlteRnativePrice;
                }
            }
            
            internal global::System.Data.DataColumn AlteRnativeUnitColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnAlteRnativeUnit;
                }
            }
            
            internal global::System.Data.DataColumn AlteRnativeUnit1Column {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnAlteRnativeUnit1;
                }
            }
            
            internal global::System.Data.DataColumn AlteRnativeUnit2Column {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnAlteRnativeUnit2;
                }
            }
            
            internal global::System.Data.DataColumn AlteRnativeComponentColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnAlteRnativeComponent;
                }
            }
            
            internal global::System.Data.DataColumn AlteRnativeModelColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnAlteRnativeModel;
                }
            }
            
            internal global::System.Data.DataColumn QuaColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnQua;
                }
            }
            
            internal global::System.Data.DataColumn QuaGradeNameColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnQuaGradeName;
                }
            }
            
            internal global::System.Data.DataColumn GoodsQuaColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnGoodsQua;
                }
            }
            
            internal global::System.Data.DataColumn InspectChargeColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnInspectCharge;
                }
            }
            
            internal global::System.Data.DataColumn CCQAuxmmPathColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCCQAuxmmPath;
                }
            }
            
            internal global::System.Data.DataColumn CCQAuxmmTitleColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCCQAuxmmTitle;
                }
            }
            
            internal global::System.Data.DataColumn CCQAuxmmMemoColumn {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnCCQAuxmmMemo;
                }
            }
            
            internal global::System.Data.DataColumn GoodsModelRelat1Column {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnGoodsModelRelat1;
                }
            }
            
            internal global::System.Data.DataColumn GoodsModelRelat2Column {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnGoodsModelRelat2;
                }
            }
            
            internal global::System.Data.DataColumn Extra1Column {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnExtra1;
                }
            }
            
            internal global::System.Data.DataColumn Extra2Column {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnExtra2;
                }
            }
            
            internal global::System.Data.DataColumn Extra3Column {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnExtra3;
                }
            }
            
            internal global::System.Data.DataColumn Extra4Column {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnExtra4;
                }
            }
            
            internal global::System.Data.DataColumn Extra5Column {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnExtra5;
                }
            }
            
            internal global::System.Data.DataColumn Extra6Column {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnExtra6;
                }
            }
            
            internal global::System.Data.DataColumn Extra7Column {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnExtra7;
                }
            }
            
            internal global::System.Data.DataColumn Extra8Column {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnExtra8;
                }
            }
            
            internal global::System.Data.DataColumn Extra9Column {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return this.columnExtra9;
                }
            }

            /// <summary>
            /// Returns the row at the given position, cast to the typed row. An index outside
            /// 0..Rows.Count-1 throws IndexOutOfRangeException from the rows collection. A row in
            /// the collection that is not a CLASSIFY_SUPRow throws InvalidCastException.
            /// </summary>
            public CLASSIFY_SUPRow this[int index] {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    return ((CLASSIFY_SUPRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// The add and remove accessors are Synchronized, so they lock on this table instance.
            /// Concurrent subscribers therefore cannot lose each other's Combine or Remove. Raising
            /// the event is not covered by that lock.
            /// </summary>
            public event CLASSIFY_SUPRowChangeEventHandler CLASSIFY_SUPRowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    // Delegate.Combine with a null current value returns just the new handler.
                    // Adding the same handler twice makes it run twice.
                    this.CLASSIFY_SUPRowChangingHandler = (CLASSIFY_SUPRowChangeEventHandler)global::System.Delegate.Combine(this.CLASSIFY_SUPRowChangingHandler, value);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    // Delegate.Remove drops the last matching occurrence of the handler. Removing
                    // a handler that was never added leaves the list unchanged and does not throw.
                    this.CLASSIFY_SUPRowChangingHandler = (CLASSIFY_SUPRowChangeEventHandler)global::System.Delegate.Remove(this.CLASSIFY_SUPRowChangingHandler, value);
                }
            }
            
            /// <summary>
            /// Raised after a change to a row has been applied. The subscription rules match
            /// CLASSIFY_SUPRowChanging.
            /// </summary>
            public event CLASSIFY_SUPRowChangeEventHandler CLASSIFY_SUPRowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    // Delegate.Combine appends the handler to the existing invocation list, so it
                    // is called after any handlers added earlier.
                    this.CLASSIFY_SUPRowChangedHandler = (CLASSIFY_SUPRowChangeEventHandler)global::System.Delegate.Combine(this.CLASSIFY_SUPRowChangedHandler, value);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    // If this removes the last handler, the field goes back to null.
                    this.CLASSIFY_SUPRowChangedHandler = (CLASSIFY_SUPRowChangeEventHandler)global::System.Delegate.Remove(this.CLASSIFY_SUPRowChangedHandler, value);
                }
            }
            
            /// <summary>
            /// Raised before a row is deleted. The subscription rules match the other three events.
            /// </summary>
            public event CLASSIFY_SUPRowChangeEventHandler CLASSIFY_SUPRowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    // Delegate.Combine appends the handler to the deleting list.
                    this.CLASSIFY_SUPRowDeletingHandler = (CLASSIFY_SUPRowChangeEventHandler)global::System.Delegate.Combine(this.CLASSIFY_SUPRowDeletingHandler, value);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    // Delegate.Remove takes the handler off the deleting list. A handler that was
                    // not subscribed is ignored.
                    this.CLASSIFY_SUPRowDeletingHandler = (CLASSIFY_SUPRowChangeEventHandler)global::System.Delegate.Remove(this.CLASSIFY_SUPRowDeletingHandler, value);
                }
            }
            
            /// <summary>
            /// Raised after a row has been deleted. The row still stays in Rows until the changes
            /// are accepted.
            /// </summary>
            public event CLASSIFY_SUPRowChangeEventHandler CLASSIFY_SUPRowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                add {
                    // Delegate.Combine appends the handler to the deleted list.
                    this.CLASSIFY_SUPRowDeletedHandler = (CLASSIFY_SUPRowChangeEventHandler)global::System.Delegate.Combine(this.CLASSIFY_SUPRowDeletedHandler, value);
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                remove {
                    // Delegate.Remove takes the handler off the deleted list. A handler that was
                    // not subscribed is ignored.
                    this.CLASSIFY_SUPRowDeletedHandler = (CLASSIFY_SUPRowChangeEventHandler)global::System.Delegate.Remove(this.CLASSIFY_SUPRowDeletedHandler, value);
                }
            }

            /// <summary>
            /// Hidden from property grids so designers do not list the count as an editable
            /// property.
            /// </summary>
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    // Rows.Count includes rows marked Deleted but not yet accepted. After deleting
                    // one of 3 rows, this still returns 3 until AcceptChanges removes it.
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The row must have been created by this table, for example through NewRow, and must
            /// not already belong to a table. Otherwise ADO.NET throws ArgumentException. A null
            /// row throws ArgumentNullException. Adding fires the changing and changed
            /// notifications with action Add, and the row's state becomes Added.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void AddCLASSIFY_SUPRow(CLASSIFY_SUPRow row) {
                this.Rows.Add(row);
            }
        }
    }
}
