namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Diagnostics.DebuggerStepThrough()]
    public partial class CustomData : global::System.Data.DataSet {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CustomData() {
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected CustomData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((strSchema != null)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)) { XmlResolver = null });
                if ((ds.Tables["CO_TYPE"] != null)) {
                    base.Tables.Add(new CO_TYPEDataTable(ds.Tables["CO_TYPE"]));
                }
                if ((ds.Tables["Cert_List"] != null)) {
                    base.Tables.Add(new Cert_ListDataTable(ds.Tables["Cert_List"]));
                }
                if ((ds.Tables["Container_number"] != null)) {
                    base.Tables.Add(new Container_numberDataTable(ds.Tables["Container_number"]));
                }
                if ((ds.Tables["Customs_Result"] != null)) {
                    base.Tables.Add(new Customs_ResultDataTable(ds.Tables["Customs_Result"]));
                }
                if ((ds.Tables["Form_List"] != null)) {
                    base.Tables.Add(new Form_ListDataTable(ds.Tables["Form_List"]));
                }
                if ((ds.Tables["Is_CheckResult"] != null)) {
                    base.Tables.Add(new Is_CheckResultDataTable(ds.Tables["Is_CheckResult"]));
                }
                if ((ds.Tables["MNL_EX"] != null)) {
                    base.Tables.Add(new MNL_EXDataTable(ds.Tables["MNL_EX"]));
                }
                if ((ds.Tables["MNL_HD"] != null)) {
                    base.Tables.Add(new MNL_HDDataTable(ds.Tables["MNL_HD"]));
                }
                if ((ds.Tables["MNL_IN"] != null)) {
                    base.Tables.Add(new MNL_INDataTable(ds.Tables["MNL_IN"]));
                }
                if ((ds.Tables["Form_Head"] != null)) {
                    base.Tables.Add(new Form_HeadDataTable(ds.Tables["Form_Head"]));
                }
                if ((ds.Tables["CLASSIFY_SUP"] != null)) {
                    base.Tables.Add(new CLASSIFY_SUPDataTable(ds.Tables["CLASSIFY_SUP"]));
                }
                if ((ds.Tables["ORIGINAL_SUP"] != null)) {
                    base.Tables.Add(new ORIGINAL_SUPDataTable(ds.Tables["ORIGINAL_SUP"]));
                }
                if ((ds.Tables["PRICE_SUP"] != null)) {
                    base.Tables.Add(new PRICE_SUPDataTable(ds.Tables["PRICE_SUP"]));
                }
                if ((ds.Tables["SUP_RESULT"] != null)) {
                    base.Tables.Add(new SUP_RESULTDataTable(ds.Tables["SUP_RESULT"]));
                }
                if ((ds.Tables["Form_Cert"] != null)) {
                    base.Tables.Add(new Form_CertDataTable(ds.Tables["Form_Cert"]));
                }
                if ((ds.Tables["DecMod_Head"] != null)) {
                    base.Tables.Add(new DecMod_HeadDataTable(ds.Tables["DecMod_Head"]));
                }
                if ((ds.Tables["DecMod_List"] != null)) {
                    base.Tables.Add(new DecMod_ListDataTable(ds.Tables["DecMod_List"]));
                }
                if ((ds.Tables["EPCompare"] != null)) {
                    base.Tables.Add(new EPCompareDataTable(ds.Tables["EPCompare"]));
                }
                if ((ds.Tables["DecMod_Result"] != null)) {
                    base.Tables.Add(new DecMod_ResultDataTable(ds.Tables["DecMod_Result"]));
                }
                if ((ds.Tables["DecMod_EdoRelation"] != null)) {
                    base.Tables.Add(new DecMod_EdoRelationDataTable(ds.Tables["DecMod_EdoRelation"]));
                }
                if ((ds.Tables["FORM_ECO"] != null)) {
                    base.Tables.Add(new FORM_ECODataTable(ds.Tables["FORM_ECO"]));
                }
                if ((ds.Tables["FTYPE_List"] != null)) {
                    base.Tables.Add(new FTYPE_ListDataTable(ds.Tables["FTYPE_List"]));
                }
                if ((ds.Tables["CIC_Data"] != null)) {
                    base.Tables.Add(new CIC_DataDataTable(ds.Tables["CIC_Data"]));
                }
                if ((ds.Tables["CIC_Result"] != null)) {
                    base.Tables.Add(new CIC_ResultDataTable(ds.Tables["CIC_Result"]));
                }
                if ((ds.Tables["DecMod_Head_Cus"] != null)) {
                    base.Tables.Add(new DecMod_Head_CusDataTable(ds.Tables["DecMod_Head_Cus"]));
                }
                if ((ds.Tables["DecMod_List_Cus"] != null)) {
                    base.Tables.Add(new DecMod_List_CusDataTable(ds.Tables["DecMod_List_Cus"]));
                }
                if ((ds.Tables["DecMod_Result_Cus"] != null)) {
                    base.Tables.Add(new DecMod_Result_CusDataTable(ds.Tables["DecMod_Result_Cus"]));
                }
                if ((ds.Tables["EDI_List"] != null)) {
                    base.Tables.Add(new EDI_ListDataTable(ds.Tables["EDI_List"]));
                }
                if ((ds.Tables["SDD_TAX_HEAD"] != null)) {
                    base.Tables.Add(new SDD_TAX_HEADDataTable(ds.Tables["SDD_TAX_HEAD"]));
                }
                if ((ds.Tables["SDD_TAX_LISTS"] != null)) {
                    base.Tables.Add(new SDD_TAX_LISTSDataTable(ds.Tables["SDD_TAX_LISTS"]));
                }
                if ((ds.Tables["SDD_TAX_DETAILS"] != null)) {
                    base.Tables.Add(new SDD_TAX_DETAILSDataTable(ds.Tables["SDD_TAX_DETAILS"]));
                }
                if ((ds.Tables["Agent_List"] != null)) {
                    base.Tables.Add(new Agent_ListDataTable(ds.Tables["Agent_List"]));
                }
                if ((ds.Tables["Agent_Result"] != null)) {
                    base.Tables.Add(new Agent_ResultDataTable(ds.Tables["Agent_Result"]));
                }
                if ((ds.Tables["DecGoodsLimit"] != null)) {
                    base.Tables.Add(new DecGoodsLimitDataTable(ds.Tables["DecGoodsLimit"]));
                }
                if ((ds.Tables["DecGoodsLimitVin"] != null)) {
                    base.Tables.Add(new DecGoodsLimitVinDataTable(ds.Tables["DecGoodsLimitVin"]));
                }
                if ((ds.Tables["DecOtherPack"] != null)) {
                    base.Tables.Add(new DecOtherPackDataTable(ds.Tables["DecOtherPack"]));
                }
                if ((ds.Tables["DecCopLimit"] != null)) {
                    base.Tables.Add(new DecCopLimitDataTable(ds.Tables["DecCopLimit"]));
                }
                if ((ds.Tables["DecUser"] != null)) {
                    base.Tables.Add(new DecUserDataTable(ds.Tables["DecUser"]));
                }
                if ((ds.Tables["DecMarkLob"] != null)) {
                    base.Tables.Add(new DecMarkLobDataTable(ds.Tables["DecMarkLob"]));
                }
                if ((ds.Tables["DecRequestCert"] != null)) {
                    base.Tables.Add(new DecRequestCertDataTable(ds.Tables["DecRequestCert"]));
                }
                if ((ds.Tables["DecCopPromise"] != null)) {
                    base.Tables.Add(new DecCopPromiseDataTable(ds.Tables["DecCopPromise"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.InitClass();
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler1;
            base.Relations.CollectionChanged += schemaChangedHandler1;
        }

        private CO_TYPEDataTable tableCO_TYPE;
    
        private Cert_ListDataTable tableCert_List;
    
        private Container_numberDataTable tableContainer_number;
    
        private Customs_ResultDataTable tableCustoms_Result;
    
        private Form_ListDataTable tableForm_List;
    
        private Is_CheckResultDataTable tableIs_CheckResult;
    
        private MNL_EXDataTable tableMNL_EX;
    
        private MNL_HDDataTable tableMNL_HD;
    
        private MNL_INDataTable tableMNL_IN;
    
        private Form_HeadDataTable tableForm_Head;
    
        private CLASSIFY_SUPDataTable tableCLASSIFY_SUP;
    
        private ORIGINAL_SUPDataTable tableORIGINAL_SUP;
    
        private PRICE_SUPDataTable tablePRICE_SUP;
    
        private SUP_RESULTDataTable tableSUP_RESULT;
    
        private Form_CertDataTable tableForm_Cert;
    
        private DecMod_HeadDataTable tableDecMod_Head;
    
        private DecMod_ListDataTable tableDecMod_List;
    
        private EPCompareDataTable tableEPCompare;
    
        private DecMod_ResultDataTable tableDecMod_Result;
    
        private DecMod_EdoRelationDataTable tableDecMod_EdoRelation;
    
        private FORM_ECODataTable tableFORM_ECO;
    
        private FTYPE_ListDataTable tableFTYPE_List;
    
        private CIC_DataDataTable tableCIC_Data;
    
        private CIC_ResultDataTable tableCIC_Result;
    
        private DecMod_Head_CusDataTable tableDecMod_Head_Cus;
    
        private DecMod_List_CusDataTable tableDecMod_List_Cus;
    
        private DecMod_Result_CusDataTable tableDecMod_Result_Cus;
    
        private EDI_ListDataTable tableEDI_List;
    
        private SDD_TAX_HEADDataTable tableSDD_TAX_HEAD;
    
        private SDD_TAX_LISTSDataTable tableSDD_TAX_LISTS;
    
        private SDD_TAX_DETAILSDataTable tableSDD_TAX_DETAILS;
    
        private Agent_ListDataTable tableAgent_List;
    
        private Agent_ResultDataTable tableAgent_Result;
    
        private DecGoodsLimitDataTable tableDecGoodsLimit;
    
        private DecGoodsLimitVinDataTable tableDecGoodsLimitVin;
    
        private DecOtherPackDataTable tableDecOtherPack;
    
        private DecCopLimitDataTable tableDecCopLimit;
    
        private DecUserDataTable tableDecUser;
    
        private DecMarkLobDataTable tableDecMarkLob;
    
        private DecRequestCertDataTable tableDecRequestCert;
    
        private DecCopPromiseDataTable tableDecCopPromise;
    
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CO_TYPEDataTable CO_TYPE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableCO_TYPE;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Cert_ListDataTable Cert_List {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableCert_List;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Container_numberDataTable Container_number {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableContainer_number;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Customs_ResultDataTable Customs_Result {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableCustoms_Result;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Form_ListDataTable Form_List {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableForm_List;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Is_CheckResultDataTable Is_CheckResult {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableIs_CheckResult;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MNL_EXDataTable MNL_EX {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableMNL_EX;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MNL_HDDataTable MNL_HD {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableMNL_HD;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public MNL_INDataTable MNL_IN {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableMNL_IN;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Form_HeadDataTable Form_Head {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableForm_Head;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public CLASSIFY_SUPDataTable CLASSIFY_SUP {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableCLASSIFY_SUP;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ORIGINAL_SUPDataTable ORIGINAL_SUP {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableORIGINAL_SUP;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PRICE_SUPDataTable PRICE_SUP {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tablePRICE_SUP;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SUP_RESULTDataTable SUP_RESULT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableSUP_RESULT;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public Form_CertDataTable Form_Cert {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableForm_Cert;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DecMod_HeadDataTable DecMod_Head {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableDecMod_Head;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DecMod_ListDataTable DecMod_List {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableDecMod_List;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public EPCompareDataTable EPCompare {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableEPCompare;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DecMod_ResultDataTable DecMod_Result {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableDecMod_Result;
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DecMod_EdoRelationDataTable DecMod_EdoRelation {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.tableDecMod_EdoRelation;
            }
        }
    }
}
