/*
 * Wraps one remote call to the SAP function module SWN_UWL_GET_WORKLIST as a .NET client method
 * built on SAPClient. The caller supplies filters, language, translation flag and user, plus two
 * message tables that are both sent and returned. The method hands these to the base class's
 * SAPInvoke in a fixed order and then unpacks the returned array by position into its out and ref
 * parameters. The attribute names and namespaces tie the C# parameters to the ABAP parameter names
 * and to the XML element names used when the call is serialized.
 */
namespace SAPConnectionCommon
{
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    using SAP.Connector;
    
    
    /// <summary>
    /// The namespace given here is the same one used as request and response namespace on the
    /// method below, so the binding and its messages share one XML namespace.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="", Namespace="urn:sap-com:document:sap:rfc:functions")]
    [System.SerializableAttribute()]
    public class uwl_get_worklist : SAPClient {
        
        /// <summary>
        /// Adds no setup of its own, so whatever SAPClient's parameterless constructor does is all
        /// that happens.
        /// </summary>
        public uwl_get_worklist() {
        }

        /// <summary>
        /// The connection string is passed unchanged to SAPClient; this class neither reads nor
        /// checks it.
        /// </summary>
        public uwl_get_worklist(string connectionString) : 
            base(connectionString) {
        }

        /// <summary>
        /// Passes the component container to the base class, with no extra work here.
        /// </summary>
        public uwl_get_worklist(System.ComponentModel.IContainer container) : 
            base(container) {
        }

		/// <summary>
		/// The RFC attribute names the ABAP function that is called, while the SOAP attribute fixes
		/// the XML request element and a response element with a ".Response" suffix. The CHAR
		/// parameters declare fixed lengths, such as 12 for USER and 1 for LANGUAGE and
		/// TRANSLATE_WI_TEXT. Every parameter is marked optional.
		/// </summary>
		[global::SAP.Connector.RfcMethodAttribute(AbapName = "SWN_UWL_GET_WORKLIST")]
		[System.Web.Services.Protocols.SoapDocumentMethod("http://tempuri.org/SWN_UWL_GET_WORKLIST", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="SWN_UWL_GET_WORKLIST", ResponseElementName="SWN_UWL_GET_WORKLIST.Response")]
		public virtual void Swn_Uwl_Get_Worklist([global::System.Xml.Serialization.XmlArrayAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false, ElementName = "IM_ITEM_TYPE_FILTER")][global::System.Xml.Serialization.XmlArrayItemAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false, ElementName = "item")][global::SAP.Connector.RfcParameterAttribute(AbapName = "IM_ITEM_TYPE_FILTER", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_XMLDATA, Direction = global::SAP.Connector.RFCINOUT.IN, Optional = true)]SWNUWLTITEMTYPE Im_Item_Type_Filter,
                                            [global::System.Xml.Serialization.XmlArrayAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false, ElementName = "IM_STATUS_FILTER")][global::System.Xml.Serialization.XmlArrayItemAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false, ElementName = "item")][global::SAP.Connector.RfcParameterAttribute(AbapName = "IM_STATUS_FILTER", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_XMLDATA, Direction = global::SAP.Connector.RFCINOUT.IN, Optional = true)]SWRTSTATUS Im_Status_Filter, 
                                            [global::System.Xml.Serialization.XmlArrayAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false, ElementName = "IM_TASK_FILTER")][global::System.Xml.Serialization.XmlArrayItemAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false, ElementName = "item")][global::SAP.Connector.RfcParameterAttribute(AbapName = "IM_TASK_FILTER", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_XMLDATA, Direction = global::SAP.Connector.RFCINOUT.IN, Optional = true)]SWRTTASK Im_Task_Filter, 
                                            [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false, ElementName = "LANGUAGE")][global::SAP.Connector.RfcParameterAttribute(AbapName = "LANGUAGE", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Direction = global::SAP.Connector.RFCINOUT.IN, Length = 1, Length2 = 2, Optional = true)]string Language, 
                                            [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false, ElementName = "TRANSLATE_WI_TEXT")][global::SAP.Connector.RfcParameterAttribute(AbapName = "TRANSLATE_WI_TEXT", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Direction = global::SAP.Connector.RFCINOUT.IN, Length = 1, Length2 = 2, Optional = true)]string Translate_Wi_Text, 
                                            [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false, ElementName = "USER")][global::SAP.Connector.RfcParameterAttribute(AbapName = "USER", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_CHAR, Direction = global::SAP.Connector.RFCINOUT.IN, Length = 12, Length2 = 24, Optional = true)]string User, 
                                            [global::System.Xml.Serialization.XmlArrayAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false, ElementName = "DEADLINE_ITEMS")][global::System.Xml.Serialization.XmlArrayItemAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false, ElementName = "item")][global::SAP.Connector.RfcParameterAttribute(AbapName = "DEADLINE_ITEMS", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_XMLDATA, Direction = global::SAP.Connector.RFCINOUT.OUT, Optional = true)]out UWLITEMLIST Deadline_Items, 
                                            [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false, ElementName = "RETURN_CODE")][global::SAP.Connector.RfcParameterAttribute(AbapName = "RETURN_CODE", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_INT, Direction = global::SAP.Connector.RFCINOUT.OUT, Length = 4, Length2 = 4, Optional = true)]out int Return_Code,
                                            [global::System.Xml.Serialization.XmlArrayAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false, ElementName = "WORKLIST")][global::System.Xml.Serialization.XmlArrayItemAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false, ElementName = "item")][global::SAP.Connector.RfcParameterAttribute(AbapName = "WORKLIST", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_XMLDATA, Direction = global::SAP.Connector.RFCINOUT.OUT, Optional = true)]out UWLITEMLIST Worklist, 
                                            [global::System.Xml.Serialization.XmlArrayAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false, ElementName = "MESSAGE_LINES")][global::System.Xml.Serialization.XmlArrayItemAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false, ElementName = "item")][global::SAP.Connector.RfcParameterAttribute(AbapName = "MESSAGE_LINES", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Direction = global::SAP.Connector.RFCINOUT.INOUT, Optional = true)]ref SWR_MESSAGTable Message_Lines, 
                                            [global::System.Xml.Serialization.XmlArrayAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false, ElementName = "MESSAGE_STRUCT")][global::System.Xml.Serialization.XmlArrayItemAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false, ElementName = "item")][global::SAP.Connector.RfcParameterAttribute(AbapName = "MESSAGE_STRUCT", RfcType = global::SAP.Connector.RFCTYPE.RFCTYPE_ITAB, Direction = global::SAP.Connector.RFCINOUT.INOUT, Optional = true)]ref SWR_MSTRUCTable Message_Struct) {
			// The input array holds the six IN parameters and then the two INOUT tables, in
			// declaration order. The three out parameters are left out because C# forbids reading
			// an out parameter before it is assigned. The string passed is the C# method name, not
			// the ABAP name from the attribute.
			object[] results = base.SAPInvoke("Swn_Uwl_Get_Worklist", new object[] { Im_Item_Type_Filter, Im_Status_Filter, Im_Task_Filter, Language, Translate_Wi_Text, User, Message_Lines, Message_Struct });
			// Results are read by position: out and inout values in declaration order, with slot 0
			// for DEADLINE_ITEMS, 1 for RETURN_CODE, 2 for WORKLIST, 3 for MESSAGE_LINES and 4 for
			// MESSAGE_STRUCT. If SAPInvoke throws, none of these assignments run.
			Deadline_Items = ((UWLITEMLIST)results[0]);
			// Unboxing to int throws NullReferenceException if slot 1 is null and
			// InvalidCastException if it holds a boxed value of another type.
			Return_Code = ((int)results[1]);
			Worklist = ((UWLITEMLIST)results[2]);
			// Assigning to a ref parameter changes the caller's variable to the returned table.
			// Whether that is the same object that was passed in depends on what SAPInvoke
			// returns.
			Message_Lines = ((SWR_MESSAGTable)results[3]);
			// This is the last result slot, so SAPInvoke must return at least five elements or
			// this line throws IndexOutOfRangeException.
			Message_Struct = ((SWR_MSTRUCTable)results[4]);
		}
    }
}
