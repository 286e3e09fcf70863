/*
 * Calls the remote function RFC_READ_TEXT through SAPInvoke. It sends three INOUT tables and
 * assigns the returned tables back to the caller's ref parameters. The class holds no state of its
 * own; the three constructors only forward to SAPClient.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Web.Services.Description;
using System.ComponentModel;
using SAP.Connector;



namespace ReadText {
	[WebServiceBinding(Name = "", Namespace="urn:sap-com:document:sap:rfc:functions")]    
	[Serializable]
	public class ReadText : SAPClient 	{

		#region SAPClient

			#region constructors

				public ReadText() {
				}
			
				public ReadText(string connectionString) : 
							base(connectionString)
				{
				}
			    
				public ReadText(IContainer container) : 
							base(container)
				{
				}

			#endregion
		
		#endregion


		#region methods

			/// <summary>
			/// Only TEXT_LINES is required; MESSAGES and OBJECTLINKS are optional. All three are
			/// still placed in the argument array, even when the caller passes null.
			/// </summary>
			[SoapDocumentMethod("http://tempuri.org/RFC_READ_TEXT", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="RFC_READ_TEXT", ResponseElementName="RFC_READ_TEXT.Response")]
			[RfcMethod(AbapName = "RFC_READ_TEXT")]
			public virtual void Rfc_Read_Text([RfcParameter(AbapName = "MESSAGES", RfcType = RFCTYPE.RFCTYPE_ITAB, Optional = true, Direction = RFCINOUT.INOUT)] [XmlArray("MESSAGES", IsNullable = false, Form = XmlSchemaForm.Unqualified)] [XmlArrayItem("item", IsNullable = false, Form = XmlSchemaForm.Unqualified)]  ref BAPIRET2Table Messages, [RfcParameter(AbapName = "OBJECTLINKS", RfcType = RFCTYPE.RFCTYPE_ITAB, Optional = true, Direction = RFCINOUT.INOUT)] [XmlArray("OBJECTLINKS", IsNullable = false, Form = XmlSchemaForm.Unqualified)] [XmlArrayItem("item", IsNullable = false, Form = XmlSchemaForm.Unqualified)]  ref BAPI_DOC_DRAD_KEYSTable Objectlinks, [RfcParameter(AbapName = "TEXT_LINES", RfcType = RFCTYPE.RFCTYPE_ITAB, Optional = false, Direction = RFCINOUT.INOUT)] [XmlArray("TEXT_LINES", IsNullable = false, Form = XmlSchemaForm.Unqualified)] [XmlArrayItem("item", IsNullable = false, Form = XmlSchemaForm.Unqualified)]  ref IBIPTEXTLNTable Text_Lines) {
				// Results are read by position in argument order: 0 is messages, 1 is object
				// links, 2 is text lines. A type mismatch at any index throws
				// InvalidCastException.
				object[] results = this.SAPInvoke("Rfc_Read_Text", new object[] {Messages, Objectlinks, Text_Lines});
				Messages = (BAPIRET2Table)(results[0]);
				Objectlinks = (BAPI_DOC_DRAD_KEYSTable)(results[1]);
				Text_Lines = (IBIPTEXTLNTable)(results[2]);
			}

		#endregion

	}

}
