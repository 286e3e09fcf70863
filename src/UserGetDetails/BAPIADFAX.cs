/*
 * Holds one row of fax communication data exchanged with an SAP system through SAP.Connector, and
 * a typed table of such rows. BAPIADFAX maps each ABAP field to a String property. The RfcField
 * attribute on each property gives its byte Offset and Length inside the 143-byte record, and the
 * XmlElement attribute gives its XML name. BAPIADFAXTable wraps the inherited List so callers add,
 * read and search rows as BAPIADFAX instead of object. Every value is carried as text, and no
 * field is parsed or checked here.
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
	 * FAX Communication Data
	 */
	[SAP.Connector.RfcStructureAttribute( AbapName = "BAPIADFAX", Length = 143, Length2 = 286 )]
	[Serializable()]
	public class BAPIADFAX : SAPStructure
	{
#region Structure fields

		// Country Key COUNTRY -> Country
		private String _Country;
		// ISO Code for Country COUNTRYISO -> Countryiso
		private String _Countryiso;
		// Standard Number STD_NO -> Std_No
		private String _Std_No;
		// Fax number FAX -> Fax
		private String _Fax;
		// Fax extension EXTENSION -> Extension
		private String _Extension;
		// Complete Fax Number FAX_NO -> Fax_No
		private String _Fax_No;
		// Complete number of sender SENDER_NO -> Sender_No
		private String _Sender_No;
		// Name of Fax receiving group FAX_GROUP -> Fax_Group
		private String _Fax_Group;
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
		/// Offsets run back to back with no gaps: each field starts where the one before ends, so
		/// one field's Offset plus its Length is the next Offset. Offset2 and Length2 are always
		/// twice Offset and Length, the same layout with every width doubled. Changing one Length
		/// means shifting every later Offset and both record lengths.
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
		/// FAX starts at 6 because COUNTRY takes bytes 0 to 2, COUNTRYISO 3 to 4 and STD_NO byte 5.
		/// It then runs 30 bytes, which puts EXTENSION at 36.
		/// </summary>
		[RfcField( AbapName = "FAX", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 30, Length2 = 60, Offset = 6, Offset2 = 12 )]
		[XmlElement( "FAX", Form = XmlSchemaForm.Unqualified )]
		public String Fax
		{
			get { return this._Fax; }
			set { this._Fax = value; }
		}

		[RfcField( AbapName = "EXTENSION", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 10, Length2 = 20, Offset = 36, Offset2 = 72 )]
		[XmlElement( "EXTENSION", Form = XmlSchemaForm.Unqualified )]
		public String Extension
		{
			get { return this._Extension; }
			set { this._Extension = value; }
		}

		[RfcField( AbapName = "FAX_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 30, Length2 = 60, Offset = 46, Offset2 = 92 )]
		[XmlElement( "FAX_NO", Form = XmlSchemaForm.Unqualified )]
		public String Fax_No
		{
			get { return this._Fax_No; }
			set { this._Fax_No = value; }
		}

		/// <summary>
		/// SENDER_NO follows FAX_NO: 46 plus 30 gives 76, and 76 plus 30 gives 106 for FAX_GROUP.
		/// </summary>
		[RfcField( AbapName = "SENDER_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 30, Length2 = 60, Offset = 76, Offset2 = 152 )]
		[XmlElement( "SENDER_NO", Form = XmlSchemaForm.Unqualified )]
		public String Sender_No
		{
			get { return this._Sender_No; }
			set { this._Sender_No = value; }
		}

		[RfcField( AbapName = "FAX_GROUP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 106, Offset2 = 212 )]
		[XmlElement( "FAX_GROUP", Form = XmlSchemaForm.Unqualified )]
		public String Fax_Group
		{
			get { return this._Fax_Group; }
			set { this._Fax_Group = value; }
		}

		[RfcField( AbapName = "STD_RECIP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 107, Offset2 = 214 )]
		[XmlElement( "STD_RECIP", Form = XmlSchemaForm.Unqualified )]
		public String Std_Recip
		{
			get { return this._Std_Recip; }
			set { this._Std_Recip = value; }
		}

		[RfcField( AbapName = "R_3_USER", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 108, Offset2 = 216 )]
		[XmlElement( "R_3_USER", Form = XmlSchemaForm.Unqualified )]
		public String R_3_User
		{
			get { return this._R_3_User; }
			set { this._R_3_User = value; }
		}

		[RfcField( AbapName = "HOME_FLAG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 109, Offset2 = 218 )]
		[XmlElement( "HOME_FLAG", Form = XmlSchemaForm.Unqualified )]
		public String Home_Flag
		{
			get { return this._Home_Flag; }
			set { this._Home_Flag = value; }
		}

		/// <summary>
		/// CONSNUMBER is declared with the numeric-character RFC type but kept as a String, so its
		/// three characters pass through unparsed.
		/// </summary>
		[RfcField( AbapName = "CONSNUMBER", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 3, Length2 = 6, Offset = 110, Offset2 = 220 )]
		[XmlElement( "CONSNUMBER", Form = XmlSchemaForm.Unqualified )]
		public String Consnumber
		{
			get { return this._Consnumber; }
			set { this._Consnumber = value; }
		}

		[RfcField( AbapName = "ERRORFLAG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 113, Offset2 = 226 )]
		[XmlElement( "ERRORFLAG", Form = XmlSchemaForm.Unqualified )]
		public String Errorflag
		{
			get { return this._Errorflag; }
			set { this._Errorflag = value; }
		}

		[RfcField( AbapName = "FLG_NOUSE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 114, Offset2 = 228 )]
		[XmlElement( "FLG_NOUSE", Form = XmlSchemaForm.Unqualified )]
		public String Flg_Nouse
		{
			get { return this._Flg_Nouse; }
			set { this._Flg_Nouse = value; }
		}

		[RfcField( AbapName = "VALID_FROM", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 14, Length2 = 28, Offset = 115, Offset2 = 230 )]
		[XmlElement( "VALID_FROM", Form = XmlSchemaForm.Unqualified )]
		public String Valid_From
		{
			get { return this._Valid_From; }
			set { this._Valid_From = value; }
		}

		/// <summary>
		/// VALID_TO is the last field: 129 plus 14 is 143, the Length on the structure attribute,
		/// and 258 plus 28 is 286, its Length2.
		/// </summary>
		[RfcField( AbapName = "VALID_TO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 14, Length2 = 28, Offset = 129, Offset2 = 258 )]
		[XmlElement( "VALID_TO", Form = XmlSchemaForm.Unqualified )]
		public String Valid_To
		{
			get { return this._Valid_To; }
			set { this._Valid_To = value; }
		}

#endregion

#region Constructors

		/// <summary>
		/// Sets no field, so a new row, including one made by CreateNewRow, has every property null
		/// until a caller or the connector fills it.
		/// </summary>
		public BAPIADFAX()
		{
			
		}

#endregion
	}

	#endregion

	#region Table class declaration

	/**
	 * Table maintenance class.
	 * 
	 * FAX Communication Data
	 */
	[Serializable()]
	public class BAPIADFAXTable : SAPTable
	{
#region Methods

		/// <summary>
		/// Names the row type this table holds. It must match the type CreateNewRow builds and the
		/// cast in the indexer, or reading a row back through the indexer would throw.
		/// </summary>
		public override Type GetElementType()
		{
			return typeof( BAPIADFAX );
		}

		/// <summary>
		/// Returns a new BAPIADFAX with all fields null; each call gives a separate instance.
		/// </summary>
		public override object CreateNewRow()
		{
			return new BAPIADFAX();
		}

#endregion

#region Type-specific members

		/// <summary>
		/// The getter casts the stored object to BAPIADFAX, so an element of another type placed in
		/// List through the base class makes it throw InvalidCastException. The setter accepts only
		/// BAPIADFAX at compile time.
		/// </summary>
		public BAPIADFAX this[int index]
		{
			get { return (BAPIADFAX)List[index]; }
			set { List[index] = value; }
		}

		/// <summary>
		/// Returns the value List.Add reports, the position the row was stored at.
		/// </summary>
		public int Add( BAPIADFAX value )
		{
			return List.Add( value );
		}

		public void Insert( int index, BAPIADFAX value )
		{
			List.Insert( index, value );
		}

		public int IndexOf( BAPIADFAX value )
		{
			return List.IndexOf( value );
		}

		public Boolean Contains( BAPIADFAX value )
		{
			return List.Contains( value );
		}

		public void Remove( BAPIADFAX value )
		{
			List.Remove( value );
		}

		/// <summary>
		/// The array must have room from index on for every row in the table, as CopyTo on the
		/// underlying List requires.
		/// </summary>
		public void CopyTo( BAPIADFAX[] array, int index )
		{
			List.CopyTo( array, index );
		}
		
#endregion
		
	}
	
	#endregion
}
