/*
 * Holds one pager communication record read from or sent to an SAP system via SAP.Connector, plus
 * a typed table of those records. BAPIADPAG exposes each ABAP field as a String property. The
 * RfcField attribute fixes where each field sits in the 136-byte record and how wide it is, and
 * the XmlElement attribute fixes its element name, without namespace, when serialized to XML.
 * BAPIADPAGTable casts the rows of the inherited List to BAPIADPAG on the way out and takes only
 * BAPIADPAG on the way in.
 */
using System;
using System.Collections.Generic;
using SAP.Connector;
using System.Xml.Serialization;
using System.Xml.Schema;

/**
 * Infomation from sap system.
 */
namespace UserGetDetails
{
	#region Structure class declaration

	/**
	 * Structure declaration.
	 * 
	 * Pager Communication Data
	 */
	[SAP.Connector.RfcStructureAttribute( AbapName = "BAPIADPAG", Length = 136, Length2 = 272 )]
	[Serializable()]
	public class BAPIADPAG : SAPStructure
	{
#region Structure fields

		// Country Key COUNTRY -> Country
		private String _Country;
		// ISO Code for Country COUNTRYISO -> Countryiso
		private String _Countryiso;
		// Standard Number STD_NO -> Std_No
		private String _Std_No;
		// Pager type PAGER_TYPE -> Pager_Type
		private String _Pager_Type;
		// Pager PAGER -> Pager
		private String _Pager;
		// Complete station number of pager PAGER_NO -> Pager_No
		private String _Pager_No;
		// Complete phone number of paging sender CALLER_NO -> Caller_No
		private String _Caller_No;
		// Standard Number STD_RECIP -> Std_Recip
		private String _Std_Recip;
		// Mail Owned by SAP User R_3_USER -> R_3_User
		private String _R_3_User;
		// Flag: Deactivate Redirection HOME_FLAG -> Home_Flag
		private String _Home_Flag;
		// Consecutive Number Within a Central Address Administration CONSNUMBER -> Consnumber
		private String _Consnumber;
		// Error flag ERRORFLAG -> Errorflag
		private String _Errorflag;
		// Flag: not used FLG_NOUSE -> Flg_Nouse
		private String _Flg_Nouse;
		// Validity Start Date VALID_FROM -> Valid_From
		private String _Valid_From;
		// End Date of Validity VALID_TO -> Valid_To
		private String _Valid_To;

#endregion

#region Structure properties

		/// <summary>
		/// Each field's Offset is the previous Offset plus the previous Length, and Offset2 and
		/// Length2 double both numbers. The widths must sum to the structure's Length of 136, or
		/// 272 doubled.
		/// </summary>
		[RfcField( AbapName = "COUNTRY", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 3, Length2 = 6, Offset = 0, Offset2 = 0 )]
		[XmlElement( "COUNTRY", Form = XmlSchemaForm.Unqualified )]
		public String Country
		{
			get { return this._Country; }
			set { this._Country = value; }
		}

		[RfcField( AbapName = "COUNTRYISO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 2, Length2 = 4, Offset = 3, Offset2 = 6 )]
		[XmlElement( "COUNTRYISO", Form = XmlSchemaForm.Unqualified )]
		public String Countryiso
		{
			get { return this._Countryiso; }
			set { this._Countryiso = value; }
		}

		[RfcField( AbapName = "STD_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 5, Offset2 = 10 )]
		[XmlElement( "STD_NO", Form = XmlSchemaForm.Unqualified )]
		public String Std_No
		{
			get { return this._Std_No; }
			set { this._Std_No = value; }
		}

		/// <summary>
		/// PAGER_TYPE starts at 6, after COUNTRY (3), COUNTRYISO (2) and STD_NO (1). Its 4 bytes
		/// place PAGER at 10.
		/// </summary>
		[RfcField( AbapName = "PAGER_TYPE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 6, Offset2 = 12 )]
		[XmlElement( "PAGER_TYPE", Form = XmlSchemaForm.Unqualified )]
		public String Pager_Type
		{
			get { return this._Pager_Type; }
			set { this._Pager_Type = value; }
		}

		[RfcField( AbapName = "PAGER", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 30, Length2 = 60, Offset = 10, Offset2 = 20 )]
		[XmlElement( "PAGER", Form = XmlSchemaForm.Unqualified )]
		public String Pager
		{
			get { return this._Pager; }
			set { this._Pager = value; }
		}

		[RfcField( AbapName = "PAGER_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 30, Length2 = 60, Offset = 40, Offset2 = 80 )]
		[XmlElement( "PAGER_NO", Form = XmlSchemaForm.Unqualified )]
		public String Pager_No
		{
			get { return this._Pager_No; }
			set { this._Pager_No = value; }
		}

		/// <summary>
		/// CALLER_NO at 70 is PAGER_NO's 40 plus 30. Its own 30 bytes end at 99, so STD_RECIP takes
		/// byte 100.
		/// </summary>
		[RfcField( AbapName = "CALLER_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 30, Length2 = 60, Offset = 70, Offset2 = 140 )]
		[XmlElement( "CALLER_NO", Form = XmlSchemaForm.Unqualified )]
		public String Caller_No
		{
			get { return this._Caller_No; }
			set { this._Caller_No = value; }
		}

		[RfcField( AbapName = "STD_RECIP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 100, Offset2 = 200 )]
		[XmlElement( "STD_RECIP", Form = XmlSchemaForm.Unqualified )]
		public String Std_Recip
		{
			get { return this._Std_Recip; }
			set { this._Std_Recip = value; }
		}

		[RfcField( AbapName = "R_3_USER", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 101, Offset2 = 202 )]
		[XmlElement( "R_3_USER", Form = XmlSchemaForm.Unqualified )]
		public String R_3_User
		{
			get { return this._R_3_User; }
			set { this._R_3_User = value; }
		}

		[RfcField( AbapName = "HOME_FLAG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 102, Offset2 = 204 )]
		[XmlElement( "HOME_FLAG", Form = XmlSchemaForm.Unqualified )]
		public String Home_Flag
		{
			get { return this._Home_Flag; }
			set { this._Home_Flag = value; }
		}

		/// <summary>
		/// CONSNUMBER uses the numeric-character RFC type yet stays a String here, so its three
		/// digits are neither parsed nor range checked.
		/// </summary>
		[RfcField( AbapName = "CONSNUMBER", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 3, Length2 = 6, Offset = 103, Offset2 = 206 )]
		[XmlElement( "CONSNUMBER", Form = XmlSchemaForm.Unqualified )]
		public String Consnumber
		{
			get { return this._Consnumber; }
			set { this._Consnumber = value; }
		}

		[RfcField( AbapName = "ERRORFLAG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 106, Offset2 = 212 )]
		[XmlElement( "ERRORFLAG", Form = XmlSchemaForm.Unqualified )]
		public String Errorflag
		{
			get { return this._Errorflag; }
			set { this._Errorflag = value; }
		}

		[RfcField( AbapName = "FLG_NOUSE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 107, Offset2 = 214 )]
		[XmlElement( "FLG_NOUSE", Form = XmlSchemaForm.Unqualified )]
		public String Flg_Nouse
		{
			get { return this._Flg_Nouse; }
			set { this._Flg_Nouse = value; }
		}

		[RfcField( AbapName = "VALID_FROM", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 14, Length2 = 28, Offset = 108, Offset2 = 216 )]
		[XmlElement( "VALID_FROM", Form = XmlSchemaForm.Unqualified )]
		public String Valid_From
		{
			get { return this._Valid_From; }
			set { this._Valid_From = value; }
		}

		/// <summary>
		/// Ends the record: 122 plus 14 gives 136, and 244 plus 28 gives 272, matching both lengths
		/// on the structure attribute.
		/// </summary>
		[RfcField( AbapName = "VALID_TO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 14, Length2 = 28, Offset = 122, Offset2 = 244 )]
		[XmlElement( "VALID_TO", Form = XmlSchemaForm.Unqualified )]
		public String Valid_To
		{
			get { return this._Valid_To; }
			set { this._Valid_To = value; }
		}

#endregion

#region Constructors

		/// <summary>
		/// Leaves every field null; nothing is defaulted to blanks or zeros.
		/// </summary>
		public BAPIADPAG()
		{
			
		}

#endregion
	}

	#endregion

	#region Table class declaration

	/**
	 * Table maintenance class.
	 * 
	 * Pager Communication Data
	 */
	[Serializable()]
	public class BAPIADPAGTable : SAPTable
	{
#region Methods

		/// <summary>
		/// Reports BAPIADPAG as the element type. CreateNewRow and the indexer cast assume the same
		/// type, so all three must change together.
		/// </summary>
		public override Type GetElementType()
		{
			return typeof( BAPIADPAG );
		}

		/// <summary>
		/// Each call returns a separate, empty BAPIADPAG whose properties are all null.
		/// </summary>
		public override object CreateNewRow()
		{
			return new BAPIADPAG();
		}

#endregion

#region Type-specific members

		/// <summary>
		/// The getter's cast throws InvalidCastException if the List slot holds something other
		/// than a BAPIADPAG. The setter replaces the row at that position in place.
		/// </summary>
		public BAPIADPAG this[int index]
		{
			get { return (BAPIADPAG)List[index]; }
			set { List[index] = value; }
		}

		/// <summary>
		/// Appends to the end of List and returns the position List.Add reports.
		/// </summary>
		public int Add( BAPIADPAG value )
		{
			return List.Add( value );
		}

		/// <summary>
		/// Rows from index onward move up one place, so indexes held by callers for those rows go
		/// stale.
		/// </summary>
		public void Insert( int index, BAPIADPAG value )
		{
			List.Insert( index, value );
		}

		public int IndexOf( BAPIADPAG value )
		{
			return List.IndexOf( value );
		}

		public Boolean Contains( BAPIADPAG value )
		{
			return List.Contains( value );
		}

		public void Remove( BAPIADPAG value )
		{
			List.Remove( value );
		}

		/// <summary>
		/// Copies rows into array starting at index; array must have space for all of them from
		/// there.
		/// </summary>
		public void CopyTo( BAPIADPAG[] array, int index )
		{
			List.CopyTo( array, index );
		}
		
#endregion
		
	}
	
	#endregion
}
