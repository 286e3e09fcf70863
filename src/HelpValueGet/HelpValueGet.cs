/*
 * Describes the structures and tables of the remote function BAPI_HELPVALUES_GET as .NET classes,
 * and provides one method that sends them and reads back the results. Each structure class holds
 * only string fields. Attributes on each field give its ABAP name, RFC type, byte offset and
 * length, plus the XML element name used for SOAP serialization. Each table class is a typed list
 * of one structure. Bapi_Helpvalues_Get packs its inputs and four tables into an object array for
 * SAPInvoke. It then casts the returned array back into its out and ref parameters, so the
 * caller's table variables end up pointing at the returned tables.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Web.Services.Description;
using System.ComponentModel;
using SAP.Connector;



namespace HelpValueGet {
	/// <summary>
	/// Field offsets run 0, 30, 31, 33, 63, each being the previous offset plus the previous
	/// length, and 63 + 30 = 93 gives the structure Length. Every Offset2 and Length2 here is
	/// exactly twice its partner. Changing one field therefore means updating its four numbers,
	/// every later offset, and both structure totals.
	/// </summary>
	[RfcStructure(AbapName = "BAPIF4B", Length = 93, Length2 = 186)]
	[Serializable]
	public class BAPIF4B : SAPStructure	{
		private string _Select_Fld;
		private string _Sign;
		private string _Option;
		private string _Low;
		private string _High;

		
		/// <summary>
		/// The property stores whatever string it is given. Nothing in this class pads or truncates
		/// values to the declared Length, so a value longer than 30 characters is not rejected
		/// here.
		/// </summary>
		[RfcField(AbapName = "SELECT_FLD", Offset = 0, Offset2 = 0, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 30, Length2 = 60)]
		[XmlElement("SELECT_FLD", Form=XmlSchemaForm.Unqualified)]
		public string Select_Fld {
			get { return this._Select_Fld; }
			set { this._Select_Fld = value; }
		}	

		[RfcField(AbapName = "SIGN", Offset = 30, Offset2 = 60, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2)]
		[XmlElement("SIGN", Form=XmlSchemaForm.Unqualified)]
		public string Sign {
			get { return this._Sign; }
			set { this._Sign = value; }
		}	

		[RfcField(AbapName = "OPTION", Offset = 31, Offset2 = 62, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4)]
		[XmlElement("OPTION", Form=XmlSchemaForm.Unqualified)]
		public string Option {
			get { return this._Option; }
			set { this._Option = value; }
		}	

		[RfcField(AbapName = "LOW", Offset = 33, Offset2 = 66, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 30, Length2 = 60)]
		[XmlElement("LOW", Form=XmlSchemaForm.Unqualified)]
		public string Low {
			get { return this._Low; }
			set { this._Low = value; }
		}	

		[RfcField(AbapName = "HIGH", Offset = 63, Offset2 = 126, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 30, Length2 = 60)]
		[XmlElement("HIGH", Form=XmlSchemaForm.Unqualified)]
		public string High {
			get { return this._High; }
			set { this._High = value; }
		}	
	}

	/// <summary>
	/// This is a typed list of BAPIF4B rows over SAPTable's List. GetElementType and CreateNewRow
	/// name the row class for the base type. The typed members below only cast to and from that
	/// List.
	/// </summary>
	[Serializable]
	public class BAPIF4BTable : SAPTable {
		public override Type GetElementType() {
			return typeof(BAPIF4B);
        }

        public override Object CreateNewRow()
        {
            return new BAPIF4B();
        }

		/// <summary>
		/// The getter casts, so an object of another type placed through the untyped List throws
		/// InvalidCastException when read back here.
		/// </summary>
		public BAPIF4B this[int index] {
			get { return (BAPIF4B)this.List[index]; }
			set { this.List[index] = value; }
		}
	
		/// <summary>
		/// Returns the position given by List.Add, which is the new row's index in the list.
		/// </summary>
		public int Add(BAPIF4B value) { return(this.List.Add(value)); }
		public void Insert(int index, BAPIF4B value) { this.List.Insert(index, value); }
		public int IndexOf(BAPIF4B value) { return(this.List.IndexOf(value)); }
		public bool Contains(BAPIF4B value) { return(this.List.Contains(value)); }
		public void Remove(BAPIF4B value) { this.List.Remove(value); }
		public void CopyTo(BAPIF4B[] array, int index) { this.List.CopyTo(array, index); }
	}


	/// <summary>
	/// The single HELPVALUES field fills the whole structure: offset 0 plus length 255 equals the
	/// structure Length of 255, and 510 in the doubled layout.
	/// </summary>
	[RfcStructure(AbapName = "BAPIF4C", Length = 255, Length2 = 510)]
	[Serializable]
	public class BAPIF4C : SAPStructure	{
		private string _Helpvalues;

		
		[RfcField(AbapName = "HELPVALUES", Offset = 0, Offset2 = 0, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 255, Length2 = 510)]
		[XmlElement("HELPVALUES", Form=XmlSchemaForm.Unqualified)]
		public string Helpvalues {
			get { return this._Helpvalues; }
			set { this._Helpvalues = value; }
		}	
	}

	/// <summary>
	/// Typed list of BAPIF4C rows, built the same way as BAPIF4BTable; rows read through the
	/// indexer are cast to BAPIF4C.
	/// </summary>
	[Serializable]
	public class BAPIF4CTable : SAPTable {
		public override Type GetElementType() {
			return typeof(BAPIF4C);
        }

        public override Object CreateNewRow()
        {
            return new BAPIF4C();
        }

		public BAPIF4C this[int index] {
			get { return (BAPIF4C)this.List[index]; }
			set { this.List[index] = value; }
		}
	
		public int Add(BAPIF4C value) { return(this.List.Add(value)); }
		public void Insert(int index, BAPIF4C value) { this.List.Insert(index, value); }
		public int IndexOf(BAPIF4C value) { return(this.List.IndexOf(value)); }
		public bool Contains(BAPIF4C value) { return(this.List.Contains(value)); }
		public void Remove(BAPIF4C value) { this.List.Remove(value); }
		public void CopyTo(BAPIF4C[] array, int index) { this.List.CopyTo(array, index); }
	}


	/// <summary>
	/// Has the same one-field, 255-character shape as BAPIF4C, but the field is mapped to the ABAP
	/// name VALUES, so the two classes cannot be swapped in a call.
	/// </summary>
	[RfcStructure(AbapName = "BAPIF4D", Length = 255, Length2 = 510)]
	[Serializable]
	public class BAPIF4D : SAPStructure	{
		private string _Values;

		
		[RfcField(AbapName = "VALUES", Offset = 0, Offset2 = 0, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 255, Length2 = 510)]
		[XmlElement("VALUES", Form=XmlSchemaForm.Unqualified)]
		public string Values {
			get { return this._Values; }
			set { this._Values = value; }
		}	
	}

	/// <summary>
	/// Typed list of BAPIF4D rows; CreateNewRow supplies an empty BAPIF4D whenever the base type
	/// needs a fresh row.
	/// </summary>
	[Serializable]
	public class BAPIF4DTable : SAPTable {
		public override Type GetElementType() {
			return typeof(BAPIF4D);
        }

        public override Object CreateNewRow()
        {
            return new BAPIF4D();
        }

		public BAPIF4D this[int index] {
			get { return (BAPIF4D)this.List[index]; }
			set { this.List[index] = value; }
		}
	
		public int Add(BAPIF4D value) { return(this.List.Add(value)); }
		public void Insert(int index, BAPIF4D value) { this.List.Insert(index, value); }
		public int IndexOf(BAPIF4D value) { return(this.List.IndexOf(value)); }
		public bool Contains(BAPIF4D value) { return(this.List.Contains(value)); }
		public void Remove(BAPIF4D value) { this.List.Remove(value); }
		public void CopyTo(BAPIF4D[] array, int index) { this.List.CopyTo(array, index); }
	}


	/// <summary>
	/// Twelve fields packed end to end. Their offsets are 0, 30, 60, 61, 65, 71, 77, 137, 192, 202,
	/// 222 and 262, and 262 + 30 gives the Length of 292. Inserting or widening a field shifts
	/// every offset after it, in both layouts.
	/// </summary>
	[RfcStructure(AbapName = "BAPIF4E", Length = 292, Length2 = 584)]
	[Serializable]
	public class BAPIF4E : SAPStructure	{
		private string _Tabname;
		private string _Fieldname;
		private string _Langu;
		private string _Position;
		private string _Offset;
		private string _Leng;
		private string _Fieldtext;
		private string _Reptext;
		private string _Scrtext_S;
		private string _Scrtext_M;
		private string _Scrtext_L;
		private string _Shlpname;

		
		[RfcField(AbapName = "TABNAME", Offset = 0, Offset2 = 0, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 30, Length2 = 60)]
		[XmlElement("TABNAME", Form=XmlSchemaForm.Unqualified)]
		public string Tabname {
			get { return this._Tabname; }
			set { this._Tabname = value; }
		}	

		[RfcField(AbapName = "FIELDNAME", Offset = 30, Offset2 = 60, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 30, Length2 = 60)]
		[XmlElement("FIELDNAME", Form=XmlSchemaForm.Unqualified)]
		public string Fieldname {
			get { return this._Fieldname; }
			set { this._Fieldname = value; }
		}	

		[RfcField(AbapName = "LANGU", Offset = 60, Offset2 = 120, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2)]
		[XmlElement("LANGU", Form=XmlSchemaForm.Unqualified)]
		public string Langu {
			get { return this._Langu; }
			set { this._Langu = value; }
		}	

		/// <summary>
		/// POSITION, OFFSET and LENG are declared RFCTYPE_NUM but exposed as strings, so their
		/// digits are carried as text and never parsed here. For example, Position holds up to 4
		/// digit characters.
		/// </summary>
		[RfcField(AbapName = "POSITION", Offset = 61, Offset2 = 122, RfcType = RFCTYPE.RFCTYPE_NUM, Length = 4, Length2 = 8)]
		[XmlElement("POSITION", Form=XmlSchemaForm.Unqualified)]
		public string Position {
			get { return this._Position; }
			set { this._Position = value; }
		}	

		[RfcField(AbapName = "OFFSET", Offset = 65, Offset2 = 130, RfcType = RFCTYPE.RFCTYPE_NUM, Length = 6, Length2 = 12)]
		[XmlElement("OFFSET", Form=XmlSchemaForm.Unqualified)]
		public string Offset {
			get { return this._Offset; }
			set { this._Offset = value; }
		}	

		[RfcField(AbapName = "LENG", Offset = 71, Offset2 = 142, RfcType = RFCTYPE.RFCTYPE_NUM, Length = 6, Length2 = 12)]
		[XmlElement("LENG", Form=XmlSchemaForm.Unqualified)]
		public string Leng {
			get { return this._Leng; }
			set { this._Leng = value; }
		}	

		[RfcField(AbapName = "FIELDTEXT", Offset = 77, Offset2 = 154, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 60, Length2 = 120)]
		[XmlElement("FIELDTEXT", Form=XmlSchemaForm.Unqualified)]
		public string Fieldtext {
			get { return this._Fieldtext; }
			set { this._Fieldtext = value; }
		}	

		[RfcField(AbapName = "REPTEXT", Offset = 137, Offset2 = 274, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 55, Length2 = 110)]
		[XmlElement("REPTEXT", Form=XmlSchemaForm.Unqualified)]
		public string Reptext {
			get { return this._Reptext; }
			set { this._Reptext = value; }
		}	

		[RfcField(AbapName = "SCRTEXT_S", Offset = 192, Offset2 = 384, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20)]
		[XmlElement("SCRTEXT_S", Form=XmlSchemaForm.Unqualified)]
		public string Scrtext_S {
			get { return this._Scrtext_S; }
			set { this._Scrtext_S = value; }
		}	

		[RfcField(AbapName = "SCRTEXT_M", Offset = 202, Offset2 = 404, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40)]
		[XmlElement("SCRTEXT_M", Form=XmlSchemaForm.Unqualified)]
		public string Scrtext_M {
			get { return this._Scrtext_M; }
			set { this._Scrtext_M = value; }
		}	

		[RfcField(AbapName = "SCRTEXT_L", Offset = 222, Offset2 = 444, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 40, Length2 = 80)]
		[XmlElement("SCRTEXT_L", Form=XmlSchemaForm.Unqualified)]
		public string Scrtext_L {
			get { return this._Scrtext_L; }
			set { this._Scrtext_L = value; }
		}	

		[RfcField(AbapName = "SHLPNAME", Offset = 262, Offset2 = 524, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 30, Length2 = 60)]
		[XmlElement("SHLPNAME", Form=XmlSchemaForm.Unqualified)]
		public string Shlpname {
			get { return this._Shlpname; }
			set { this._Shlpname = value; }
		}	
	}

	/// <summary>
	/// Typed list of BAPIF4E rows, following the same pattern as the other table classes; the
	/// indexer's cast throws if a row of another type was stored through List.
	/// </summary>
	[Serializable]
	public class BAPIF4ETable : SAPTable {
		public override Type GetElementType() {
			return typeof(BAPIF4E);
        }

        public override Object CreateNewRow()
        {
            return new BAPIF4E();
        }

		public BAPIF4E this[int index] {
			get { return (BAPIF4E)this.List[index]; }
			set { this.List[index] = value; }
		}
	
		public int Add(BAPIF4E value) { return(this.List.Add(value)); }
		public void Insert(int index, BAPIF4E value) { this.List.Insert(index, value); }
		public int IndexOf(BAPIF4E value) { return(this.List.IndexOf(value)); }
		public bool Contains(BAPIF4E value) { return(this.List.Contains(value)); }
		public void Remove(BAPIF4E value) { this.List.Remove(value); }
		public void CopyTo(BAPIF4E[] array, int index) { this.List.CopyTo(array, index); }
	}


	/// <summary>
	/// Has no matching table class; in this file it appears only as the single out structure of
	/// Bapi_Helpvalues_Get. Its offsets are 0, 1, 6, 226, 246, 252, 302, 352 and 402, and 402 + 50
	/// gives the Length of 452.
	/// </summary>
	[RfcStructure(AbapName = "BAPIRETURN", Length = 452, Length2 = 904)]
	[Serializable]
	public class BAPIRETURN : SAPStructure	{
		private string _Type;
		private string _Code;
		private string _Message;
		private string _Log_No;
		private string _Log_Msg_No;
		private string _Message_V1;
		private string _Message_V2;
		private string _Message_V3;
		private string _Message_V4;

		
		[RfcField(AbapName = "TYPE", Offset = 0, Offset2 = 0, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2)]
		[XmlElement("TYPE", Form=XmlSchemaForm.Unqualified)]
		public string Type {
			get { return this._Type; }
			set { this._Type = value; }
		}	

		[RfcField(AbapName = "CODE", Offset = 1, Offset2 = 2, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 5, Length2 = 10)]
		[XmlElement("CODE", Form=XmlSchemaForm.Unqualified)]
		public string Code {
			get { return this._Code; }
			set { this._Code = value; }
		}	

		[RfcField(AbapName = "MESSAGE", Offset = 6, Offset2 = 12, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 220, Length2 = 440)]
		[XmlElement("MESSAGE", Form=XmlSchemaForm.Unqualified)]
		public string Message {
			get { return this._Message; }
			set { this._Message = value; }
		}	

		[RfcField(AbapName = "LOG_NO", Offset = 226, Offset2 = 452, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 20, Length2 = 40)]
		[XmlElement("LOG_NO", Form=XmlSchemaForm.Unqualified)]
		public string Log_No {
			get { return this._Log_No; }
			set { this._Log_No = value; }
		}	

		/// <summary>
		/// LOG_MSG_NO is numeric (RFCTYPE_NUM) but kept as a 6-character string, so it is not
		/// converted to an integer here.
		/// </summary>
		[RfcField(AbapName = "LOG_MSG_NO", Offset = 246, Offset2 = 492, RfcType = RFCTYPE.RFCTYPE_NUM, Length = 6, Length2 = 12)]
		[XmlElement("LOG_MSG_NO", Form=XmlSchemaForm.Unqualified)]
		public string Log_Msg_No {
			get { return this._Log_Msg_No; }
			set { this._Log_Msg_No = value; }
		}	

		[RfcField(AbapName = "MESSAGE_V1", Offset = 252, Offset2 = 504, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 50, Length2 = 100)]
		[XmlElement("MESSAGE_V1", Form=XmlSchemaForm.Unqualified)]
		public string Message_V1 {
			get { return this._Message_V1; }
			set { this._Message_V1 = value; }
		}	

		[RfcField(AbapName = "MESSAGE_V2", Offset = 302, Offset2 = 604, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 50, Length2 = 100)]
		[XmlElement("MESSAGE_V2", Form=XmlSchemaForm.Unqualified)]
		public string Message_V2 {
			get { return this._Message_V2; }
			set { this._Message_V2 = value; }
		}	

		[RfcField(AbapName = "MESSAGE_V3", Offset = 352, Offset2 = 704, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 50, Length2 = 100)]
		[XmlElement("MESSAGE_V3", Form=XmlSchemaForm.Unqualified)]
		public string Message_V3 {
			get { return this._Message_V3; }
			set { this._Message_V3 = value; }
		}	

		[RfcField(AbapName = "MESSAGE_V4", Offset = 402, Offset2 = 804, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 50, Length2 = 100)]
		[XmlElement("MESSAGE_V4", Form=XmlSchemaForm.Unqualified)]
		public string Message_V4 {
			get { return this._Message_V4; }
			set { this._Message_V4 = value; }
		}	
	}


	/// <summary>
	/// Is used as the optional EXPLICIT_SHLP input structure. Its offsets are 0, 30, 32 and 92, and
	/// 92 + 55 gives the Length of 147; the doubled layout ends at 184 + 110 = 294.
	/// </summary>
	[RfcStructure(AbapName = "BAPISHLP", Length = 147, Length2 = 294)]
	[Serializable]
	public class BAPISHLP : SAPStructure	{
		private string _Shlpname;
		private string _Shlptype;
		private string _Title;
		private string _Reptext;

		
		[RfcField(AbapName = "SHLPNAME", Offset = 0, Offset2 = 0, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 30, Length2 = 60)]
		[XmlElement("SHLPNAME", Form=XmlSchemaForm.Unqualified)]
		public string Shlpname {
			get { return this._Shlpname; }
			set { this._Shlpname = value; }
		}	

		[RfcField(AbapName = "SHLPTYPE", Offset = 30, Offset2 = 60, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4)]
		[XmlElement("SHLPTYPE", Form=XmlSchemaForm.Unqualified)]
		public string Shlptype {
			get { return this._Shlptype; }
			set { this._Shlptype = value; }
		}	

		[RfcField(AbapName = "TITLE", Offset = 32, Offset2 = 64, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 60, Length2 = 120)]
		[XmlElement("TITLE", Form=XmlSchemaForm.Unqualified)]
		public string Title {
			get { return this._Title; }
			set { this._Title = value; }
		}	

		[RfcField(AbapName = "REPTEXT", Offset = 92, Offset2 = 184, RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 55, Length2 = 110)]
		[XmlElement("REPTEXT", Form=XmlSchemaForm.Unqualified)]
		public string Reptext {
			get { return this._Reptext; }
			set { this._Reptext = value; }
		}	
	}



    
	/// <summary>
	/// The binding namespace matches the request and response namespaces on the method below. The
	/// three constructors only forward to SAPClient and add no setup of their own.
	/// </summary>
	[WebServiceBinding(Name = "", Namespace="urn:sap-com:document:sap:rfc:functions")]    
	[Serializable]
	public class HelpValueGet : SAPClient 	{

		#region SAPClient

			#region constructors

				public HelpValueGet() {
				}
			
				public HelpValueGet(string connectionString) : 
							base(connectionString)
				{
				}
			    
				public HelpValueGet(IContainer container) : 
							base(container)
				{
				}

			#endregion
		
		#endregion


		#region methods

			/// <summary>
			/// METHOD and PARAMETER are required scalars, and every table except
			/// SELECTION_FOR_HELPVALUES is required. All four tables are ref because they are
			/// INOUT: their current contents are sent, then replaced. Max_Of_Rows is an int, so a
			/// value is always passed even though it is marked optional.
			/// </summary>
			[SoapDocumentMethod("http://tempuri.org/BAPI_HELPVALUES_GET", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_HELPVALUES_GET", ResponseElementName="BAPI_HELPVALUES_GET.Response")]
			[RfcMethod(AbapName = "BAPI_HELPVALUES_GET")]
			public virtual void Bapi_Helpvalues_Get([RfcParameter(AbapName = "DESCRIPTIONONLY", RfcType = RFCTYPE.RFCTYPE_CHAR, Optional = true, Direction = RFCINOUT.IN, Length = 1, Length2 = 2)] [XmlElement("DESCRIPTIONONLY", IsNullable=false, Form=XmlSchemaForm.Unqualified)] string Descriptiononly, [RfcParameter(AbapName = "EXPLICIT_SHLP", RfcType = RFCTYPE.RFCTYPE_STRUCTURE, Optional = true, Direction = RFCINOUT.IN)] [XmlElement("EXPLICIT_SHLP", IsNullable=false, Form=XmlSchemaForm.Unqualified)] BAPISHLP Explicit_Shlp, [RfcParameter(AbapName = "FIELD", RfcType = RFCTYPE.RFCTYPE_CHAR, Optional = true, Direction = RFCINOUT.IN, Length = 30, Length2 = 60)] [XmlElement("FIELD", IsNullable=false, Form=XmlSchemaForm.Unqualified)] string Field, [RfcParameter(AbapName = "MAX_OF_ROWS", RfcType = RFCTYPE.RFCTYPE_INT, Optional = true, Direction = RFCINOUT.IN, Length = 4, Length2 = 4)] [XmlElement("MAX_OF_ROWS", IsNullable=false, Form=XmlSchemaForm.Unqualified)] int Max_Of_Rows, [RfcParameter(AbapName = "METHOD", RfcType = RFCTYPE.RFCTYPE_CHAR, Optional = false, Direction = RFCINOUT.IN, Length = 32, Length2 = 64)] [XmlElement("METHOD", IsNullable=false, Form=XmlSchemaForm.Unqualified)] string Method, [RfcParameter(AbapName = "OBJNAME", RfcType = RFCTYPE.RFCTYPE_CHAR, Optional = true, Direction = RFCINOUT.IN, Length = 32, Length2 = 64)] [XmlElement("OBJNAME", IsNullable=false, Form=XmlSchemaForm.Unqualified)] string Objname, [RfcParameter(AbapName = "OBJTYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Optional = true, Direction = RFCINOUT.IN, Length = 10, Length2 = 20)] [XmlElement("OBJTYPE", IsNullable=false, Form=XmlSchemaForm.Unqualified)] string Objtype, [RfcParameter(AbapName = "PARAMETER", RfcType = RFCTYPE.RFCTYPE_CHAR, Optional = false, Direction = RFCINOUT.IN, Length = 32, Length2 = 64)] [XmlElement("PARAMETER", IsNullable=false, Form=XmlSchemaForm.Unqualified)] string Parameter, [RfcParameter(AbapName = "RETURN", RfcType = RFCTYPE.RFCTYPE_STRUCTURE, Optional = true, Direction = RFCINOUT.OUT)] [XmlElement("RETURN", IsNullable=false, Form=XmlSchemaForm.Unqualified)] out BAPIRETURN Return, [RfcParameter(AbapName = "DESCRIPTION_FOR_HELPVALUES", RfcType = RFCTYPE.RFCTYPE_ITAB, Optional = false, Direction = RFCINOUT.INOUT)] [XmlArray("DESCRIPTION_FOR_HELPVALUES", IsNullable = false, Form = XmlSchemaForm.Unqualified)] [XmlArrayItem("item", IsNullable = false, Form = XmlSchemaForm.Unqualified)]  ref BAPIF4ETable Description_For_Helpvalues, [RfcParameter(AbapName = "HELPVALUES", RfcType = RFCTYPE.RFCTYPE_ITAB, Optional = false, Direction = RFCINOUT.INOUT)] [XmlArray("HELPVALUES", IsNullable = false, Form = XmlSchemaForm.Unqualified)] [XmlArrayItem("item", IsNullable = false, Form = XmlSchemaForm.Unqualified)]  ref BAPIF4CTable Helpvalues, [RfcParameter(AbapName = "SELECTION_FOR_HELPVALUES", RfcType = RFCTYPE.RFCTYPE_ITAB, Optional = true, Direction = RFCINOUT.INOUT)] [XmlArray("SELECTION_FOR_HELPVALUES", IsNullable = false, Form = XmlSchemaForm.Unqualified)] [XmlArrayItem("item", IsNullable = false, Form = XmlSchemaForm.Unqualified)]  ref BAPIF4BTable Selection_For_Helpvalues, [RfcParameter(AbapName = "VALUES_FOR_FIELD", RfcType = RFCTYPE.RFCTYPE_ITAB, Optional = false, Direction = RFCINOUT.INOUT)] [XmlArray("VALUES_FOR_FIELD", IsNullable = false, Form = XmlSchemaForm.Unqualified)] [XmlArrayItem("item", IsNullable = false, Form = XmlSchemaForm.Unqualified)]  ref BAPIF4DTable Values_For_Field) {
				// The argument order must match the method signature, with Return left out because
				// an out parameter has no value to send. Reordering this array without reordering
				// the RFC parameters would pair values with the wrong ABAP names.
				object[] results = this.SAPInvoke("Bapi_Helpvalues_Get", new object[] {Descriptiononly, Explicit_Shlp, Field, Max_Of_Rows, Method, Objname, Objtype, Parameter, Description_For_Helpvalues, Helpvalues, Selection_For_Helpvalues, Values_For_Field});
				// Results are read by position: Return at index 0, then the four tables at 1 to 4,
				// in the same order they were passed. A slot holding another type throws
				// InvalidCastException on its cast, and any assignments already made stay in
				// place.
				Return = (BAPIRETURN)(results[0]);
				Description_For_Helpvalues = (BAPIF4ETable)(results[1]);
				Helpvalues = (BAPIF4CTable)(results[2]);
				Selection_For_Helpvalues = (BAPIF4BTable)(results[3]);
				Values_For_Field = (BAPIF4DTable)(results[4]);
			}

		#endregion

	}


}
