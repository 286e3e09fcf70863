/*
 * Declares typed .NET counterparts of ABAP structures and internal tables that the SAP .NET
 * Connector marshals over RFC. Each structure class extends SAPStructure and pairs private backing
 * fields with pass-through properties; the RfcFieldAttribute on each property gives the ABAP field
 * name, RFC type, and byte offset and length in two layouts, and XmlElement attributes fix the XML
 * element names. Each table class extends SAPTable, names its row type through GetElementType and
 * CreateNewRow, and wraps the inherited List with strongly typed members. UWLITEM nests a
 * UWLDYNATTRLIST as an internal-table field, so each work item row carries its own attribute rows.
 * No state is shared between classes and no call order is required.
 */
namespace SAPConnectionCommon{
		

				/// <summary>
				/// One-field structure whose single CHAR field fills the whole record, so the
				/// structure Length equals the field Length (255), and Length2 equals the field's
				/// Length2 (510).
				/// </summary>
				[System.Serializable]
				[SAP.Connector.RfcStructureAttribute(AbapName="SWNUWLSITEMTYPE", Length=255, Length2=510)]
				public class SWNUWLSITEMTYPE : SAP.Connector.SAPStructure 
				{
					/// <summary>
					/// Null until assigned, because nothing here initialises it; a row built by
					/// CreateNewRow starts with this field null.
					/// </summary>
					private string _Item_Type;
					
					/// <summary>
					/// Offset 0 in both layouts because it is the only field; for CHAR fields
					/// throughout this file, Length2 and Offset2 are twice Length and Offset.
					/// </summary>
					[SAP.Connector.RfcFieldAttribute(AbapName="ITEM_TYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=255, Length2=510, Offset=0, Offset2=0)]
					[System.Xml.Serialization.XmlElement("ITEM_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public string Item_Type
					{
						get {return _Item_Type;}
						set {_Item_Type = value;}
					}
				}

				/// <summary>
				/// Table of SWNUWLSITEMTYPE rows; the base SAPTable learns the row type only from
				/// the two overrides below, so both must name the same class.
				/// </summary>
				[System.Serializable]
				public class SWNUWLTITEMTYPE : SAP.Connector.SAPTable
				{
					/// <summary>
					/// Reports the row class to the base table; changing it without changing
					/// CreateNewRow would let the two disagree about what a row is.
					/// </summary>
					public override System.Type GetElementType()
					{
						return typeof(SWNUWLSITEMTYPE);
					}

					/// <summary>
					/// Hands the base class a fresh, empty row object whose fields are all null.
					/// </summary>
					public override object CreateNewRow()
					{
						return new SWNUWLSITEMTYPE();
					}

					/// <summary>
					/// The getter casts whatever List holds at that position, so an object of
					/// another type placed there by other means would raise InvalidCastException
					/// here; an out-of-range index fails inside List.
					/// </summary>
					public SWNUWLSITEMTYPE this[int index]
					{
						get {return (SWNUWLSITEMTYPE)List[index];}
						set {List[index] = value;}
					}

					/// <summary>
					/// Returns the int that List.Add gives back; the typed parameter keeps other
					/// row types out through this path.
					/// </summary>
					public int Add(SWNUWLSITEMTYPE value)
					{
						return List.Add(value);
					}

					/// <summary>
					/// Inserts before the given position, shifting later rows up by one.
					/// </summary>
					public void Insert(int index, SWNUWLSITEMTYPE value)
					{
						List.Insert(index, value);
					}

					/// <summary>
					/// Lookup goes through List.IndexOf, so it finds the same object reference
					/// unless the row class overrides Equals, which none in this file does.
					/// </summary>
					public int IndexOf(SWNUWLSITEMTYPE value)
					{
						return List.IndexOf(value);
					}

					/// <summary>
					/// Same reference-based matching as IndexOf, because no row class here
					/// overrides Equals.
					/// </summary>
					public bool Contains(SWNUWLSITEMTYPE value)
					{
						return List.Contains(value);
					}

					/// <summary>
					/// Removes by the same matching as Contains; a row that is not present is
					/// passed straight to List.Remove.
					/// </summary>
					public void Remove(SWNUWLSITEMTYPE value)
					{
						List.Remove(value);
					}

					/// <summary>
					/// Copies rows into the caller's array starting at the given index; the array
					/// must have room for every row from that point on.
					/// </summary>
					public void CopyTo(SWNUWLSITEMTYPE[] array, int index)
					{
						List.CopyTo(array, index);
					}
				}

				/// <summary>
				/// Table of SWR_STATUS rows, declared ahead of its row class; the order of
				/// declarations does not matter in C#.
				/// </summary>
				[System.Serializable]
				public class SWRTSTATUS : SAP.Connector.SAPTable
				{
					public override System.Type GetElementType()
					{
						return typeof(SAPConnectionCommon.SWR_STATUS);
					}

					public override object CreateNewRow()
					{
						return new SAPConnectionCommon.SWR_STATUS();
					}

					/// <summary>
					/// Same cast-on-read behaviour as the other typed indexers: rows are stored as
					/// object and converted back on each get.
					/// </summary>
					public SAPConnectionCommon.SWR_STATUS this[int index]
					{
						get {return (SAPConnectionCommon.SWR_STATUS)List[index];}
						set {List[index] = value;}
					}

					public int Add(SAPConnectionCommon.SWR_STATUS value)
					{
						return List.Add(value);
					}

					public void Insert(int index, SAPConnectionCommon.SWR_STATUS value)
					{
						List.Insert(index, value);
					}

					public int IndexOf(SAPConnectionCommon.SWR_STATUS value)
					{
						return List.IndexOf(value);
					}

					public bool Contains(SAPConnectionCommon.SWR_STATUS value)
					{
						return List.Contains(value);
					}

					public void Remove(SAPConnectionCommon.SWR_STATUS value)
					{
						List.Remove(value);
					}

					public void CopyTo(SAPConnectionCommon.SWR_STATUS[] array, int index)
					{
						List.CopyTo(array, index);
					}
				}

				/// <summary>
				/// Table of SWR_TASK rows, built on the same pattern as SWRTSTATUS.
				/// </summary>
				[System.Serializable]
				public class SWRTTASK : SAP.Connector.SAPTable
				{
					public override System.Type GetElementType()
					{
						return typeof(SAPConnectionCommon.SWR_TASK);
					}

					public override object CreateNewRow()
					{
						return new SAPConnectionCommon.SWR_TASK();
					}

					public SAPConnectionCommon.SWR_TASK this[int index]
					{
						get {return (SAPConnectionCommon.SWR_TASK)List[index];}
						set {List[index] = value;}
					}

					public int Add(SAPConnectionCommon.SWR_TASK value)
					{
						return List.Add(value);
					}

					public void Insert(int index, SAPConnectionCommon.SWR_TASK value)
					{
						List.Insert(index, value);
					}

					public int IndexOf(SAPConnectionCommon.SWR_TASK value)
					{
						return List.IndexOf(value);
					}

					public bool Contains(SAPConnectionCommon.SWR_TASK value)
					{
						return List.Contains(value);
					}

					public void Remove(SAPConnectionCommon.SWR_TASK value)
					{
						List.Remove(value);
					}

					public void CopyTo(SAPConnectionCommon.SWR_TASK[] array, int index)
					{
						List.CopyTo(array, index);
					}
				}

				/// <summary>
				/// Two-field CHAR record: MSG_TYPE (1) at 0 plus LINE (273) at 1 gives Length 274,
				/// and in the second layout 2 plus 546 gives 548.
				/// </summary>
				[System.Serializable]
				[SAP.Connector.RfcStructureAttribute(AbapName="SWR_MESSAG", Length=274, Length2=548)]
				public class SWR_MESSAG : SAP.Connector.SAPStructure 
				{
					private string _Msg_Type;
					private string _Line;
					
					/// <summary>
					/// One character wide, so only the first character of a longer value fits into
					/// the record's byte layout.
					/// </summary>
					[SAP.Connector.RfcFieldAttribute(AbapName="MSG_TYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
					[System.Xml.Serialization.XmlElement("MSG_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public string Msg_Type
					{
						get {return _Msg_Type;}
						set {_Msg_Type = value;}
					}

					/// <summary>
					/// Starts where MSG_TYPE ends: offset 1, or 2 in the doubled layout.
					/// </summary>
					[SAP.Connector.RfcFieldAttribute(AbapName="LINE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=273, Length2=546, Offset=1, Offset2=2)]
					[System.Xml.Serialization.XmlElement("LINE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public string Line
					{
						get {return _Line;}
						set {_Line = value;}
					}
				}

				/// <summary>
				/// Table of SWR_MESSAG rows, following the same typed-wrapper pattern as the
				/// others.
				/// </summary>
				[System.Serializable]
				public class SWR_MESSAGTable : SAP.Connector.SAPTable
				{
					public override System.Type GetElementType()
					{
						return typeof(SAPConnectionCommon.SWR_MESSAG);
					}

					public override object CreateNewRow()
					{
						return new SAPConnectionCommon.SWR_MESSAG();
					}

					public SAPConnectionCommon.SWR_MESSAG this[int index]
					{
						get {return (SAPConnectionCommon.SWR_MESSAG)List[index];}
						set {List[index] = value;}
					}

					public int Add(SAPConnectionCommon.SWR_MESSAG value)
					{
						return List.Add(value);
					}

					public void Insert(int index, SAPConnectionCommon.SWR_MESSAG value)
					{
						List.Insert(index, value);
					}

					public int IndexOf(SAPConnectionCommon.SWR_MESSAG value)
					{
						return List.IndexOf(value);
					}

					public bool Contains(SAPConnectionCommon.SWR_MESSAG value)
					{
						return List.Contains(value);
					}

					public void Remove(SAPConnectionCommon.SWR_MESSAG value)
					{
						List.Remove(value);
					}

					public void CopyTo(SAPConnectionCommon.SWR_MESSAG[] array, int index)
					{
						List.CopyTo(array, index);
					}
				}

				/// <summary>
				/// Seven fields packed back to back: 20 + 1 + 3 + 4 × 50 = 224 bytes, and with each
				/// width doubled 448.
				/// </summary>
				[System.Serializable]
				[SAP.Connector.RfcStructureAttribute(AbapName="SWR_MSTRUC", Length=224, Length2=448)]
				public class SWR_MSTRUC : SAP.Connector.SAPStructure 
				{
					private string _Msgid;
					private string _Msgty;
					private string _Msgno;
					private string _Msgv1;
					private string _Msgv2;
					private string _Msgv3;
					private string _Msgv4;
					
					/// <summary>
					/// Twenty characters at the start of the record, occupying bytes 0–19, or 0–39
					/// in the second layout.
					/// </summary>
					[SAP.Connector.RfcFieldAttribute(AbapName="MSGID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=0, Offset2=0)]
					[System.Xml.Serialization.XmlElement("MSGID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public string Msgid
					{
						get {return _Msgid;}
						set {_Msgid = value;}
					}

					/// <summary>
					/// One character at offset 20, immediately after MSGID.
					/// </summary>
					[SAP.Connector.RfcFieldAttribute(AbapName="MSGTY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=20, Offset2=40)]
					[System.Xml.Serialization.XmlElement("MSGTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public string Msgty
					{
						get {return _Msgty;}
						set {_Msgty = value;}
					}

					/// <summary>
					/// NUM type rather than CHAR, yet held as a string of three digit characters;
					/// it starts at offset 21 (20 + 1).
					/// </summary>
					[SAP.Connector.RfcFieldAttribute(AbapName="MSGNO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=21, Offset2=42)]
					[System.Xml.Serialization.XmlElement("MSGNO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public string Msgno
					{
						get {return _Msgno;}
						set {_Msgno = value;}
					}

					/// <summary>
					/// First of four 50-character variables; offset 24 follows 21 + 3 from MSGNO.
					/// </summary>
					[SAP.Connector.RfcFieldAttribute(AbapName="MSGV1", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=24, Offset2=48)]
					[System.Xml.Serialization.XmlElement("MSGV1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public string Msgv1
					{
						get {return _Msgv1;}
						set {_Msgv1 = value;}
					}

					/// <summary>
					/// Each later variable starts 50 further on: 74 here, or 148 in the doubled
					/// layout.
					/// </summary>
					[SAP.Connector.RfcFieldAttribute(AbapName="MSGV2", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=74, Offset2=148)]
					[System.Xml.Serialization.XmlElement("MSGV2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public string Msgv2
					{
						get {return _Msgv2;}
						set {_Msgv2 = value;}
					}

					/// <summary>
					/// Offset 124 = 74 + 50; in the doubled layout 248 = 148 + 100.
					/// </summary>
					[SAP.Connector.RfcFieldAttribute(AbapName="MSGV3", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=124, Offset2=248)]
					[System.Xml.Serialization.XmlElement("MSGV3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public string Msgv3
					{
						get {return _Msgv3;}
						set {_Msgv3 = value;}
					}

					/// <summary>
					/// Last field, 174 + 50 = 224, which closes the record exactly at its declared
					/// Length.
					/// </summary>
					[SAP.Connector.RfcFieldAttribute(AbapName="MSGV4", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=174, Offset2=348)]
					[System.Xml.Serialization.XmlElement("MSGV4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public string Msgv4
					{
						get {return _Msgv4;}
						set {_Msgv4 = value;}
					}
				}

				/// <summary>
				/// Table of SWR_MSTRUC rows, with the same typed members as every other table here.
				/// </summary>
				[System.Serializable]
				public class SWR_MSTRUCTable : SAP.Connector.SAPTable
				{
					public override System.Type GetElementType()
					{
						return typeof(SAPConnectionCommon.SWR_MSTRUC);
					}

					public override object CreateNewRow()
					{
						return new SAPConnectionCommon.SWR_MSTRUC();
					}

					public SAPConnectionCommon.SWR_MSTRUC this[int index]
					{
						get {return (SAPConnectionCommon.SWR_MSTRUC)List[index];}
						set {List[index] = value;}
					}

					public int Add(SAPConnectionCommon.SWR_MSTRUC value)
					{
						return List.Add(value);
					}

					public void Insert(int index, SAPConnectionCommon.SWR_MSTRUC value)
					{
						List.Insert(index, value);
					}

					public int IndexOf(SAPConnectionCommon.SWR_MSTRUC value)
					{
						return List.IndexOf(value);
					}

					public bool Contains(SAPConnectionCommon.SWR_MSTRUC value)
					{
						return List.Contains(value);
					}

					public void Remove(SAPConnectionCommon.SWR_MSTRUC value)
					{
						List.Remove(value);
					}

					public void CopyTo(SAPConnectionCommon.SWR_MSTRUC[] array, int index)
					{
						List.CopyTo(array, index);
					}
				}

				/// <summary>
				/// Single 12-character field, so Length 12 and Length2 24 match the field itself.
				/// </summary>
				[System.Serializable]
				[SAP.Connector.RfcStructureAttribute(AbapName="SWR_STATUS", Length=12, Length2=24)]
				public class SWR_STATUS : SAP.Connector.SAPStructure 
				{
					private string _Wi_Stat;
					
					/// <summary>
					/// Twelve characters at offset 0; the same width as the STATUS field inside
					/// UWLITEM.
					/// </summary>
					[SAP.Connector.RfcFieldAttribute(AbapName="WI_STAT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=0, Offset2=0)]
					[System.Xml.Serialization.XmlElement("WI_STAT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public string Wi_Stat
					{
						get {return _Wi_Stat;}
						set {_Wi_Stat = value;}
					}
				}

				/// <summary>
				/// Single 14-character field, giving Length 14 and Length2 28.
				/// </summary>
				[System.Serializable]
				[SAP.Connector.RfcStructureAttribute(AbapName="SWR_TASK", Length=14, Length2=28)]
				public class SWR_TASK : SAP.Connector.SAPStructure 
				{
					private string _Wi_Rh_Task;
					
					/// <summary>
					/// Occupies the whole record from offset 0.
					/// </summary>
					[SAP.Connector.RfcFieldAttribute(AbapName="WI_RH_TASK", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=14, Length2=28, Offset=0, Offset2=0)]
					[System.Xml.Serialization.XmlElement("WI_RH_TASK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public string Wi_Rh_Task
					{
						get {return _Wi_Rh_Task;}
						set {_Wi_Rh_Task = value;}
					}
				}

				/// <summary>
				/// Name/value/type record: 32 + 255 + 1 = 288 bytes, or 64 + 510 + 2 = 576 in the
				/// second layout.
				/// </summary>
				[System.Serializable]
				[SAP.Connector.RfcStructureAttribute(AbapName="UWLDYNATTR", Length=288, Length2=576)]
				public class UWLDYNATTR : SAP.Connector.SAPStructure 
				{
					private string _Name;
					private string _Value;
					private string _Type;
					
					/// <summary>
					/// Thirty-two characters at the start of the record.
					/// </summary>
					[SAP.Connector.RfcFieldAttribute(AbapName="NAME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=0, Offset2=0)]
					[System.Xml.Serialization.XmlElement("NAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public string Name
					{
						get {return _Name;}
						set {_Name = value;}
					}

					/// <summary>
					/// Starts at 32, right after NAME, and runs to byte 286 (32 + 255 − 1).
					/// </summary>
					[SAP.Connector.RfcFieldAttribute(AbapName="VALUE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=255, Length2=510, Offset=32, Offset2=64)]
					[System.Xml.Serialization.XmlElement("VALUE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public string Value
					{
						get {return _Value;}
						set {_Value = value;}
					}

					/// <summary>
					/// Single character at 287 (32 + 255), the last byte of the 288-byte record;
					/// 574 in the doubled layout.
					/// </summary>
					[SAP.Connector.RfcFieldAttribute(AbapName="TYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=287, Offset2=574)]
					[System.Xml.Serialization.XmlElement("TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public string Type
					{
						get {return _Type;}
						set {_Type = value;}
					}
				}

				/// <summary>
				/// Table of UWLDYNATTR rows; besides standing alone, it is the type of
				/// UWLITEM.Addtl_Attributes.
				/// </summary>
				[System.Serializable]
				public class UWLDYNATTRLIST : SAP.Connector.SAPTable
				{
					public override System.Type GetElementType()
					{
						return typeof(SAPConnectionCommon.UWLDYNATTR);
					}

					public override object CreateNewRow()
					{
						return new SAPConnectionCommon.UWLDYNATTR();
					}

					public SAPConnectionCommon.UWLDYNATTR this[int index]
					{
						get {return (SAPConnectionCommon.UWLDYNATTR)List[index];}
						set {List[index] = value;}
					}

					public int Add(SAPConnectionCommon.UWLDYNATTR value)
					{
						return List.Add(value);
					}

					public void Insert(int index, SAPConnectionCommon.UWLDYNATTR value)
					{
						List.Insert(index, value);
					}

					public int IndexOf(SAPConnectionCommon.UWLDYNATTR value)
					{
						return List.IndexOf(value);
					}

					public bool Contains(SAPConnectionCommon.UWLDYNATTR value)
					{
						return List.Contains(value);
					}

					public void Remove(SAPConnectionCommon.UWLDYNATTR value)
					{
						List.Remove(value);
					}

					public void CopyTo(SAPConnectionCommon.UWLDYNATTR[] array, int index)
					{
						List.CopyTo(array, index);
					}
				}

				/// <summary>
				/// Large work-item record mixing CHAR, packed-decimal, int and nested-table fields;
				/// its offsets are cumulative widths, with padding before some non-character
				/// fields, ending at Length 4472 and Length2 8896.
				/// </summary>
				[System.Serializable]
				[SAP.Connector.RfcStructureAttribute(AbapName="UWLITEM", Length=4472, Length2=8896)]
				public class UWLITEM : SAP.Connector.SAPStructure 
				{
					/// <summary>
					/// All backing fields take C# defaults until set: strings null, decimals and
					/// ints zero, and the nested list null.
					/// </summary>
					private string _User_Id;
					private string _External_Id;
					private string _External_Type;
					private string _Subject;
					/// <summary>
					/// Decimal because the RFC field is BCD with seven decimal places; the CLR
					/// decimal holds that scale exactly.
					/// </summary>
					private decimal _Created_Time;
					private string _Creator_Id;
					private string _Completed_Flag;
					private decimal _Due_Time;
					private string _Description;
					private string _Execution_Url;
					private string _External_Object_Id;
					private string _Escalated_By;
					private string _Item_Type;
					private int _Attachment_Count;
					private int _Memo_Count;
					private string _Priority;
					private string _Status;
					private string _Substituted_For;
					private string _Forwarded_By;
					/// <summary>
					/// Reference to a separate table object, not inline bytes; the record reserves
					/// 8 bytes for it (4464 to 4472).
					/// </summary>
					private UWLDYNATTRLIST _Addtl_Attributes;
					
					[SAP.Connector.RfcFieldAttribute(AbapName="USER_ID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=0, Offset2=0)]
					[System.Xml.Serialization.XmlElement("USER_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public string User_Id
					{
						get {return _User_Id;}
						set {_User_Id = value;}
					}

					[SAP.Connector.RfcFieldAttribute(AbapName="EXTERNAL_ID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=300, Length2=600, Offset=12, Offset2=24)]
					[System.Xml.Serialization.XmlElement("EXTERNAL_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public string External_Id
					{
						get {return _External_Id;}
						set {_External_Id = value;}
					}

					[SAP.Connector.RfcFieldAttribute(AbapName="EXTERNAL_TYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=255, Length2=510, Offset=312, Offset2=624)]
					[System.Xml.Serialization.XmlElement("EXTERNAL_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public string External_Type
					{
						get {return _External_Type;}
						set {_External_Type = value;}
					}

					[SAP.Connector.RfcFieldAttribute(AbapName="SUBJECT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=255, Length2=510, Offset=567, Offset2=1134)]
					[System.Xml.Serialization.XmlElement("SUBJECT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public string Subject
					{
						get {return _Subject;}
						set {_Subject = value;}
					}

					/// <summary>
					/// Packed decimal of 11 bytes at 822, right after SUBJECT (567 + 255); BCD
					/// width is the same in both layouts, so Length2 stays 11.
					/// </summary>
					[SAP.Connector.RfcFieldAttribute(AbapName="CREATED_TIME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=11, Length2=11, Decimals=7, Offset=822, Offset2=1644)]
					[System.Xml.Serialization.XmlElement("CREATED_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public decimal Created_Time
					{
						get {return _Created_Time;}
						set {_Created_Time = value;}
					}

					/// <summary>
					/// First layout continues with no gap at 833 (822 + 11); the second layout ends
					/// CREATED_TIME at 1655 and starts here at 1656, an even offset.
					/// </summary>
					[SAP.Connector.RfcFieldAttribute(AbapName="CREATOR_ID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=255, Length2=510, Offset=833, Offset2=1656)]
					[System.Xml.Serialization.XmlElement("CREATOR_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public string Creator_Id
					{
						get {return _Creator_Id;}
						set {_Creator_Id = value;}
					}

					[SAP.Connector.RfcFieldAttribute(AbapName="COMPLETED_FLAG", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=1088, Offset2=2166)]
					[System.Xml.Serialization.XmlElement("COMPLETED_FLAG", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public string Completed_Flag
					{
						get {return _Completed_Flag;}
						set {_Completed_Flag = value;}
					}

					/// <summary>
					/// Same BCD shape as CREATED_TIME; it starts at 1089, directly after the
					/// one-character COMPLETED_FLAG at 1088.
					/// </summary>
					[SAP.Connector.RfcFieldAttribute(AbapName="DUE_TIME", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_BCD, Length=11, Length2=11, Decimals=7, Offset=1089, Offset2=2168)]
					[System.Xml.Serialization.XmlElement("DUE_TIME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public decimal Due_Time
					{
						get {return _Due_Time;}
						set {_Due_Time = value;}
					}

					/// <summary>
					/// Starts at 1100 (1089 + 11); in the second layout DUE_TIME ends at 2179, and
					/// this field again moves up to the even offset 2180.
					/// </summary>
					[SAP.Connector.RfcFieldAttribute(AbapName="DESCRIPTION", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1024, Length2=2048, Offset=1100, Offset2=2180)]
					[System.Xml.Serialization.XmlElement("DESCRIPTION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public string Description
					{
						get {return _Description;}
						set {_Description = value;}
					}

					[SAP.Connector.RfcFieldAttribute(AbapName="EXECUTION_URL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=1024, Length2=2048, Offset=2124, Offset2=4228)]
					[System.Xml.Serialization.XmlElement("EXECUTION_URL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public string Execution_Url
					{
						get {return _Execution_Url;}
						set {_Execution_Url = value;}
					}

					[SAP.Connector.RfcFieldAttribute(AbapName="EXTERNAL_OBJECT_ID", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=255, Length2=510, Offset=3148, Offset2=6276)]
					[System.Xml.Serialization.XmlElement("EXTERNAL_OBJECT_ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public string External_Object_Id
					{
						get {return _External_Object_Id;}
						set {_External_Object_Id = value;}
					}

					[SAP.Connector.RfcFieldAttribute(AbapName="ESCALATED_BY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=255, Length2=510, Offset=3403, Offset2=6786)]
					[System.Xml.Serialization.XmlElement("ESCALATED_BY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public string Escalated_By
					{
						get {return _Escalated_By;}
						set {_Escalated_By = value;}
					}

					[SAP.Connector.RfcFieldAttribute(AbapName="ITEM_TYPE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=255, Length2=510, Offset=3658, Offset2=7296)]
					[System.Xml.Serialization.XmlElement("ITEM_TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public string Item_Type
					{
						get {return _Item_Type;}
						set {_Item_Type = value;}
					}

					/// <summary>
					/// ITEM_TYPE ends at 3913 (3658 + 255), but this int starts at 3916; the
					/// three-byte gap puts it on a multiple of four, and 7806 likewise rounds to
					/// 7808.
					/// </summary>
					[SAP.Connector.RfcFieldAttribute(AbapName="ATTACHMENT_COUNT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_INT, Length=4, Length2=4, Offset=3916, Offset2=7808)]
					[System.Xml.Serialization.XmlElement("ATTACHMENT_COUNT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public int Attachment_Count
					{
						get {return _Attachment_Count;}
						set {_Attachment_Count = value;}
					}

					[SAP.Connector.RfcFieldAttribute(AbapName="MEMO_COUNT", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_INT, Length=4, Length2=4, Offset=3920, Offset2=7812)]
					[System.Xml.Serialization.XmlElement("MEMO_COUNT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public int Memo_Count
					{
						get {return _Memo_Count;}
						set {_Memo_Count = value;}
					}

					[SAP.Connector.RfcFieldAttribute(AbapName="PRIORITY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=3924, Offset2=7816)]
					[System.Xml.Serialization.XmlElement("PRIORITY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public string Priority
					{
						get {return _Priority;}
						set {_Priority = value;}
					}

					[SAP.Connector.RfcFieldAttribute(AbapName="STATUS", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=3936, Offset2=7840)]
					[System.Xml.Serialization.XmlElement("STATUS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public string Status
					{
						get {return _Status;}
						set {_Status = value;}
					}

					[SAP.Connector.RfcFieldAttribute(AbapName="SUBSTITUTED_FOR", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=255, Length2=510, Offset=3948, Offset2=7864)]
					[System.Xml.Serialization.XmlElement("SUBSTITUTED_FOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public string Substituted_For
					{
						get {return _Substituted_For;}
						set {_Substituted_For = value;}
					}

					[SAP.Connector.RfcFieldAttribute(AbapName="FORWARDED_BY", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Length=255, Length2=510, Offset=4203, Offset2=8374)]
					[System.Xml.Serialization.XmlElement("FORWARDED_BY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public string Forwarded_By
					{
						get {return _Forwarded_By;}
						set {_Forwarded_By = value;}
					}

					/// <summary>
					/// Nested internal table; FORWARDED_BY ends at 4458, or 8884 in the doubled
					/// layout, and this field starts at 4464 or 8888, both multiples of eight.
					/// </summary>
					[SAP.Connector.RfcFieldAttribute(AbapName="ADDTL_ATTRIBUTES", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Offset=4464, Offset2=8888)]
					[System.Xml.Serialization.XmlArray("ADDTL_ATTRIBUTES", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					[System.Xml.Serialization.XmlArrayItem("item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
					public UWLDYNATTRLIST Addtl_Attributes
					{
						// Returns null until a list is assigned, since the class never creates
						// one; with IsNullable=false on the XmlArray, XmlSerializer leaves a null
						// list out of the XML instead of writing a nil element.
						get {return _Addtl_Attributes;}
						set {_Addtl_Attributes = value;}
					}
				}

				/// <summary>
				/// Table of UWLITEM rows; each row can carry its own UWLDYNATTRLIST, so the data
				/// forms a two-level tree.
				/// </summary>
				[System.Serializable]
				public class UWLITEMLIST : SAP.Connector.SAPTable
				{
					public override System.Type GetElementType()
					{
						return typeof(SAPConnectionCommon.UWLITEM);
					}

					public override object CreateNewRow()
					{
						return new SAPConnectionCommon.UWLITEM();
					}

					/// <summary>
					/// The getter casts the stored object to UWLITEM, and its nested
					/// Addtl_Attributes list comes back as the same object, not a copy.
					/// </summary>
					public SAPConnectionCommon.UWLITEM this[int index]
					{
						get {return (SAPConnectionCommon.UWLITEM)List[index];}
						set {List[index] = value;}
					}

					public int Add(SAPConnectionCommon.UWLITEM value)
					{
						return List.Add(value);
					}

					public void Insert(int index, SAPConnectionCommon.UWLITEM value)
					{
						List.Insert(index, value);
					}

					public int IndexOf(SAPConnectionCommon.UWLITEM value)
					{
						return List.IndexOf(value);
					}

					public bool Contains(SAPConnectionCommon.UWLITEM value)
					{
						return List.Contains(value);
					}

					public void Remove(SAPConnectionCommon.UWLITEM value)
					{
						List.Remove(value);
					}

					/// <summary>
					/// Copies row references into the caller's array, so the array shares each
					/// UWLITEM and its nested list with this table.
					/// </summary>
					public void CopyTo(SAPConnectionCommon.UWLITEM[] array, int index)
					{
						List.CopyTo(array, index);
					}
				}
		
}
