// Stands in for SAP's SAP.Connector.dll (SAP .NET Connector 2.0), which no registry serves:
// only the members that the proxies call. A call goes to the SAP system's SOAP RFC service
// through System.Web.Services; the real SAP.Connector.dll can take this assembly's place.
namespace SAP.Connector
{
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;

    public enum RFCTYPE
    {
        RFCTYPE_CHAR,
        RFCTYPE_DATE,
        RFCTYPE_BCD,
        RFCTYPE_TIME,
        RFCTYPE_BYTE,
        RFCTYPE_ITAB,
        RFCTYPE_NUM,
        RFCTYPE_INT,
        RFCTYPE_STRUCTURE,
        RFCTYPE_XMLDATA,
        RFCTYPE_INT1,
        RFCTYPE_INT2,
    }

    public enum RFCINOUT
    {
        IN,
        OUT,
        INOUT,
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class RfcStructureAttribute : Attribute
    {
        public string AbapName;
        public int Length;
        public int Length2;
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class RfcFieldAttribute : Attribute
    {
        public string AbapName;
        public RFCTYPE RfcType;
        public int Length;
        public int Length2;
        public int Offset;
        public int Offset2;
        public int Decimals;
        public string Type;
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class RfcMethodAttribute : Attribute
    {
        public string AbapName;
    }

    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class RfcParameterAttribute : Attribute
    {
        public string AbapName;
        public RFCTYPE RfcType;
        public bool Optional;
        public RFCINOUT Direction;
        public int Length;
        public int Length2;
        public string Type;
    }

    [Serializable]
    public abstract class SAPStructure
    {
    }

    [Serializable]
    public abstract class SAPTable : System.Collections.CollectionBase
    {
        public abstract Type GetElementType();

        public abstract object CreateNewRow();
    }

    // The connection string is the URL of the SAP system's SOAP RFC service, such as
    // http://host:port/sap/bc/soap/rfc; the proxies' WebServiceBinding and SoapDocumentMethod
    // attributes make each call a SOAP RFC document in urn:sap-com:document:sap:rfc:functions.
    public class SAPClient : SoapHttpClientProtocol
    {
        public SAPClient()
        {
        }

        public SAPClient(string connectionString)
        {
            Url = connectionString;
        }

        public SAPClient(IContainer container)
        {
            container.Add(this);
        }

        // Sends the imports and returns the exports and tables in declaration order.
        protected object[] SAPInvoke(string methodName, object[] parameters)
        {
            return Invoke(methodName, parameters);
        }
    }
}
