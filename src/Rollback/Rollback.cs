/*
 * Client for the RFC function BAPI_TRANSACTION_ROLLBACK, together with its own copy of the
 * BAPIRET2 return structure. The Rollback class can be built from a connection string, from a
 * component container or from nothing. It sends a call with no inputs through the connector base
 * class and hands back the single returned structure through an out parameter. The structure here
 * has the same layout as the one in ReadText, but it is a separate type in another namespace, so
 * objects of one cannot be passed where the other is expected.
 */
namespace Rollback {
    using System;
    using SAP.Connector;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    /// <summary>
    /// This copy uses the same 548-byte and 1088-byte layouts as the ReadText copy. Any change to
    /// the field layout has to be made in both classes for them to keep matching the same
    /// structure.
    /// </summary>
    [RfcStructureAttribute(AbapName="BAPIRET2", Length=548, Length2=1088)]
    [Serializable()]
    public class BAPIRET2 : SAPStructure {
        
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
        
        private string _Parameter;
        
        private int _Row;
        
        private string _Field;
        
        private string _System;
        
        /// <summary>
        /// global:: is needed on the schema-form references because the System property declared in
        /// this class would hide the System namespace.
        /// </summary>
        [RfcFieldAttribute(AbapName="TYPE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=1, Length2=2, Offset=0, Offset2=0)]
        [XmlElement("TYPE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="ID", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=1, Offset2=2)]
        [XmlElement("ID", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Id {
            get {
                return this._Id;
            }
            set {
                this._Id = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="NUMBER", RfcType=RFCTYPE.RFCTYPE_NUM, Length=3, Length2=6, Offset=21, Offset2=42)]
        [XmlElement("NUMBER", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Number {
            get {
                return this._Number;
            }
            set {
                this._Number = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="MESSAGE", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=220, Length2=440, Offset=24, Offset2=48)]
        [XmlElement("MESSAGE", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message {
            get {
                return this._Message;
            }
            set {
                this._Message = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="LOG_NO", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=20, Length2=40, Offset=244, Offset2=488)]
        [XmlElement("LOG_NO", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Log_No {
            get {
                return this._Log_No;
            }
            set {
                this._Log_No = value;
            }
        }
        
        /// <summary>
        /// LOG_MSG_NO is six digits of numeric text kept as a string, at 264 = 244 + 20, after
        /// LOG_NO.
        /// </summary>
        [RfcFieldAttribute(AbapName="LOG_MSG_NO", RfcType=RFCTYPE.RFCTYPE_NUM, Length=6, Length2=12, Offset=264, Offset2=528)]
        [XmlElement("LOG_MSG_NO", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Log_Msg_No {
            get {
                return this._Log_Msg_No;
            }
            set {
                this._Log_Msg_No = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="MESSAGE_V1", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=270, Offset2=540)]
        [XmlElement("MESSAGE_V1", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message_V1 {
            get {
                return this._Message_V1;
            }
            set {
                this._Message_V1 = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="MESSAGE_V2", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=320, Offset2=640)]
        [XmlElement("MESSAGE_V2", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message_V2 {
            get {
                return this._Message_V2;
            }
            set {
                this._Message_V2 = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="MESSAGE_V3", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=370, Offset2=740)]
        [XmlElement("MESSAGE_V3", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message_V3 {
            get {
                return this._Message_V3;
            }
            set {
                this._Message_V3 = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="MESSAGE_V4", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=50, Length2=100, Offset=420, Offset2=840)]
        [XmlElement("MESSAGE_V4", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Message_V4 {
            get {
                return this._Message_V4;
            }
            set {
                this._Message_V4 = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="PARAMETER", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=32, Length2=64, Offset=470, Offset2=940)]
        [XmlElement("PARAMETER", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Parameter {
            get {
                return this._Parameter;
            }
            set {
                this._Parameter = value;
            }
        }
        
        /// <summary>
        /// ROW is placed at 504, two bytes past PARAMETER's end at 502, so the integer is aligned
        /// to 4 bytes. The two-byte layout needs no gap, since 940 + 64 = 1004.
        /// </summary>
        [RfcFieldAttribute(AbapName="ROW", RfcType=RFCTYPE.RFCTYPE_INT, Length=4, Length2=4, Offset=504, Offset2=1004)]
        [XmlElement("ROW", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int Row {
            get {
                return this._Row;
            }
            set {
                this._Row = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="FIELD", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=30, Length2=60, Offset=508, Offset2=1008)]
        [XmlElement("FIELD", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Field {
            get {
                return this._Field;
            }
            set {
                this._Field = value;
            }
        }
        
        [RfcFieldAttribute(AbapName="SYSTEM", RfcType=RFCTYPE.RFCTYPE_CHAR, Length=10, Length2=20, Offset=538, Offset2=1068)]
        [XmlElement("SYSTEM", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string System {
            get {
                return this._System;
            }
            set {
                this._System = value;
            }
        }
    }
    
    /// <summary>
    /// The class holds no fields of its own; all connection state passes to SAPClient through the
    /// constructors below.
    /// </summary>
    [System.Web.Services.WebServiceBindingAttribute(Name="", Namespace="urn:sap-com:document:sap:rfc:functions")]
    [Serializable()]
    public class Rollback : SAPClient {
        
        /// <summary>
        /// The parameterless constructor leaves the base without a connection string or a
        /// container.
        /// </summary>
        public Rollback() {
        }
        
        /// <summary>
        /// The connection string is passed to SAPClient unchanged; nothing here checks it.
        /// </summary>
        public Rollback(string connectionString) : 
                base(connectionString) {
        }
        
        public Rollback(IContainer container) : 
                base(container) {
        }
        
        /// <summary>
        /// RfcMethodAttribute maps the method to the ABAP function name. SoapDocumentMethod gives
        /// the SOAP action and the request and response element names, where the response name is
        /// the function name plus .Response.
        /// </summary>
        [RfcMethodAttribute(AbapName="BAPI_TRANSACTION_ROLLBACK")]
        [SoapDocumentMethod("http://tempuri.org/BAPI_TRANSACTION_ROLLBACK", RequestNamespace="urn:sap-com:document:sap:rfc:functions", RequestElementName="BAPI_TRANSACTION_ROLLBACK", ResponseNamespace="urn:sap-com:document:sap:rfc:functions", ResponseElementName="BAPI_TRANSACTION_ROLLBACK.Response")]
        public virtual void Bapi_Transaction_Rollback([RfcParameterAttribute(AbapName="RETURN", RfcType=RFCTYPE.RFCTYPE_STRUCTURE, Optional=true, Direction=RFCINOUT.OUT)] [XmlElement("RETURN", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] out BAPIRET2 Return) {
            // No input values are sent, because the only parameter is the outgoing RETURN. The
            // name passed is spelled as this method's own name, not as the ABAP name from the
            // attribute above.
            object[] results = base.SAPInvoke("Bapi_Transaction_Rollback", new object[0]);
            // The first result is the RETURN structure. The cast throws InvalidCastException if
            // another type comes back there, while a null result simply gives a null Return.
            Return = ((BAPIRET2)(results[0]));
        }
    }
}
