/*
 * Holds one printer record and a typed table of such records, both used with SAP.Connector.
 * BAPIADPRT maps nine ABAP fields of a 40-byte record to String properties. RfcField gives each
 * field's Offset and Length, and XmlElement gives its XML name. BAPIADPRTTable wraps the inherited
 * List with BAPIADPRT-typed add, insert, search and index members.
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
	 * Printer
	 */
	[SAP.Connector.RfcStructureAttribute( AbapName = "BAPIADPRT", Length = 40, Length2 = 80 )]
	[Serializable()]
	public class BAPIADPRT : SAPStructure
	{
#region Structure fields

		// Standard Number STD_NO -> Std_No
		private String _Std_No;
		// Output device name PRINT_DEST -> Print_Dest
		private String _Print_Dest;
		// Standard Number STD_RECIP -> Std_Recip
		private String _Std_Recip;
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
		/// STD_NO opens the record at 0. Each later Offset is the one before plus its Length, and
		/// Offset2 and Length2 are those numbers doubled.
		/// </summary>
		[RfcField( AbapName = "STD_NO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 0, Offset2 = 0 )]
		[XmlElement( "STD_NO", Form = XmlSchemaForm.Unqualified )]
		public String Std_No
		{
			get { return this._Std_No; }
			set { this._Std_No = value; }
		}

		/// <summary>
		/// PRINT_DEST takes 4 bytes starting at 1, so STD_RECIP begins at 5 and HOME_FLAG at 6.
		/// </summary>
		[RfcField( AbapName = "PRINT_DEST", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 4, Length2 = 8, Offset = 1, Offset2 = 2 )]
		[XmlElement( "PRINT_DEST", Form = XmlSchemaForm.Unqualified )]
		public String Print_Dest
		{
			get { return this._Print_Dest; }
			set { this._Print_Dest = value; }
		}

		[RfcField( AbapName = "STD_RECIP", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 5, Offset2 = 10 )]
		[XmlElement( "STD_RECIP", Form = XmlSchemaForm.Unqualified )]
		public String Std_Recip
		{
			get { return this._Std_Recip; }
			set { this._Std_Recip = value; }
		}

		[RfcField( AbapName = "HOME_FLAG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 6, Offset2 = 12 )]
		[XmlElement( "HOME_FLAG", Form = XmlSchemaForm.Unqualified )]
		public String Home_Flag
		{
			get { return this._Home_Flag; }
			set { this._Home_Flag = value; }
		}

		/// <summary>
		/// This is a numeric-character RFC type of width 3, held as a String. Its width moves the
		/// end of CONSNUMBER to 10, where ERRORFLAG starts.
		/// </summary>
		[RfcField( AbapName = "CONSNUMBER", RfcType = RFCTYPE.RFCTYPE_NUM, Length = 3, Length2 = 6, Offset = 7, Offset2 = 14 )]
		[XmlElement( "CONSNUMBER", Form = XmlSchemaForm.Unqualified )]
		public String Consnumber
		{
			get { return this._Consnumber; }
			set { this._Consnumber = value; }
		}

		[RfcField( AbapName = "ERRORFLAG", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 10, Offset2 = 20 )]
		[XmlElement( "ERRORFLAG", Form = XmlSchemaForm.Unqualified )]
		public String Errorflag
		{
			get { return this._Errorflag; }
			set { this._Errorflag = value; }
		}

		[RfcField( AbapName = "FLG_NOUSE", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 1, Length2 = 2, Offset = 11, Offset2 = 22 )]
		[XmlElement( "FLG_NOUSE", Form = XmlSchemaForm.Unqualified )]
		public String Flg_Nouse
		{
			get { return this._Flg_Nouse; }
			set { this._Flg_Nouse = value; }
		}

		[RfcField( AbapName = "VALID_FROM", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 14, Length2 = 28, Offset = 12, Offset2 = 24 )]
		[XmlElement( "VALID_FROM", Form = XmlSchemaForm.Unqualified )]
		public String Valid_From
		{
			get { return this._Valid_From; }
			set { this._Valid_From = value; }
		}

		/// <summary>
		/// VALID_TO closes the record: 26 plus 14 is 40 and 52 plus 28 is 80, the two lengths on
		/// the structure attribute.
		/// </summary>
		[RfcField( AbapName = "VALID_TO", RfcType = RFCTYPE.RFCTYPE_CHAR, Length = 14, Length2 = 28, Offset = 26, Offset2 = 52 )]
		[XmlElement( "VALID_TO", Form = XmlSchemaForm.Unqualified )]
		public String Valid_To
		{
			get { return this._Valid_To; }
			set { this._Valid_To = value; }
		}

#endregion

#region Constructors

		/// <summary>
		/// A new row has all nine properties null.
		/// </summary>
		public BAPIADPRT()
		{
			
		}

#endregion
	}

	#endregion

	#region Table class declaration

	/**
	 * Table maintenance class.
	 * 
	 * Printer
	 */
	[Serializable()]
	public class BAPIADPRTTable : SAPTable
	{
#region Methods

		/// <summary>
		/// Must name the same type that CreateNewRow returns and the indexer casts to.
		/// </summary>
		public override Type GetElementType()
		{
			return typeof( BAPIADPRT );
		}

		public override object CreateNewRow()
		{
			return new BAPIADPRT();
		}

#endregion

#region Type-specific members

		/// <summary>
		/// Reading a slot that holds a non-BAPIADPRT object throws InvalidCastException from the
		/// cast.
		/// </summary>
		public BAPIADPRT this[int index]
		{
			get { return (BAPIADPRT)List[index]; }
			set { List[index] = value; }
		}

		/// <summary>
		/// Returns the position List.Add gives the appended row.
		/// </summary>
		public int Add( BAPIADPRT value )
		{
			return List.Add( value );
		}

		public void Insert( int index, BAPIADPRT value )
		{
			List.Insert( index, value );
		}

		/// <summary>
		/// Returns whatever List.IndexOf reports, which under the IList contract is -1 for a row
		/// not in the table.
		/// </summary>
		public int IndexOf( BAPIADPRT value )
		{
			return List.IndexOf( value );
		}

		public Boolean Contains( BAPIADPRT value )
		{
			return List.Contains( value );
		}

		public void Remove( BAPIADPRT value )
		{
			List.Remove( value );
		}

		/// <summary>
		/// The array needs room for every row starting at index.
		/// </summary>
		public void CopyTo( BAPIADPRT[] array, int index )
		{
			List.CopyTo( array, index );
		}
		
#endregion
		
	}
	
	#endregion
}
