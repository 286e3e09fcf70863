/*
 * Wraps the remote function BAPI_USER_GETLIST in a client class that calls it through the SAP
 * connector. The method passes the scalar inputs and four tables to the inherited SAPInvoke, then
 * copies the returned values back into its out and ref arguments. The tables are ref parameters,
 * so the caller supplies them and gets the connector's returned objects in their place. The
 * attributes on each parameter give the ABAP names, RFC types and directions that the connector
 * and the XML serializer use.
 */
namespace bapi_user_getlist {
    using System.Xml.Serialization;
    using SAP.Connector;
    using System.ComponentModel;
    using ReadText;
    
    
    #pragma warning disable 1591
    
        /// <summary>
        /// Subclasses SAPClient to inherit SAPInvoke; the binding namespace matches the request and
        /// response namespaces declared on the method below.
        /// </summary>
        [System.Serializable()]
        [System.Web.Services.WebServiceBindingAttribute(Name="", Namespace="urn:sap-com:document:sap:rfc:functions")]
        public class bapi_user_getlist : SAP.Connector.SAPClient {
            
            /// <summary>
            /// Passes nothing to the base constructor, so no connection string is supplied here.
            /// </summary>
            public bapi_user_getlist() {
                    }
            
            /// <summary>
            /// Hands the connection string unchanged to the SAPClient constructor.
            /// </summary>
            public bapi_user_getlist(string connectionString) : 
                    base(connectionString) {
                    }
            
            /// <summary>
            /// Lets the client be hosted in a component container by passing the container to the
            /// base constructor.
            /// </summary>
            public bapi_user_getlist(System.ComponentModel.IContainer container) : 
                    base(container) {
            }
            
            /// <summary>
            /// RfcMethodAttribute maps this method to the ABAP function BAPI_USER_GETLIST; every
            /// parameter is marked Optional and carries its direction as IN, OUT or INOUT.
            /// </summary>
            [SAP.Connector.RfcMethodAttribute(AbapName="BAPI_USER_GETLIST")]
            [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/BAPI_USER_GETLIST", RequestNamespace="urn:sap-com:document:sap:rfc:functions", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_USER_GETLIST", ResponseElementName="BAPI_USER_GETLIST.Response")]
            public virtual void Bapi_User_Getlist([System.Xml.Serialization.XmlElementAttribute("MAX_ROWS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] [SAP.Connector.RfcParameterAttribute(RfcType=SAP.Connector.RFCTYPE.RFCTYPE_INT, AbapName="MAX_ROWS", Optional=true, Direction=SAP.Connector.RFCINOUT.IN, Length=4, Length2=4)] int Max_Rows, [System.Xml.Serialization.XmlElementAttribute("WITH_USERNAME", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] [SAP.Connector.RfcParameterAttribute(RfcType=SAP.Connector.RFCTYPE.RFCTYPE_CHAR, AbapName="WITH_USERNAME", Optional=true, Direction=SAP.Connector.RFCINOUT.IN, Length=1, Length2=2)] string With_Username, [System.Xml.Serialization.XmlElementAttribute("ROWS", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] [SAP.Connector.RfcParameterAttribute(RfcType=SAP.Connector.RFCTYPE.RFCTYPE_INT, AbapName="ROWS", Optional=true, Direction=SAP.Connector.RFCINOUT.OUT, Length=4, Length2=4)] out int Rows, [System.Xml.Serialization.XmlArrayAttribute("RETURN", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] [SAP.Connector.RfcParameterAttribute(RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, AbapName="RETURN", Optional=true, Direction=SAP.Connector.RFCINOUT.INOUT)] ref BAPIRET2Table Return, [System.Xml.Serialization.XmlArrayAttribute("SELECTION_EXP", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] [SAP.Connector.RfcParameterAttribute(RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, AbapName="SELECTION_EXP", Optional=true, Direction=SAP.Connector.RFCINOUT.INOUT)] ref BAPIUSSEXPTable Selection_Exp, [System.Xml.Serialization.XmlArrayAttribute("SELECTION_RANGE", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] [SAP.Connector.RfcParameterAttribute(RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, AbapName="SELECTION_RANGE", Optional=true, Direction=SAP.Connector.RFCINOUT.INOUT)] ref BAPIUSSRGETable Selection_Range, [System.Xml.Serialization.XmlArrayAttribute("USERLIST", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] [System.Xml.Serialization.XmlArrayItemAttribute("item", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=false)] [SAP.Connector.RfcParameterAttribute(RfcType=SAP.Connector.RFCTYPE.RFCTYPE_ITAB, AbapName="USERLIST", Optional=true, Direction=SAP.Connector.RFCINOUT.INOUT)] ref BAPIUSNAMETable Userlist) {
                // The argument array holds only the IN and INOUT parameters, in declaration order;
                // Rows is left out because it is OUT only and has no value to send.
                object[] results = this.SAPInvoke("Bapi_User_Getlist", new object[] {
                            Max_Rows,
                            With_Username,
                            Return,
                            Selection_Exp,
                            Selection_Range,
                            Userlist});
                // The code reads the results as the OUT and INOUT values in declaration order:
                // index 0 is Rows and indices 1 to 4 are the four tables. Reordering the
                // parameters would shift these indices, and a slot of another type makes its cast
                // throw InvalidCastException.
                Rows = ((int)(results[0]));
                // Return is reassigned from the result rather than filled in place, so the
                // caller's variable ends up referring to the object the connector returned.
                Return = ((BAPIRET2Table)(results[1]));
                Selection_Exp = ((BAPIUSSEXPTable)(results[2]));
                Selection_Range = ((BAPIUSSRGETable)(results[3]));
                // Userlist, the last INOUT table, is copied back at index 4.
                Userlist = ((BAPIUSNAMETable)(results[4]));
            }
        }
}

#pragma warning restore 1591
