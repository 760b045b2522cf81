using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.CompilerServices;

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter
{
	public partial class CustomData : DataSet
	{
		/// <summary>
		/// Rebinds each typed field to the table of the same name in Tables, then lets that table
		/// refresh its own fields. A name that is not present gives null, so the field is cleared
		/// and that table's InitVars is skipped. A present table of another class makes the cast
		/// throw InvalidCastException. SchemaChanged calls this again on removals, so it must only
		/// refresh fields and never create or add tables.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void InitVars()
		{
			// Lookup is by name, not by index, so the result does not depend on where each table
			// sits in the collection.
			tableCO_TYPE = (CO_TYPEDataTable)base.Tables[StringDecoder.Decode(13578)];
			if (tableCO_TYPE != null)
			{
				tableCO_TYPE.InitVars();
			}
			tableCert_List = (Cert_ListDataTable)base.Tables[StringDecoder.Decode(13596)];
			if (tableCert_List != null)
			{
				tableCert_List.InitVars();
			}
			tableContainer_number = (Container_numberDataTable)base.Tables[StringDecoder.Decode(13618)];
			if (tableContainer_number != null)
			{
				tableContainer_number.InitVars();
			}
			tableCustoms_Result = (Customs_ResultDataTable)base.Tables[StringDecoder.Decode(13654)];
			if (tableCustoms_Result != null)
			{
				tableCustoms_Result.InitVars();
			}
			tableForm_List = (Form_ListDataTable)base.Tables[StringDecoder.Decode(13686)];
			if (tableForm_List != null)
			{
				tableForm_List.InitVars();
			}
			tableIs_CheckResult = (Is_CheckResultDataTable)base.Tables[StringDecoder.Decode(13708)];
			if (tableIs_CheckResult != null)
			{
				tableIs_CheckResult.InitVars();
			}
			tableMNL_EX = (MNL_EXDataTable)base.Tables[StringDecoder.Decode(13740)];
			if (tableMNL_EX != null)
			{
				tableMNL_EX.InitVars();
			}
			tableMNL_HD = (MNL_HDDataTable)base.Tables[StringDecoder.Decode(13756)];
			if (tableMNL_HD != null)
			{
				tableMNL_HD.InitVars();
			}
			tableMNL_IN = (MNL_INDataTable)base.Tables[StringDecoder.Decode(13772)];
			if (tableMNL_IN != null)
			{
				tableMNL_IN.InitVars();
			}
			tableForm_Head = (Form_HeadDataTable)base.Tables[StringDecoder.Decode(13788)];
			if (tableForm_Head != null)
			{
				tableForm_Head.InitVars();
			}
			tableCLASSIFY_SUP = (CLASSIFY_SUPDataTable)base.Tables[StringDecoder.Decode(13810)];
			if (tableCLASSIFY_SUP != null)
			{
				tableCLASSIFY_SUP.InitVars();
			}
			tableORIGINAL_SUP = (ORIGINAL_SUPDataTable)base.Tables[StringDecoder.Decode(13838)];
			if (tableORIGINAL_SUP != null)
			{
				tableORIGINAL_SUP.InitVars();
			}
			tablePRICE_SUP = (PRICE_SUPDataTable)base.Tables[StringDecoder.Decode(13866)];
			if (tablePRICE_SUP != null)
			{
				tablePRICE_SUP.InitVars();
			}
			tableSUP_RESULT = (SUP_RESULTDataTable)base.Tables[StringDecoder.Decode(13888)];
			if (tableSUP_RESULT != null)
			{
				tableSUP_RESULT.InitVars();
			}
			tableForm_Cert = (Form_CertDataTable)base.Tables[StringDecoder.Decode(13912)];
			if (tableForm_Cert != null)
			{
				tableForm_Cert.InitVars();
			}
			tableDecMod_Head = (DecMod_HeadDataTable)base.Tables[StringDecoder.Decode(13934)];
			if (tableDecMod_Head != null)
			{
				tableDecMod_Head.InitVars();
			}
			tableDecMod_List = (DecMod_ListDataTable)base.Tables[StringDecoder.Decode(13960)];
			if (tableDecMod_List != null)
			{
				tableDecMod_List.InitVars();
			}
			tableEPCompare = (EPCompareDataTable)base.Tables[StringDecoder.Decode(13986)];
			if (tableEPCompare != null)
			{
				tableEPCompare.InitVars();
			}
			tableDecMod_Result = (DecMod_ResultDataTable)base.Tables[StringDecoder.Decode(14008)];
			if (tableDecMod_Result != null)
			{
				tableDecMod_Result.InitVars();
			}
			tableDecMod_EdoRelation = (DecMod_EdoRelationDataTable)base.Tables[StringDecoder.Decode(14038)];
			if (tableDecMod_EdoRelation != null)
			{
				tableDecMod_EdoRelation.InitVars();
			}
			tableFORM_ECO = (FORM_ECODataTable)base.Tables[StringDecoder.Decode(14078)];
			if (tableFORM_ECO != null)
			{
				tableFORM_ECO.InitVars();
			}
			tableFTYPE_List = (FTYPE_ListDataTable)base.Tables[StringDecoder.Decode(14098)];
			if (tableFTYPE_List != null)
			{
				tableFTYPE_List.InitVars();
			}
			tableCIC_Data = (CIC_DataDataTable)base.Tables[StringDecoder.Decode(14122)];
			if (tableCIC_Data != null)
			{
				tableCIC_Data.InitVars();
			}
			tableCIC_Result = (CIC_ResultDataTable)base.Tables[StringDecoder.Decode(14142)];
			if (tableCIC_Result != null)
			{
				tableCIC_Result.InitVars();
			}
			tableDecMod_Head_Cus = (DecMod_Head_CusDataTable)base.Tables[StringDecoder.Decode(14166)];
			if (tableDecMod_Head_Cus != null)
			{
				tableDecMod_Head_Cus.InitVars();
			}
			tableDecMod_List_Cus = (DecMod_List_CusDataTable)base.Tables[StringDecoder.Decode(14200)];
			if (tableDecMod_List_Cus != null)
			{
				tableDecMod_List_Cus.InitVars();
			}
			tableDecMod_Result_Cus = (DecMod_Result_CusDataTable)base.Tables[StringDecoder.Decode(14234)];
			if (tableDecMod_Result_Cus != null)
			{
				tableDecMod_Result_Cus.InitVars();
			}
			tableEDI_List = (EDI_ListDataTable)base.Tables[StringDecoder.Decode(14272)];
			if (tableEDI_List != null)
			{
				tableEDI_List.InitVars();
			}
			tableSDD_TAX_HEAD = (SDD_TAX_HEADDataTable)base.Tables[StringDecoder.Decode(14292)];
			if (tableSDD_TAX_HEAD != null)
			{
				tableSDD_TAX_HEAD.InitVars();
			}
			tableSDD_TAX_LISTS = (SDD_TAX_LISTSDataTable)base.Tables[StringDecoder.Decode(14320)];
			if (tableSDD_TAX_LISTS != null)
			{
				tableSDD_TAX_LISTS.InitVars();
			}
			tableSDD_TAX_DETAILS = (SDD_TAX_DETAILSDataTable)base.Tables[StringDecoder.Decode(14350)];
			if (tableSDD_TAX_DETAILS != null)
			{
				tableSDD_TAX_DETAILS.InitVars();
			}
			tableAgent_List = (Agent_ListDataTable)base.Tables[StringDecoder.Decode(14384)];
			if (tableAgent_List != null)
			{
				tableAgent_List.InitVars();
			}
			tableAgent_Result = (Agent_ResultDataTable)base.Tables[StringDecoder.Decode(14408)];
			if (tableAgent_Result != null)
			{
				tableAgent_Result.InitVars();
			}
			tableDecGoodsLimit = (DecGoodsLimitDataTable)base.Tables[StringDecoder.Decode(14436)];
			if (tableDecGoodsLimit != null)
			{
				tableDecGoodsLimit.InitVars();
			}
			tableDecGoodsLimitVin = (DecGoodsLimitVinDataTable)base.Tables[StringDecoder.Decode(14466)];
			if (tableDecGoodsLimitVin != null)
			{
				tableDecGoodsLimitVin.InitVars();
			}
			tableDecOtherPack = (DecOtherPackDataTable)base.Tables[StringDecoder.Decode(14502)];
			if (tableDecOtherPack != null)
			{
				tableDecOtherPack.InitVars();
			}
			tableDecCopLimit = (DecCopLimitDataTable)base.Tables[StringDecoder.Decode(14530)];
			if (tableDecCopLimit != null)
			{
				tableDecCopLimit.InitVars();
			}
			tableDecUser = (DecUserDataTable)base.Tables[StringDecoder.Decode(14556)];
			if (tableDecUser != null)
			{
				tableDecUser.InitVars();
			}
			tableDecMarkLob = (DecMarkLobDataTable)base.Tables[StringDecoder.Decode(14574)];
			if (tableDecMarkLob != null)
			{
				tableDecMarkLob.InitVars();
			}
			tableDecRequestCert = (DecRequestCertDataTable)base.Tables[StringDecoder.Decode(14598)];
			if (tableDecRequestCert != null)
			{
				tableDecRequestCert.InitVars();
			}
			tableDecCopPromise = (DecCopPromiseDataTable)base.Tables[StringDecoder.Decode(14630)];
			if (tableDecCopPromise != null)
			{
				tableDecCopPromise.InitVars();
			}
		}

		/// <summary>
		/// Builds the schema from scratch: first the DataSet-wide settings, then one new instance
		/// of each typed table. The settings come first because a table added to a DataSet takes
		/// Locale and CaseSensitive from the DataSet unless the table set its own.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitClass()
		{
			base.DataSetName = StringDecoder.Decode(14660);
			base.Prefix = "";
			base.Namespace = StringDecoder.Decode(14684);
			// This culture governs string comparison, sorting and filtering in every table that
			// inherits it.
			base.Locale = new CultureInfo(StringDecoder.Decode(14762));
			// String comparisons ignore case under the Locale above. This covers Select, sort
			// order and unique-constraint checks, so two values differing only in case collide as
			// duplicates.
			base.CaseSensitive = false;
			// Row edits that break a unique or foreign-key constraint throw at once. They are not
			// deferred.
			base.EnforceConstraints = true;
			// Addition order fixes each table's index in Tables, and code that reaches tables by
			// position depends on it. Adding a table whose name is already in the collection
			// throws DuplicateNameException.
			tableCO_TYPE = new CO_TYPEDataTable();
			base.Tables.Add(tableCO_TYPE);
			tableCert_List = new Cert_ListDataTable();
			base.Tables.Add(tableCert_List);
			tableContainer_number = new Container_numberDataTable();
			base.Tables.Add(tableContainer_number);
			tableCustoms_Result = new Customs_ResultDataTable();
			base.Tables.Add(tableCustoms_Result);
			tableForm_List = new Form_ListDataTable();
			base.Tables.Add(tableForm_List);
			tableIs_CheckResult = new Is_CheckResultDataTable();
			base.Tables.Add(tableIs_CheckResult);
			tableMNL_EX = new MNL_EXDataTable();
			base.Tables.Add(tableMNL_EX);
			tableMNL_HD = new MNL_HDDataTable();
			base.Tables.Add(tableMNL_HD);
			tableMNL_IN = new MNL_INDataTable();
			base.Tables.Add(tableMNL_IN);
			tableForm_Head = new Form_HeadDataTable();
			base.Tables.Add(tableForm_Head);
			tableCLASSIFY_SUP = new CLASSIFY_SUPDataTable();
			base.Tables.Add(tableCLASSIFY_SUP);
			tableORIGINAL_SUP = new ORIGINAL_SUPDataTable();
			base.Tables.Add(tableORIGINAL_SUP);
			tablePRICE_SUP = new PRICE_SUPDataTable();
			base.Tables.Add(tablePRICE_SUP);
			tableSUP_RESULT = new SUP_RESULTDataTable();
			base.Tables.Add(tableSUP_RESULT);
			tableForm_Cert = new Form_CertDataTable();
			base.Tables.Add(tableForm_Cert);
			tableDecMod_Head = new DecMod_HeadDataTable();
			base.Tables.Add(tableDecMod_Head);
			tableDecMod_List = new DecMod_ListDataTable();
			base.Tables.Add(tableDecMod_List);
			tableEPCompare = new EPCompareDataTable();
			base.Tables.Add(tableEPCompare);
			tableDecMod_Result = new DecMod_ResultDataTable();
			base.Tables.Add(tableDecMod_Result);
			tableDecMod_EdoRelation = new DecMod_EdoRelationDataTable();
			base.Tables.Add(tableDecMod_EdoRelation);
			tableFORM_ECO = new FORM_ECODataTable();
			base.Tables.Add(tableFORM_ECO);
			tableFTYPE_List = new FTYPE_ListDataTable();
			base.Tables.Add(tableFTYPE_List);
			tableCIC_Data = new CIC_DataDataTable();
			base.Tables.Add(tableCIC_Data);
			tableCIC_Result = new CIC_ResultDataTable();
			base.Tables.Add(tableCIC_Result);
			tableDecMod_Head_Cus = new DecMod_Head_CusDataTable();
			base.Tables.Add(tableDecMod_Head_Cus);
			tableDecMod_List_Cus = new DecMod_List_CusDataTable();
			base.Tables.Add(tableDecMod_List_Cus);
			tableDecMod_Result_Cus = new DecMod_Result_CusDataTable();
			base.Tables.Add(tableDecMod_Result_Cus);
			tableEDI_List = new EDI_ListDataTable();
			base.Tables.Add(tableEDI_List);
			tableSDD_TAX_HEAD = new SDD_TAX_HEADDataTable();
			base.Tables.Add(tableSDD_TAX_HEAD);
			tableSDD_TAX_LISTS = new SDD_TAX_LISTSDataTable();
			base.Tables.Add(tableSDD_TAX_LISTS);
			tableSDD_TAX_DETAILS = new SDD_TAX_DETAILSDataTable();
			base.Tables.Add(tableSDD_TAX_DETAILS);
			tableAgent_List = new Agent_ListDataTable();
			base.Tables.Add(tableAgent_List);
			tableAgent_Result = new Agent_ResultDataTable();
			base.Tables.Add(tableAgent_Result);
			tableDecGoodsLimit = new DecGoodsLimitDataTable();
			base.Tables.Add(tableDecGoodsLimit);
			tableDecGoodsLimitVin = new DecGoodsLimitVinDataTable();
			base.Tables.Add(tableDecGoodsLimitVin);
			tableDecOtherPack = new DecOtherPackDataTable();
			base.Tables.Add(tableDecOtherPack);
			tableDecCopLimit = new DecCopLimitDataTable();
			base.Tables.Add(tableDecCopLimit);
			tableDecUser = new DecUserDataTable();
			base.Tables.Add(tableDecUser);
			tableDecMarkLob = new DecMarkLobDataTable();
			base.Tables.Add(tableDecMarkLob);
			tableDecRequestCert = new DecRequestCertDataTable();
			base.Tables.Add(tableDecRequestCert);
			tableDecCopPromise = new DecCopPromiseDataTable();
			base.Tables.Add(tableDecCopPromise);
		}

		/// <summary>
		/// Always false, so designer serialization does not persist this table as a property,
		/// because InitClass already rebuilds it as part of the schema. Every ShouldSerialize
		/// method below follows the same rule.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeCO_TYPE()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeCert_List()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeContainer_number()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeCustoms_Result()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeForm_List()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeIs_CheckResult()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeMNL_EX()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeMNL_HD()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeMNL_IN()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeForm_Head()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeCLASSIFY_SUP()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeORIGINAL_SUP()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializePRICE_SUP()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeSUP_RESULT()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeForm_Cert()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeDecMod_Head()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeDecMod_List()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeEPCompare()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeDecMod_Result()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeDecMod_EdoRelation()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeFORM_ECO()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeFTYPE_List()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeCIC_Data()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeCIC_Result()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeDecMod_Head_Cus()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeDecMod_List_Cus()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeDecMod_Result_Cus()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeEDI_List()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeSDD_TAX_HEAD()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeSDD_TAX_LISTS()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeSDD_TAX_DETAILS()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeAgent_List()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeAgent_Result()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeDecGoodsLimit()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeDecGoodsLimitVin()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeDecOtherPack()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeDecCopLimit()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeDecUser()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeDecMarkLob()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeDecRequestCert()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ShouldSerializeDecCopPromise()
		{
			return false;
		}

		/// <summary>
		/// Only removals refresh the fields. The removed table's name no longer resolves, so its
		/// field becomes null and later access through it fails rather than reaching a detached
		/// table. Additions and refreshes leave the fields untouched.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SchemaChanged(object sender, CollectionChangeEventArgs e)
		{
			if (e.Action == CollectionChangeAction.Remove)
			{
				InitVars();
			}
		}

		[DebuggerStepThrough]
		public partial class CO_TYPEDataTable : DataTable, IEnumerable
		{
			/// <summary>
			/// Backing fields for CO_OWNERColumn and CO_OWNERSHColumn. The accessors return them as
			/// stored, with no lookup, so they stay null until something assigns them.
			/// </summary>
			private DataColumn columnCO_OWNER;
			private DataColumn columnCO_OWNERSH;
			private CO_TYPERowChangeEventHandler CO_TYPERowChangingHandler;
			private CO_TYPERowChangeEventHandler CO_TYPERowChangedHandler;
			private CO_TYPERowChangeEventHandler CO_TYPERowDeletingHandler;
			private CO_TYPERowChangeEventHandler CO_TYPERowDeletedHandler;
			/// <summary>
			/// Hidden from property grids. The value is read live from Rows.Count, so it changes
			/// with every row added or removed and includes rows marked Deleted until changes are
			/// accepted.
			/// </summary>
			[Browsable(false)]
			public int Count
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return base.Rows.Count;
				}
			}

			internal DataColumn CO_OWNERColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return columnCO_OWNER;
				}
			}

			internal DataColumn CO_OWNERSHColumn
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return columnCO_OWNERSH;
				}
			}

			/// <summary>
			/// The index is a position in Rows, from 0 to Count - 1, and a position outside that
			/// range throws. Rows marked Deleted still hold a position until changes are accepted.
			/// </summary>
			public CO_TYPERow this[int index]
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return (CO_TYPERow)base.Rows[index];
				}
			}
		}
	}
}
