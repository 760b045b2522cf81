/*
 * Exposes a DataSet subclass's typed tables through properties and controls how the whole set is
 * cloned, read from XML and described as an XML schema. Each table property returns a stored field
 * rather than searching Tables, so both paths that rebuild the table collection, Clone and
 * ReadXmlSerializable, end by calling InitVars on the resulting dataset. ReadXmlSerializable loads
 * the XML into a scratch DataSet and wraps each table it recognises by name in its typed table
 * class. It then copies the dataset-level settings across and merges the rows in.
 * GetSchemaSerializable builds the schema by writing WriteXmlSchema output to a memory stream and
 * parsing it back.
 */
namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter {
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    public partial class CustomData : DataSet {
        
		/// <summary>
		/// Browsable(false) hides the table from property grids, and
		/// DesignerSerializationVisibility.Content tells designer serialization to persist the
		/// table's contents rather than the property reference; every table property below carries
		/// the same pair.
		/// </summary>
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public FORM_ECODataTable FORM_ECO {
			get {
				// Returns the cached field directly instead of looking the name up in Tables, so a
				// table added to or removed from Tables does not show up here unless the field is
				// reassigned.
				return this.tableFORM_ECO;
			}
		}
        
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public FTYPE_ListDataTable FTYPE_List {
			get {
				return this.tableFTYPE_List;
			}
		}
        
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public CIC_DataDataTable CIC_Data {
			get {
				return this.tableCIC_Data;
			}
		}
        
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public CIC_ResultDataTable CIC_Result {
			get {
				return this.tableCIC_Result;
			}
		}
        
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DecMod_Head_CusDataTable DecMod_Head_Cus {
			get {
				return this.tableDecMod_Head_Cus;
			}
		}
        
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DecMod_List_CusDataTable DecMod_List_Cus {
			get {
				return this.tableDecMod_List_Cus;
			}
		}
        
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DecMod_Result_CusDataTable DecMod_Result_Cus {
			get {
				return this.tableDecMod_Result_Cus;
			}
		}
        
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public EDI_ListDataTable EDI_List {
			get {
				return this.tableEDI_List;
			}
		}
        
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public SDD_TAX_HEADDataTable SDD_TAX_HEAD {
			get {
				return this.tableSDD_TAX_HEAD;
			}
		}
        
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public SDD_TAX_LISTSDataTable SDD_TAX_LISTS {
			get {
				return this.tableSDD_TAX_LISTS;
			}
		}
        
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public SDD_TAX_DETAILSDataTable SDD_TAX_DETAILS {
			get {
				return this.tableSDD_TAX_DETAILS;
			}
		}
        
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public Agent_ListDataTable Agent_List {
			get {
				return this.tableAgent_List;
			}
		}
        
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public Agent_ResultDataTable Agent_Result {
			get {
				return this.tableAgent_Result;
			}
		}
        
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DecGoodsLimitDataTable DecGoodsLimit {
			get {
				return this.tableDecGoodsLimit;
			}
		}
        
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DecGoodsLimitVinDataTable DecGoodsLimitVin {
			get {
				return this.tableDecGoodsLimitVin;
			}
		}
        
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DecOtherPackDataTable DecOtherPack {
			get {
				return this.tableDecOtherPack;
			}
		}
        
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DecCopLimitDataTable DecCopLimit {
			get {
				return this.tableDecCopLimit;
			}
		}
        
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DecUserDataTable DecUser {
			get {
				return this.tableDecUser;
			}
		}
        
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DecMarkLobDataTable DecMarkLob {
			get {
				return this.tableDecMarkLob;
			}
		}
        
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DecRequestCertDataTable DecRequestCert {
			get {
				return this.tableDecRequestCert;
			}
		}
        
		[global::System.ComponentModel.Browsable(false)]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		public DecCopPromiseDataTable DecCopPromise {
			get {
				return this.tableDecCopPromise;
			}
		}
        
		/// <summary>
		/// base.Clone copies structure (tables, columns, relations, constraints) but not rows, and
		/// builds the copy from the runtime type, which is why the cast back to CustomData holds.
		/// </summary>
		public override global::System.Data.DataSet Clone(){
			global::com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.CustomData data = (global::com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.CustomData)base.Clone();
			// InitVars runs on the copy, not on this instance, before the copy is returned;
			// ReadXmlSerializable ends with the same call after it rebuilds Tables.
			data.InitVars();
			return data;
		}
        
		/// <summary>
		/// Returning false keeps the Tables collection out of property-based serialization; the
		/// typed properties above, marked for Content serialization, cover the tables instead.
		/// </summary>
		protected override bool ShouldSerializeTables(){
			return false;
		}
        
		/// <summary>
		/// Same as ShouldSerializeTables, applied to the Relations collection.
		/// </summary>
		protected override bool ShouldSerializeRelations(){
			return false;
		}
        
		protected override void ReadXmlSerializable(XmlReader reader){
			
			// Reset empties this dataset first, so the typed tables added below cannot collide by
			// name with tables already present; otherwise Tables.Add would throw
			// DuplicateNameException for a repeated name.
			this.Reset();
			// The XML goes into a plain scratch DataSet, which reads or infers the schema from the
			// stream; its tables are then matched one by one against the known names.
			DataSet ds = new DataSet();
			ds.ReadXml(reader);
			// The string indexer returns null for an absent name, so a table missing from the XML
			// is simply not created. The typed constructor receives the scratch table, while the
			// rows arrive later through Merge. For example, XML holding only FORM_ECO and EDI_List
			// yields exactly those two typed tables before the merge.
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
			// The names from here to DecCopPromise match the typed properties declared above; the
			// earlier names are added the same way.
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
			// Dataset-level settings are copied before the merge, so it runs under the source's
			// locale, case sensitivity and constraint setting. With EnforceConstraints true,
			// merged rows that break a key or foreign key make Merge throw.
			this.DataSetName = ds.DataSetName;
			this.Prefix = ds.Prefix;
			this.Namespace = ds.Namespace;
			this.Locale = ds.Locale;
			this.CaseSensitive = ds.CaseSensitive;
			this.EnforceConstraints = ds.EnforceConstraints;
			// The tables are empty after Reset, so rows are effectively copied in; preserveChanges
			// false lets incoming values win on any matching key. MissingSchemaAction.Add creates,
			// as plain untyped objects, any table or column in ds that was not set up above.
			this.Merge(ds, false, System.Data.MissingSchemaAction.Add);
			// Called after the merge so that it runs against the final set of tables in Tables,
			// including any added by MissingSchemaAction.Add.
			this.InitVars();
		}
        
		/// <summary>
		/// Builds the schema from this dataset's current structure, so it reflects whatever tables
		/// ReadXmlSerializable or the merge added.
		/// </summary>
		protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			this.WriteXmlSchema(new XmlTextWriter(stream, null));
			// Rewinds the stream; without this the reader would start at the end of the written
			// schema and find no content to parse.
			stream.Position = 0;
			// Passing a null validation handler makes schema errors throw an exception instead of
			// being reported through a callback.
			return global::System.Xml.Schema.XmlSchema.Read(new XmlTextReader(stream), null);
		}
    }
}
