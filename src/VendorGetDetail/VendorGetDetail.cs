/*
 * Defines proxy types for calling the BAPI_VENDOR_GETDETAIL function through the SAP .NET
 * Connector. Four SAPStructure classes map their fields by attribute onto fixed-width RFC
 * character slots, a typed SAPTable holds bank rows, and an SAPClient subclass exposes the one
 * call method. A caller constructs VendorGetDetail in one of three ways: with no arguments, with a
 * container, or with a connection string. It then calls Bapi_Vendor_Getdetail with a vendor
 * number, an optional company code and a bank table. That method passes the inputs to the
 * inherited SAPInvoke and unpacks the returned object array by position into company data, general
 * data, a return message and the bank table. The structure classes hold no logic beyond property
 * storage, and their layout lives entirely in the RfcStructure and RfcField attributes, which must
 * stay consistent with each other.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;

using SAP.Connector;

namespace VendorGetDetail
{
	/// <summary>
	/// Holds the single message record returned in the RETURN parameter. Its ten fields tile the
	/// 470-character record with no gaps: TYPE 0+1, ID 1+20, NUMBER 21+3, MESSAGE 24+220, LOG_NO
	/// 244+20 and LOG_MSG_NO 264+6, then MESSAGE_V1 to V4 at 270, 320, 370 and 420, fifty each,
	/// ending at 470. Every Offset2 and Length2, and the structure's own Length2, is exactly double
	/// its single counterpart. Changing one width therefore means shifting every later offset in
	/// both columns and both structure lengths.
	/// </summary>
	[RfcStructure(AbapName="BAPIRET1", Length=470, Length2=940)]
	[System.Serializable()]
	public class BAPIRET1 : SAPStructure
	{
		
		/// <summary>
		/// Backing fields are plain strings that start as null, and nothing in this class pads,
		/// trims or checks them against the RFC widths declared on the properties.
		/// </summary>
		private string _Type;

		
		private string _Id;

		
		private string _Number;

		
		private string _Message;

		
		private string _Log_No;

		
		private string _Log_Msg_No;

		
		private string _Message_V1;

		
		private string _Message_V2;

		
		private string _Message_V3;

		
		private string _Message_V4;

				/// <summary>
				/// Offset 0, width 1, the first slot of the record; ID starts at 1 because each
				/// offset equals the previous offset plus its length.
				/// </summary>
				[RfcField(AbapName="TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
		[XmlElement("TYPE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				this._Type = value;
			}
		}

		
				[RfcField(AbapName="ID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=1, Offset2=2)]
		[XmlElement("ID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				this._Id = value;
			}
		}

		
				/// <summary>
				/// NUMBER is declared RFCTYPE_NUM yet exposed as a string, so the class itself
				/// accepts any text; it is three characters wide at 21 and ends where MESSAGE
				/// starts at 24.
				/// </summary>
				[RfcField(AbapName="NUMBER", RfcType=RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=21, Offset2=42)]
		[XmlElement("NUMBER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Number
		{
			get
			{
				return this._Number;
			}
			set
			{
				this._Number = value;
			}
		}

		
				/// <summary>
				/// The widest slot, 220 characters from 24 to 244; its Offset2 of 48 and Length2 of
				/// 440 keep the doubled column in step.
				/// </summary>
				[RfcField(AbapName="MESSAGE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=220, Length2=440, Offset=24, Offset2=48)]
		[XmlElement("MESSAGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Message
		{
			get
			{
				return this._Message;
			}
			set
			{
				this._Message = value;
			}
		}

		
				[RfcField(AbapName="LOG_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=244, Offset2=488)]
		[XmlElement("LOG_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Log_No
		{
			get
			{
				return this._Log_No;
			}
			set
			{
				this._Log_No = value;
			}
		}

		
				/// <summary>
				/// Another numeric-typed slot held as a string, six wide from 264 to 270, where the
				/// four fifty-character MESSAGE_V fields begin.
				/// </summary>
				[RfcField(AbapName="LOG_MSG_NO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=6, Length2=12, Offset=264, Offset2=528)]
		[XmlElement("LOG_MSG_NO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Log_Msg_No
		{
			get
			{
				return this._Log_Msg_No;
			}
			set
			{
				this._Log_Msg_No = value;
			}
		}

		
				[RfcField(AbapName="MESSAGE_V1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=270, Offset2=540)]
		[XmlElement("MESSAGE_V1", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Message_V1
		{
			get
			{
				return this._Message_V1;
			}
			set
			{
				this._Message_V1 = value;
			}
		}

		
				[RfcField(AbapName="MESSAGE_V2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=320, Offset2=640)]
		[XmlElement("MESSAGE_V2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Message_V2
		{
			get
			{
				return this._Message_V2;
			}
			set
			{
				this._Message_V2 = value;
			}
		}

		
				[RfcField(AbapName="MESSAGE_V3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=370, Offset2=740)]
		[XmlElement("MESSAGE_V3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Message_V3
		{
			get
			{
				return this._Message_V3;
			}
			set
			{
				this._Message_V3 = value;
			}
		}

		
				/// <summary>
				/// Last slot: 420 + 50 = 470, exactly the structure Length, so a field added after
				/// it would require raising Length to the new end and Length2 to twice that.
				/// </summary>
				[RfcField(AbapName="MESSAGE_V4", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=420, Offset2=840)]
		[XmlElement("MESSAGE_V4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Message_V4
		{
			get
			{
				return this._Message_V4;
			}
			set
			{
				this._Message_V4 = value;
			}
		}

	}
	
	/// <summary>
	/// Carries the GENERALDETAIL output: vendor number, name lines, address, language and phone
	/// fields in a 378-character record. The fields are contiguous, so offsets can be checked by
	/// running sum. For example, VENDOR 0+10 puts NAME at 10, four 35-wide name lines then reach
	/// 150 for CITY, and TELEPHONE2 at 362+16 closes at 378. As in the other structures, every
	/// Offset2 and Length2 is twice the single value.
	/// </summary>
	[RfcStructure(AbapName="BAPIVENDOR_04", Length=378, Length2=756)]
	[System.Serializable()]
	public class BAPIVENDOR_04 : SAPStructure
	{
		
		/// <summary>
		/// Backing store only; each value stays null until its setter assigns it.
		/// </summary>
		private string _Vendor;

		
		private string _Name;

		
		private string _Name_2;

		
		private string _Name_3;

		
		private string _Name_4;

		
		private string _City;

		
		private string _District;

		
		private string _Po_Box;

		
		private string _Pobx_Pcd;

		
		private string _Postl_Code;

		
		private string _Region;

		
		private string _Street;

		
		private string _Country;

		
		private string _Countryiso;

		
		private string _Pobx_Cty;

		
		private string _Langu;

		
		private string _Langu_Iso;

		
		private string _Telephone;

		
		private string _Formofaddr;

		
		private string _Telephone2;

				/// <summary>
				/// The ten-character vendor key has the same width and offset 0 as the VENDOR slots
				/// of BAPIVENDOR_05 and BAPIVENDOR_06, and the same width as the VENDORNO
				/// parameter's Length of 10.
				/// </summary>
				[RfcField(AbapName="VENDOR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=0, Offset2=0)]
		[XmlElement("VENDOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Vendor
		{
			get
			{
				return this._Vendor;
			}
			set
			{
				this._Vendor = value;
			}
		}

		
				[RfcField(AbapName="NAME", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70, Offset=10, Offset2=20)]
		[XmlElement("NAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this._Name = value;
			}
		}

		
				/// <summary>
				/// Four consecutive 35-character name lines sit at 10, 45, 80 and 115, and their
				/// Offset2 values 20, 90, 160 and 230 step by 70.
				/// </summary>
				[RfcField(AbapName="NAME_2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70, Offset=45, Offset2=90)]
		[XmlElement("NAME_2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name_2
		{
			get
			{
				return this._Name_2;
			}
			set
			{
				this._Name_2 = value;
			}
		}

		
				[RfcField(AbapName="NAME_3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70, Offset=80, Offset2=160)]
		[XmlElement("NAME_3", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name_3
		{
			get
			{
				return this._Name_3;
			}
			set
			{
				this._Name_3 = value;
			}
		}

		
				[RfcField(AbapName="NAME_4", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70, Offset=115, Offset2=230)]
		[XmlElement("NAME_4", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Name_4
		{
			get
			{
				return this._Name_4;
			}
			set
			{
				this._Name_4 = value;
			}
		}

		
				[RfcField(AbapName="CITY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70, Offset=150, Offset2=300)]
		[XmlElement("CITY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string City
		{
			get
			{
				return this._City;
			}
			set
			{
				this._City = value;
			}
		}

		
				[RfcField(AbapName="DISTRICT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70, Offset=185, Offset2=370)]
		[XmlElement("DISTRICT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string District
		{
			get
			{
				return this._District;
			}
			set
			{
				this._District = value;
			}
		}

		
				[RfcField(AbapName="PO_BOX", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=220, Offset2=440)]
		[XmlElement("PO_BOX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Po_Box
		{
			get
			{
				return this._Po_Box;
			}
			set
			{
				this._Po_Box = value;
			}
		}

		
				[RfcField(AbapName="POBX_PCD", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=230, Offset2=460)]
		[XmlElement("POBX_PCD", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Pobx_Pcd
		{
			get
			{
				return this._Pobx_Pcd;
			}
			set
			{
				this._Pobx_Pcd = value;
			}
		}

		
				[RfcField(AbapName="POSTL_CODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=240, Offset2=480)]
		[XmlElement("POSTL_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Postl_Code
		{
			get
			{
				return this._Postl_Code;
			}
			set
			{
				this._Postl_Code = value;
			}
		}

		
				/// <summary>
				/// Short slots break the 35-wide rhythm here: REGION 250+3 puts STREET at 253
				/// rather than a round number, and every later offset follows from that.
				/// </summary>
				[RfcField(AbapName="REGION", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=250, Offset2=500)]
		[XmlElement("REGION", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Region
		{
			get
			{
				return this._Region;
			}
			set
			{
				this._Region = value;
			}
		}

		
				[RfcField(AbapName="STREET", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70, Offset=253, Offset2=506)]
		[XmlElement("STREET", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Street
		{
			get
			{
				return this._Street;
			}
			set
			{
				this._Street = value;
			}
		}

		
				/// <summary>
				/// COUNTRY (3 wide) and COUNTRYISO (2 wide) sit side by side at 288 and 291; they
				/// are separate slots, and nothing in this class keeps their values consistent.
				/// </summary>
				[RfcField(AbapName="COUNTRY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=288, Offset2=576)]
		[XmlElement("COUNTRY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Country
		{
			get
			{
				return this._Country;
			}
			set
			{
				this._Country = value;
			}
		}

		
				[RfcField(AbapName="COUNTRYISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=291, Offset2=582)]
		[XmlElement("COUNTRYISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Countryiso
		{
			get
			{
				return this._Countryiso;
			}
			set
			{
				this._Countryiso = value;
			}
		}

		
				[RfcField(AbapName="POBX_CTY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=35, Length2=70, Offset=293, Offset2=586)]
		[XmlElement("POBX_CTY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Pobx_Cty
		{
			get
			{
				return this._Pobx_Cty;
			}
			set
			{
				this._Pobx_Cty = value;
			}
		}

		
				/// <summary>
				/// A one-character language slot at 328, followed by a two-character LANGU_ISO at
				/// 329, again as two independent fields.
				/// </summary>
				[RfcField(AbapName="LANGU", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=328, Offset2=656)]
		[XmlElement("LANGU", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Langu
		{
			get
			{
				return this._Langu;
			}
			set
			{
				this._Langu = value;
			}
		}

		
				[RfcField(AbapName="LANGU_ISO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=329, Offset2=658)]
		[XmlElement("LANGU_ISO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Langu_Iso
		{
			get
			{
				return this._Langu_Iso;
			}
			set
			{
				this._Langu_Iso = value;
			}
		}

		
				[RfcField(AbapName="TELEPHONE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=331, Offset2=662)]
		[XmlElement("TELEPHONE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Telephone
		{
			get
			{
				return this._Telephone;
			}
			set
			{
				this._Telephone = value;
			}
		}

		
				[RfcField(AbapName="FORMOFADDR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=15, Length2=30, Offset=347, Offset2=694)]
		[XmlElement("FORMOFADDR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Formofaddr
		{
			get
			{
				return this._Formofaddr;
			}
			set
			{
				this._Formofaddr = value;
			}
		}

		
				[RfcField(AbapName="TELEPHONE2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=16, Length2=32, Offset=362, Offset2=724)]
		[XmlElement("TELEPHONE2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Telephone2
		{
			get
			{
				return this._Telephone2;
			}
			set
			{
				this._Telephone2 = value;
			}
		}

	}
	
	/// <summary>
	/// Carries COMPANYDETAIL, the company-code level data, in a 269-character record. Running sum:
	/// VENDOR 0+10, COMP_CODE 10+4, CLERK 14+2, HD_OFFICE 16+10, ALT_PAYEE 26+10, CUVD_CLEAR 36+1,
	/// PMNTTRMS 37+4, ACT_AT_VEN 41+12, VEND_USER 53+15, INTERNET 68+130, FAX 198+31,
	/// PAYMENT_METHODS 229+10 and TEL 239+30, ending at 269.
	/// </summary>
	[RfcStructure(AbapName="BAPIVENDOR_05", Length=269, Length2=538)]
	[System.Serializable()]
	public class BAPIVENDOR_05 : SAPStructure
	{
		
		/// <summary>
		/// Strings here default to null until set; no width checks are applied on assignment.
		/// </summary>
		private string _Vendor;

		
		private string _Comp_Code;

		
		private string _Clerk;

		
		private string _Hd_Office;

		
		private string _Alt_Payee;

		
		private string _Cuvd_Clear;

		
		private string _Pmnttrms;

		
		private string _Act_At_Ven;

		
		private string _Vend_User;

		
		private string _Internet;

		
		private string _Fax;

		
		private string _Payment_Methods;

		
		private string _Tel;

				[RfcField(AbapName="VENDOR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=0, Offset2=0)]
		[XmlElement("VENDOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Vendor
		{
			get
			{
				return this._Vendor;
			}
			set
			{
				this._Vendor = value;
			}
		}

		
				/// <summary>
				/// Four characters at 10, matching the Length of 4 on the COMPANYCODE input
				/// parameter of the call method.
				/// </summary>
				[RfcField(AbapName="COMP_CODE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=10, Offset2=20)]
		[XmlElement("COMP_CODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Comp_Code
		{
			get
			{
				return this._Comp_Code;
			}
			set
			{
				this._Comp_Code = value;
			}
		}

		
				[RfcField(AbapName="CLERK", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=14, Offset2=28)]
		[XmlElement("CLERK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Clerk
		{
			get
			{
				return this._Clerk;
			}
			set
			{
				this._Clerk = value;
			}
		}

		
				[RfcField(AbapName="HD_OFFICE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=16, Offset2=32)]
		[XmlElement("HD_OFFICE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Hd_Office
		{
			get
			{
				return this._Hd_Office;
			}
			set
			{
				this._Hd_Office = value;
			}
		}

		
				[RfcField(AbapName="ALT_PAYEE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=26, Offset2=52)]
		[XmlElement("ALT_PAYEE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Alt_Payee
		{
			get
			{
				return this._Alt_Payee;
			}
			set
			{
				this._Alt_Payee = value;
			}
		}

		
				[RfcField(AbapName="CUVD_CLEAR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=36, Offset2=72)]
		[XmlElement("CUVD_CLEAR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Cuvd_Clear
		{
			get
			{
				return this._Cuvd_Clear;
			}
			set
			{
				this._Cuvd_Clear = value;
			}
		}

		
				[RfcField(AbapName="PMNTTRMS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=37, Offset2=74)]
		[XmlElement("PMNTTRMS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Pmnttrms
		{
			get
			{
				return this._Pmnttrms;
			}
			set
			{
				this._Pmnttrms = value;
			}
		}

		
				[RfcField(AbapName="ACT_AT_VEN", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=12, Length2=24, Offset=41, Offset2=82)]
		[XmlElement("ACT_AT_VEN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Act_At_Ven
		{
			get
			{
				return this._Act_At_Ven;
			}
			set
			{
				this._Act_At_Ven = value;
			}
		}

		
				[RfcField(AbapName="VEND_USER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=15, Length2=30, Offset=53, Offset2=106)]
		[XmlElement("VEND_USER", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Vend_User
		{
			get
			{
				return this._Vend_User;
			}
			set
			{
				this._Vend_User = value;
			}
		}

		
				/// <summary>
				/// At 130 characters from 68 to 198, this is the longest field in the record; its
				/// doubled form 136+260 lands on 396, the Offset2 of FAX.
				/// </summary>
				[RfcField(AbapName="INTERNET", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=130, Length2=260, Offset=68, Offset2=136)]
		[XmlElement("INTERNET", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Internet
		{
			get
			{
				return this._Internet;
			}
			set
			{
				this._Internet = value;
			}
		}

		
				[RfcField(AbapName="FAX", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=31, Length2=62, Offset=198, Offset2=396)]
		[XmlElement("FAX", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Fax
		{
			get
			{
				return this._Fax;
			}
			set
			{
				this._Fax = value;
			}
		}

		
				[RfcField(AbapName="PAYMENT_METHODS", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=229, Offset2=458)]
		[XmlElement("PAYMENT_METHODS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Payment_Methods
		{
			get
			{
				return this._Payment_Methods;
			}
			set
			{
				this._Payment_Methods = value;
			}
		}

		
				[RfcField(AbapName="TEL", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=239, Offset2=478)]
		[XmlElement("TEL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Tel
		{
			get
			{
				return this._Tel;
			}
			set
			{
				this._Tel = value;
			}
		}

	}
	
	/// <summary>
	/// One bank row of the BANKDETAIL table, 73 characters long: VENDOR 0+10, BANK_CTRY 10+3,
	/// BANK_KEY 13+15, BANK_ACCT 28+18, CTRL_KEY 46+2, PARTNER_BK 48+4, COLL_AUTH 52+1 and BANK_REF
	/// 53+20, ending at 73, with a Length2 of 146, twice that.
	/// </summary>
	[RfcStructure(AbapName="BAPIVENDOR_06", Length=73, Length2=146)]
	[System.Serializable()]
	public class BAPIVENDOR_06 : SAPStructure
	{
		
		/// <summary>
		/// Backing fields, null until assigned, with no link between a row's VENDOR value and the
		/// vendor number passed to the call.
		/// </summary>
		private string _Vendor;

		
		private string _Bank_Ctry;

		
		private string _Bank_Key;

		
		private string _Bank_Acct;

		
		private string _Ctrl_Key;

		
		private string _Partner_Bk;

		
		private string _Coll_Auth;

		
		private string _Bank_Ref;

				[RfcField(AbapName="VENDOR", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=0, Offset2=0)]
		[XmlElement("VENDOR", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Vendor
		{
			get
			{
				return this._Vendor;
			}
			set
			{
				this._Vendor = value;
			}
		}

		
				[RfcField(AbapName="BANK_CTRY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=3, Length2=6, Offset=10, Offset2=20)]
		[XmlElement("BANK_CTRY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Bank_Ctry
		{
			get
			{
				return this._Bank_Ctry;
			}
			set
			{
				this._Bank_Ctry = value;
			}
		}

		
				[RfcField(AbapName="BANK_KEY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=15, Length2=30, Offset=13, Offset2=26)]
		[XmlElement("BANK_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Bank_Key
		{
			get
			{
				return this._Bank_Key;
			}
			set
			{
				this._Bank_Key = value;
			}
		}

		
				[RfcField(AbapName="BANK_ACCT", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=18, Length2=36, Offset=28, Offset2=56)]
		[XmlElement("BANK_ACCT", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Bank_Acct
		{
			get
			{
				return this._Bank_Acct;
			}
			set
			{
				this._Bank_Acct = value;
			}
		}

		
				[RfcField(AbapName="CTRL_KEY", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=2, Length2=4, Offset=46, Offset2=92)]
		[XmlElement("CTRL_KEY", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Ctrl_Key
		{
			get
			{
				return this._Ctrl_Key;
			}
			set
			{
				this._Ctrl_Key = value;
			}
		}

		
				[RfcField(AbapName="PARTNER_BK", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=4, Length2=8, Offset=48, Offset2=96)]
		[XmlElement("PARTNER_BK", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Partner_Bk
		{
			get
			{
				return this._Partner_Bk;
			}
			set
			{
				this._Partner_Bk = value;
			}
		}

		
				/// <summary>
				/// A single-character slot at 52; BANK_REF starts immediately after it at 53.
				/// </summary>
				[RfcField(AbapName="COLL_AUTH", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=52, Offset2=104)]
		[XmlElement("COLL_AUTH", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Coll_Auth
		{
			get
			{
				return this._Coll_Auth;
			}
			set
			{
				this._Coll_Auth = value;
			}
		}

		
				[RfcField(AbapName="BANK_REF", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=53, Offset2=106)]
		[XmlElement("BANK_REF", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public string Bank_Ref
		{
			get
			{
				return this._Bank_Ref;
			}
			set
			{
				this._Bank_Ref = value;
			}
		}

	}
	
	/// <summary>
	/// Typed wrapper over the base list for BANKDETAIL rows. Every member forwards to the inherited
	/// List, adding only a BAPIVENDOR_06 parameter or cast, so duplicates and ordering follow
	/// whatever that list allows.
	/// </summary>
	[System.Serializable()]
	public class BAPIVENDOR_06Table : SAPTable
	{
		
		/// <summary>
		/// Reports the row type to code that sees only SAPTable; it must name the same class that
		/// CreateNewRow builds and the indexer casts to.
		/// </summary>
		public override Type GetElementType()
		{
			return typeof(BAPIVENDOR_06);
		}
		
		/// <summary>
		/// Returns a new row with every field null, an empty instance of the same type that
		/// GetElementType names.
		/// </summary>
		public override object CreateNewRow()
		{
			return new BAPIVENDOR_06();
		}
		
		/// <summary>
		/// The getter casts the stored object, so an item that is not a BAPIVENDOR_06 but was
		/// placed in List some other way throws InvalidCastException here; an out-of-range index
		/// fails in the underlying list.
		/// </summary>
		public BAPIVENDOR_06 this[int index]
		{
			get
			{
				return ((BAPIVENDOR_06)(this.List[index]));
			}
			set
			{
				this.List[index] = value;
			}
		}
		
		/// <summary>
		/// Returns the position the list reports for the appended row, for example 0 for the first
		/// Add on an empty table.
		/// </summary>
		public int Add(BAPIVENDOR_06 value)
		{
			return this.List.Add(value);
		}
		
		/// <summary>
		/// Equality is whatever the list and the row type apply; BAPIVENDOR_06 itself overrides no
		/// Equals, so equal field values alone do not make a match here.
		/// </summary>
		public int IndexOf(BAPIVENDOR_06 value)
		{
			return this.List.IndexOf(value);
		}
		
		public void Insert(int index, BAPIVENDOR_06 value)
		{
			this.List.Insert(index, value);
		}
		
		public void Remove(BAPIVENDOR_06 value)
		{
			this.List.Remove(value);
		}
		
		public bool Contains(BAPIVENDOR_06 value)
		{
			return this.List.Contains(value);
		}
		
		/// <summary>
		/// Copies rows into the caller's array starting at index, so the array needs room for every
		/// row from that point on.
		/// </summary>
		public void CopyTo(BAPIVENDOR_06[] array, int index)
		{
			this.List.CopyTo(array, index);
		}
	}

    /// <summary>
    /// Client proxy for the vendor detail function. Each constructor only forwards to the matching
    /// SAPClient constructor, so connection setup lives in the base class. The binding namespace
    /// here matches the request and response namespaces on the call method.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="", Namespace="urn:sap-com:document:sap:rfc:functions")]
	[System.Serializable()]
	public class VendorGetDetail : SAPClient
	{
		
		public VendorGetDetail() : 
				base()
		{
		}
		
		public VendorGetDetail(IContainer container) : 
				base(container)
		{
		}
		/// <summary>
		/// The connection string is passed to the base unchanged; this class does no parsing or
		/// validation of it.
		/// </summary>
		public VendorGetDetail(string connectionString) : 
				base(connectionString)
		{
		}
		/// <summary>
		/// Only VENDORNO is required (Optional=false); COMPANYCODE, the three OUT structures and
		/// the INOUT table are all optional. Inputs go out through SAPInvoke under this method's C#
		/// name, and outputs come back as an object array whose positions follow the order of the
		/// out and ref parameters in the signature. The method is virtual, so a subclass can
		/// replace the whole call.
		/// </summary>
		[SAP.Connector.RfcMethodAttribute(AbapName="BAPI_VENDOR_GETDETAIL")]
		[System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BAPI_VENDOR_GETDETAIL", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_VENDOR_GETDETAIL", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BAPI_VENDOR_GETDETAIL.Response")]
		public virtual void Bapi_Vendor_Getdetail([SAP.Connector.RfcParameterAttribute(AbapName="COMPANYCODE", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=true, Direction=SAP.Connector.RFCINOUT.IN, Length=4, Length2=8)] [System.Xml.Serialization.XmlElementAttribute(ElementName="COMPANYCODE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string Companycode, [SAP.Connector.RfcParameterAttribute(AbapName="VENDORNO", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Optional=false, Direction=SAP.Connector.RFCINOUT.IN, Length=10, Length2=20)] [System.Xml.Serialization.XmlElementAttribute(ElementName="VENDORNO", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] string Vendorno, [SAP.Connector.RfcParameterAttribute(AbapName="COMPANYDETAIL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=SAP.Connector.RFCINOUT.OUT)] [System.Xml.Serialization.XmlElementAttribute(ElementName="COMPANYDETAIL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] out BAPIVENDOR_05 Companydetail, [SAP.Connector.RfcParameterAttribute(AbapName="GENERALDETAIL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=SAP.Connector.RFCINOUT.OUT)] [System.Xml.Serialization.XmlElementAttribute(ElementName="GENERALDETAIL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] out BAPIVENDOR_04 Generaldetail, [SAP.Connector.RfcParameterAttribute(AbapName="RETURN", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=SAP.Connector.RFCINOUT.OUT)] [System.Xml.Serialization.XmlElementAttribute(ElementName="RETURN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] out BAPIRET1 Return, [SAP.Connector.RfcParameterAttribute(AbapName="BANKDETAIL", RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Optional=true, Direction=SAP.Connector.RFCINOUT.INOUT)] [System.Xml.Serialization.XmlArrayAttribute(ElementName="BANKDETAIL", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] [System.Xml.Serialization.XmlArrayItemAttribute(ElementName="item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] ref BAPIVENDOR_06Table Bankdetail)
		{
			// The argument array holds only the IN and INOUT values, in signature order:
			// Companycode, Vendorno, then Bankdetail; reordering them would send values to the
			// wrong parameters.
			object[] results = this.SAPInvoke("Bapi_Vendor_Getdetail", new object[] {
                        Companycode,
                        Vendorno,
                        Bankdetail});
			// Results are read by fixed index: 0 is COMPANYDETAIL, 1 is GENERALDETAIL, 2 is RETURN
			// and 3 is BANKDETAIL. A wrong type at any index throws InvalidCastException, a result
			// array shorter than four entries throws IndexOutOfRangeException, and a null entry
			// passes the cast and yields a null output.
			Companydetail = ((BAPIVENDOR_05)(results[0]));
			Generaldetail = ((BAPIVENDOR_04)(results[1]));
			Return = ((BAPIRET1)(results[2]));
			// Bankdetail is reassigned from the result, so the caller's ref variable ends up
			// referring to whatever table object came back at index 3.
			Bankdetail = ((BAPIVENDOR_06Table)(results[3]));
		}
	}
}
