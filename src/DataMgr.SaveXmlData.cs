/*
 * Stores one pipe-delimited XML document as a header, its line items, containers and certificates
 * in a database, inside a single transaction. SaveXmlData cleans the text, checks it with one
 * XmDataObjects instance and reads the record groups from a second, then splits each record on '|'
 * into a row of a matching CustomData table. A configuration value decides whether the filled set
 * goes through DataEncryptor before it is saved. One OleDbDataAdapter is then reused four times:
 * its table mappings and InsertCommand are swapped before each Update. All inserts share one
 * connection and transaction, so they commit together or roll back together.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Windows.Forms;

namespace com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter
{
	public partial class DataMgr
	{
		/// <summary>
		/// Parses the XML text p into CustomData tables and inserts them with one transaction; it
		/// returns nothing, and every failure reaches the caller as an exception. NoInlining keeps
		/// the JIT from inlining this method, so it always runs in its own stack frame.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal void SaveXmlData(string p)
		{
			// Fresh typed data set; its Form_Head, Form_List, Cert_List and Container_number
			// tables start empty and get rows only from the parsing steps below.
			CustomData ds=new CustomData();
			// Both replacements run on p before either XmDataObjects is built, so the validating
			// instance and the reading instance see exactly the same text.
			p=p.Replace(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(110678),this.replaceText);
			p=p.Replace(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(110684),this.replaceText);
			// This instance is used only for the GetPreEntryID check; a false result aborts here,
			// before any row is built or any connection is opened.
			XmDataObjects co=new XmDataObjects(p);
			if(!co.GetPreEntryID())
			{
				throw new Exception(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(110702));
			}
			// A second instance over the same cleaned text supplies all record groups read below.
			XmDataObjects xmObj=new XmDataObjects(p);
			// The header group is required: a null result throws at once, and because no
			// connection exists yet, nothing reaches the database.
			object[] _tempobjs=xmObj.GetCustomHeader();
			if(_tempobjs==null)
			{
				throw new Exception(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(110726));
			}
			// Only the first header element is read; any further elements in the returned array
			// are ignored, so exactly one Form_Head row is built.
			string _Head=_tempobjs[0].ToString();
			// Fields keep their order and empty fields survive the split, e.g. "A|B||C" gives four
			// values "A", "B", "" and "C", so an empty field is stored as an empty string, not as
			// null.
			object[] _objs=_Head.Split('|');
			// Rows.Add fills columns by position, so the field order must match Form_Head's column
			// order; more fields than columns throws ArgumentException, and fewer leave the
			// trailing columns at their defaults.
			ds.Form_Head.Rows.Add(_objs);
			// Line items are optional: when null is returned the Form_List table stays empty, and
			// its Update later runs no insert.
			_tempobjs=xmObj.GetCustomList();
			if(_tempobjs!=null)
			{
				// Each array element becomes one Form_List row, split on '|' by the same
				// positional rule as the header.
				for(int i=0;i<_tempobjs.Length;i++)
				{
					string _Body=_tempobjs[i].ToString();
					_objs=_Body.Split('|');
					ds.Form_List.Rows.Add(_objs);
				}
			}
			// Certificates are read before containers but inserted after them; the fill order does
			// not matter because each Update works on its own table.
			_tempobjs=xmObj.GetCertList();
			if(_tempobjs!=null)
			{
				// One Cert_List row per element, with fields bound to columns by position.
				for(int i=0;i<_tempobjs.Length;i++)
				{
					string _Body=_tempobjs[i].ToString();
					_objs=_Body.Split('|');
					ds.Cert_List.Rows.Add(_objs);
				}
			}
			// The container group is optional too; a null result leaves Container_number empty.
			_tempobjs=xmObj.GetContainerNumber();
			if(_tempobjs!=null)
			{
				// One Container_number row per element, split on '|' like the other groups.
				for(int i=0;i<_tempobjs.Length;i++)
				{
					string _Body=_tempobjs[i].ToString();
					_objs=_Body.Split('|');
					ds.Container_number.Rows.Add(_objs);
				}
			}
			// Starts as true, so encryption is the default whenever the setting cannot be read.
			bool istrue=true;
			try
			{
				// bool.Parse accepts only "True" or "False", in any case and with surrounding
				// white space; null or any other text throws, the empty catch keeps true, and so
				// only a value that parses as false turns encryption off. E.g. "false" gives
				// false, "no" throws and leaves true.
				istrue=bool.Parse(com.obvolor.Runtime.Global.GetValue(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(110744)));
			}
			catch
			{}
			if(istrue==true)
			{
				// ds is replaced by the set that EncryptData returns, so every Update below reads
				// from that returned set rather than from the rows built above.
				ds=com.obvolor.Adapter.DataEncryptor.EncryptData(ds);
			}
			// A single adapter serves all four tables; before each Update it gets fresh table
			// mappings and a new InsertCommand.
			OleDbDataAdapter adapter=new OleDbDataAdapter();
			// The connection is opened here and closed in the finally block once the transaction
			// has been committed or rolled back.
			OleDbConnection cnn=com.obvolor.CALVORIX.BRIREVO.Adapter.CusdeciDataAdapter.ConnPool.GetConnection();
			cnn.Open();
			// All four inserts share this transaction, so the header, items, containers and
			// certificates are either stored together or not at all.
			OleDbTransaction trans=cnn.BeginTransaction();
			try
			{
				/*************************************************
				 *功能：插入表头
				 * ***********************************************/
				OleDbCommand CMD_CEB_I_HEAD=new OleDbCommand();//创建OleDbCommand
				CMD_CEB_I_HEAD.Connection=cnn;//设置OleDbCommand连接
				// While a local transaction is pending, OLE DB rejects any command on that
				// connection that is not enlisted in it by throwing InvalidOperationException, so
				// every command below sets Transaction.
				CMD_CEB_I_HEAD.Transaction=trans;
				CMD_CEB_I_HEAD.CommandText=nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(110762);
				// Each parameter takes a name, a type, a size and a source column; OLE DB binds
				// text-command parameters by position, so the order of these Add calls must match
				// the placeholder order in the command text. For VarChar, Size caps how much of
				// each value is sent.
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(112332),OleDbType.VarChar,1,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(112350)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(112368),OleDbType.VarChar,50,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(112396)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(112424),OleDbType.VarChar,50,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(112448)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(112472),OleDbType.VarChar,70,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(112494)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(112516),OleDbType.VarChar,70,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(112536)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(112556),OleDbType.VarChar,10,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(112576)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(112596),OleDbType.VarChar,10,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(112612)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(112628),OleDbType.VarChar,30,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(112648)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(112668),OleDbType.VarChar,350,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(112692)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(112716),OleDbType.VarChar,30,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(112740)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(112764),OleDbType.VarChar,350,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(112788)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(112812),OleDbType.VarChar,50,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(112836)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(112860),OleDbType.VarChar,350,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(112884)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(112908),OleDbType.VarChar,50,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(112930)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(112952),OleDbType.VarChar,350,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(112974)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(112996),OleDbType.VarChar,32,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113018)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113040),OleDbType.VarChar,32,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113058)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113076),OleDbType.VarChar,4,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113100)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113124),OleDbType.VarChar,3,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113144)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113164),OleDbType.VarChar,20,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113184)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113204),OleDbType.VarChar,1,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113222)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113240),OleDbType.VarChar,20,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113264)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113288),OleDbType.VarChar,3,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113318)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113348),OleDbType.VarChar,4,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113380)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113412),OleDbType.VarChar,5,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113442)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113472),OleDbType.VarChar,32,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113490)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113508),OleDbType.VarChar,1,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113532)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113556),OleDbType.VarChar,1,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113576)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113596),OleDbType.VarChar,20,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113616)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113636),OleDbType.VarChar,3,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113656)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113676),OleDbType.VarChar,1,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113700)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113724),OleDbType.VarChar,20,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113748)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113772),OleDbType.VarChar,3,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113796)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113820),OleDbType.VarChar,1,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113844)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113868),OleDbType.VarChar,20,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113892)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113916),OleDbType.VarChar,3,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113940)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113964),OleDbType.VarChar,20,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(113982)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114000),OleDbType.VarChar,32,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114022)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114044),OleDbType.VarChar,20,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114064)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114084),OleDbType.VarChar,20,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114100)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114116),OleDbType.VarChar,20,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114138)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114160),OleDbType.VarChar,4,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114178)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114196),OleDbType.VarChar,4,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114222)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114248),OleDbType.VarChar,30,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114270)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114292),OleDbType.VarChar,18,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114312)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114332),OleDbType.VarChar,10,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114358)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114384),OleDbType.VarChar,1,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114404)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114424),OleDbType.VarChar,18,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114444)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114464),OleDbType.VarChar,12,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114488)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114512),OleDbType.VarChar,32,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114530)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114548),OleDbType.VarChar,8,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114564)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114580),OleDbType.VarChar,4,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114600)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114620),OleDbType.VarChar,10,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114644)));
				// This is the last of 54 header parameters added on consecutive lines; adding,
				// removing or reordering one must be matched in the command text and in the column
				// mappings below.
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114668),OleDbType.VarChar,350,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114684)));
				// The adapter is reused, so its mappings are cleared first; a mapping left over
				// from an earlier table would otherwise still apply to the next Update.
				adapter.TableMappings.Clear();
				// The table mapping ties a source table name to a DataSet table name, and each
				// column mapping ties a parameter's source column name to a DataTable column; the
				// 54 entries here pair one to one with the 54 parameters above.
				adapter.TableMappings.AddRange(
					new DataTableMapping[]{
											  new DataTableMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114700),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114714),
											  new DataColumnMapping[]{
																		 new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114736),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114754)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114772),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114800)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114828),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114852)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114876),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114898)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114920),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114940)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114960),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(114980)),
																		 new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115000),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115016)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115032),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115052)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115072),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115096)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115120),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115144)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115168),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115192)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115216),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115240)),
																		 new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115264),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115288)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115312),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115334)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115356),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115378)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115400),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115422)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115444),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115462)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115480),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115504)),
																		 new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115528),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115548)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115568),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115588)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115608),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115626)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115644),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115668)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115692),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115722)),
																		 new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115752),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115784)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115816),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115846)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115876),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115894)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115912),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115936)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115960),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(115980)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116000),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116020)),
																		 new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116040),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116060)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116080),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116104)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116128),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116152)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116176),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116200)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116224),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116248)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116272),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116296)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116320),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116344)),
																		 new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116368),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116386)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116404),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116426)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116448),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116468)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116488),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116504)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116520),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116542)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116564),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116582)),
																		 new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116600),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116626)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116652),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116674)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116696),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116716)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116736),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116762)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116788),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116808)),
																		 new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116828),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116848)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116868),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116892)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116916),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116934)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116952),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116968)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(116984),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(117004)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(117024),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(117048)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(117072),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(117088))})});
				// The adapter runs InsertCommand only for rows whose state is Added, which covers
				// every row created with Rows.Add.
				adapter.InsertCommand=CMD_CEB_I_HEAD;
				// One insert runs per Form_Head row, which is exactly one here; a database error
				// throws straight into the catch below, so nothing is committed.
				adapter.Update(ds.Form_Head);
				/*************************************************
				 *功能：插入表体
				 * ***********************************************/
				CMD_CEB_I_HEAD=new OleDbCommand();
				// A new command object is built for the line items, so no header parameters carry
				// over into this insert.
				CMD_CEB_I_HEAD.CommandText=nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(117104);
				CMD_CEB_I_HEAD.Connection=cnn;
				CMD_CEB_I_HEAD.Transaction=trans;
				// There are 24 item parameters, bound by position like the header ones; the
				// 2000-character field is the widest of the four inserts.
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(117786),OleDbType.VarChar,50,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(117814)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(117842),OleDbType.VarChar,4,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(117854)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(117866),OleDbType.VarChar,30,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(117882)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(117898),OleDbType.VarChar,30,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(117914)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(117930),OleDbType.VarChar,350,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(117946)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(117962),OleDbType.VarChar,2000,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(117980)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(117998),OleDbType.VarChar,20,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118012)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118026),OleDbType.VarChar,3,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118042)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118058),OleDbType.VarChar,20,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118082)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118106),OleDbType.VarChar,20,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118132)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118158),OleDbType.VarChar,3,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118182)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118206),OleDbType.VarChar,20,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118226)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118246),OleDbType.VarChar,3,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118262)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118278),OleDbType.VarChar,32,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118294)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118310),OleDbType.VarChar,32,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118328)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118346),OleDbType.VarChar,2,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118362)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118378),OleDbType.VarChar,30,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118410)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118442),OleDbType.VarChar,4,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118466)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118490),OleDbType.VarChar,20,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118504)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118518),OleDbType.VarChar,3,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118534)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118550),OleDbType.VarChar,1,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118572)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118594),OleDbType.VarChar,20,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118614)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118634),OleDbType.VarChar,10,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118660)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118686),OleDbType.VarChar,4,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118712)));
				// Clearing drops the header mapping, so Form_List columns are resolved only
				// through the item mappings added next.
				adapter.TableMappings.Clear();
				// The 24 column mappings here match the 24 item parameters one to one.
				adapter.TableMappings.AddRange(
					new DataTableMapping[]{
											  new DataTableMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118738),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118752),
											  new DataColumnMapping[]{
																		 new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118774),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118802)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118830),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118842)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118854),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118870)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118886),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118902)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118918),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118934)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118950),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118968)),
																		 new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(118986),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119000)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119014),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119030)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119046),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119070)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119094),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119120)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119146),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119170)),
																		 new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119194),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119214)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119234),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119250)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119266),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119282)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119298),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119316)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119334),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119350)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119366),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119398)),
																		 new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119430),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119454)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119478),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119492)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119506),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119522)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119538),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119560)),
																		 new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119582),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119602)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119622),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119648)),
																		 new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119674),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119700))})});
				adapter.InsertCommand=CMD_CEB_I_HEAD;
				// One insert runs per Form_List row; when the item group was null the table is
				// empty and no command executes.
				adapter.Update(ds.Form_List);
				/*************************************************
				 *功能：插入集装箱表体
				 * ***********************************************/
				CMD_CEB_I_HEAD=new OleDbCommand();
				// The container insert has 5 parameters, each matched by one of the 5 column
				// mappings below.
				CMD_CEB_I_HEAD.CommandText=nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119726);
				CMD_CEB_I_HEAD.Connection=cnn;
				// Enlisted in the shared transaction like the earlier commands, so a later
				// certificate failure also undoes these container rows.
				CMD_CEB_I_HEAD.Transaction=trans;
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119970),OleDbType.VarChar,50,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(119998)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(120026),OleDbType.VarChar,4,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(120046)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(120066),OleDbType.VarChar,70,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(120094)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(120122),OleDbType.VarChar,1,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(120156)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(120190),OleDbType.VarChar,20,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(120218)));
				// The item mapping is cleared so it cannot affect how Container_number columns are
				// resolved.
				adapter.TableMappings.Clear();
				adapter.TableMappings.AddRange(
					new DataTableMapping[]{
											  new DataTableMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(120246),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(120260),
											  new DataColumnMapping[]{
																		 new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(120296),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(120324)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(120352),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(120372)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(120392),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(120420)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(120448),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(120482)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(120516),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(120544))})});
				adapter.InsertCommand=CMD_CEB_I_HEAD;
				// One insert runs per container row, and the step does nothing when the container
				// group was null.
				adapter.Update(ds.Container_number);
				/*************************************************
				 *功能：插入单证表体
				 * ***********************************************/
				CMD_CEB_I_HEAD=new OleDbCommand();
				// Transaction is set before Connection here; the order of these property sets does
				// not matter, since both are set before Update executes the command.
				CMD_CEB_I_HEAD.Transaction=trans;
				CMD_CEB_I_HEAD.Connection=cnn;
				CMD_CEB_I_HEAD.CommandText=nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(120572);
				CMD_CEB_I_HEAD.Connection=cnn;
				// The certificate insert has 4 parameters, matched by the 4 column mappings below
				// and bound by position.
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(120750),OleDbType.VarChar,50,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(120778)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(120806),OleDbType.VarChar,4,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(120826)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(120846),OleDbType.VarChar,1,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(120868)));
				CMD_CEB_I_HEAD.Parameters.Add(new OleDbParameter(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(120890),OleDbType.VarChar,70,nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(120912)));
				// The container mapping is removed before the certificate mapping is registered.
				adapter.TableMappings.Clear();
				adapter.TableMappings.AddRange(
					new DataTableMapping[]{
											  new DataTableMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(120934),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(120948),
											  new DataColumnMapping[]{
																		 new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(120970),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(120998)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(121026),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(121046)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(121066),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(121088)),new DataColumnMapping(nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(121110),nf6Qw5wYFnJBF2hvbq.nUVgVV2NZT3ZDL7jH6.LVsfJN5KMh(121132))})});
				adapter.InsertCommand=CMD_CEB_I_HEAD;
				// This is the last table saved, so a certificate failure still rolls back the
				// header, items and containers inserted before it.
				adapter.Update(ds.Cert_List);
				// Commit runs only after all four Updates succeed; any exception thrown earlier
				// skips it.
				trans.Commit();
			}
			catch(Exception e)
			{
				// Rollback undoes every insert made so far on this transaction, whichever table
				// failed, and the exception is then passed on to the caller.
				trans.Rollback();
				throw e;
			}
			finally
			{
				// Runs on success and on failure alike, so the connection opened above is closed
				// once the commit or rollback is done.
				cnn.Close();
			}
		}
	}
}
