/*
 * Holds one RFC destination record exchanged with an SAP system through SAP.Connector, and a typed
 * table of those records. BAPIADRFC maps ten ABAP fields laid out in a 69-byte record onto String
 * properties. RfcField sets each field's Offset, Length and RFC type, and XmlElement sets its
 * element name for XML serialization. BAPIADRFCTable narrows the inherited List to BAPIADRFC rows.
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
	 * RFC Destinations
	 */
	[SAP.Connector.RfcStructureAttribute( AbapName = "BAPIADRFC", Length = 69, Length2 = 138 )]
	[Serializable()]
	public class BAPIADRFC : SAPStructure
	{
#region Structure fields

		// Standard Number STD_NO -> Std_No
		private String _Std_No;
		// Target System LOG_DEST -> Log_Dest
		private String _Log_Dest;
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
		/// Fields are packed with no gaps, each Offset being the previous Offset plus Length.
		/// Offset2 and Length2 repeat the layout at twice the width.
		/// </summary>
		[RfcField( AbapName = "STD_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 0, Offset2 = 0 )]
		[XmlElement( "STD_NO", Form = XmlSchemaForm.Unqualified )]
		public String Std_No
		{
			get { return this._Std_No; }
			set { this._Std_No = value; }
		}

		/// <summary>
		/// LOG_DEST is the widest field at 32 bytes, running from 1 to 32, so STD_RECIP starts at
		/// 33.
		/// </summary>
		[RfcField( AbapName = "LOG_DEST", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 32, Length2 = 64, Offset = 1, Offset2 = 2 )]
		[XmlElement( "LOG_DEST", Form = XmlSchemaForm.Unqualified )]
		public String Log_Dest
		{
			get { return this._Log_Dest; }
			set { this._Log_Dest = value; }
		}

		[RfcField( AbapName = "STD_RECIP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 33, Offset2 = 66 )]
		[XmlElement( "STD_RECIP", Form = XmlSchemaForm.Unqualified )]
		public String Std_Recip
		{
			get { return this._Std_Recip; }
			set { this._Std_Recip = value; }
		}

		[RfcField( AbapName = "R_3_USER", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 34, Offset2 = 68 )]
		[XmlElement( "R_3_USER", Form = XmlSchemaForm.Unqualified )]
		public String R_3_User
		{
			get { return this._R_3_User; }
			set { this._R_3_User = value; }
		}

		[RfcField( AbapName = "HOME_FLAG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 35, Offset2 = 70 )]
		[XmlElement( "HOME_FLAG", Form = XmlSchemaForm.Unqualified )]
		public String Home_Flag
		{
			get { return this._Home_Flag; }
			set { this._Home_Flag = value; }
		}

		/// <summary>
		/// This field is typed as numeric characters on the RFC side but stored as a String. Its 3
		/// bytes starting at 36 put ERRORFLAG at 39.
		/// </summary>
		[RfcField( AbapName = "CONSNUMBER", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 3, Length2 = 6, Offset = 36, Offset2 = 72 )]
		[XmlElement( "CONSNUMBER", Form = XmlSchemaForm.Unqualified )]
		public String Consnumber
		{
			get { return this._Consnumber; }
			set { this._Consnumber = value; }
		}

		[RfcField( AbapName = "ERRORFLAG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 39, Offset2 = 78 )]
		[XmlElement( "ERRORFLAG", Form = XmlSchemaForm.Unqualified )]
		public String Errorflag
		{
			get { return this._Errorflag; }
			set { this._Errorflag = value; }
		}

		[RfcField( AbapName = "FLG_NOUSE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 40, Offset2 = 80 )]
		[XmlElement( "FLG_NOUSE", Form = XmlSchemaForm.Unqualified )]
		public String Flg_Nouse
		{
			get { return this._Flg_Nouse; }
			set { this._Flg_Nouse = value; }
		}

		[RfcField( AbapName = "VALID_FROM", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 14, Length2 = 28, Offset = 41, Offset2 = 82 )]
		[XmlElement( "VALID_FROM", Form = XmlSchemaForm.Unqualified )]
		public String Valid_From
		{
			get { return this._Valid_From; }
			set { this._Valid_From = value; }
		}

		/// <summary>
		/// 55 plus 14 gives 69 and 110 plus 28 gives 138, the Length and Length2 of the structure,
		/// so this field must stay last.
		/// </summary>
		[RfcField( AbapName = "VALID_TO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 14, Length2 = 28, Offset = 55, Offset2 = 110 )]
		[XmlElement( "VALID_TO", Form = XmlSchemaForm.Unqualified )]
		public String Valid_To
		{
			get { return this._Valid_To; }
			set { this._Valid_To = value; }
		}

#endregion

#region Constructors

		/// <summary>
		/// All ten properties start null.
		/// </summary>
		public BAPIADRFC()
		{
			
		}

#endregion
	}

	#endregion

	#region Table class declaration

	/**
	 * Table maintenance class.
	 * 
	 * RFC Destinations
	 */
	[Serializable()]
	public class BAPIADRFCTable : SAPTable
	{
#region Methods

		/// <summary>
		/// Kept in step with CreateNewRow and the indexer cast; all three name BAPIADRFC.
		/// </summary>
		public override Type GetElementType()
		{
			return typeof( BAPIADRFC );
		}

		public override object CreateNewRow()
		{
			return new BAPIADRFC();
		}

#endregion

#region Type-specific members

		/// <summary>
		/// A slot holding an object of another type makes the getter throw InvalidCastException.
		/// </summary>
		public BAPIADRFC this[int index]
		{
			get { return (BAPIADRFC)List[index]; }
			set { List[index] = value; }
		}

		/// <summary>
		/// Gives back the position List.Add reports for the appended row.
		/// </summary>
		public int Add( BAPIADRFC value )
		{
			return List.Add( value );
		}

		/// <summary>
		/// Later rows shift up by one, so previously stored indexes for them no longer point at the
		/// same row.
		/// </summary>
		public void Insert( int index, BAPIADRFC value )
		{
			List.Insert( index, value );
		}

		public int IndexOf( BAPIADRFC value )
		{
			return List.IndexOf( value );
		}

		/// <summary>
		/// Delegates the search to List.Contains, so the match rule is the List's own.
		/// </summary>
		public Boolean Contains( BAPIADRFC value )
		{
			return List.Contains( value );
		}

		public void Remove( BAPIADRFC value )
		{
			List.Remove( value );
		}

		/// <summary>
		/// The array must have room for all rows from index onward.
		/// </summary>
		public void CopyTo( BAPIADRFC[] array, int index )
		{
			List.CopyTo( array, index );
		}
		
#endregion
		
	}
	
	#endregion
}
