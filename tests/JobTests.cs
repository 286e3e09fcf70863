// Each job's client against the stand-in SAP system, which answers from data.xml.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Web.Services.Protocols;
using Xunit;

static class TestSapSystem
{
    public static readonly string Url = Start();

    static string Start()
    {
        // Binding to port 0 makes the OS choose a free loopback port; the probe is stopped at once
        // so the server's HttpListener can take that port.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        // The server loads data.xml from the test output directory and listens on a background
        // thread, so it does not keep the test process alive.
        new SapSystem.Server("http://127.0.0.1:" + port + "/", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.xml"));
        // The listener's prefix is the root, so it also receives posts to the /sap/bc/soap/rfc
        // path that the proxies are given as their URL.
        return "http://127.0.0.1:" + port + "/sap/bc/soap/rfc";
    }
}

// BAPI_USER_GET_DETAIL's exports and tables, as a caller holds them.
class UserDetail
{
    public UserGetDetails.BAPIADDR3 Address; public UserGetDetails.BAPIALIAS Alias; public UserGetDetails.BAPIUSCOMP Company;
    public UserGetDetails.BAPIDEFAUL Defaults; public UserGetDetails.BAPISLOCKD Islocked; public UserGetDetails.BAPIMODDAT Lastmodified;
    public UserGetDetails.BAPILOGOND Logondata; public UserGetDetails.BAPIREFUS Ref_User; public UserGetDetails.BAPISNCU Snc;
    public UserGetDetails.BAPIUCLASS Uclass;
    public UserGetDetails.BAPIAGRTable Activitygroups; public UserGetDetails.BAPICOMREMTable Addcomrem; public UserGetDetails.BAPIADFAXTable Addfax;
    public UserGetDetails.BAPIADPAGTable Addpag; public UserGetDetails.BAPIADPRTTable Addprt; public UserGetDetails.BAPIADRFCTable Addrfc;
    public UserGetDetails.BAPIADRMLTable Addrml; public UserGetDetails.BAPIADSMTPTable Addsmtp; public UserGetDetails.BAPIADSSFTable Addssf;
    public UserGetDetails.BAPIADTELTable Addtel; public UserGetDetails.BAPIADTLXTable Addtlx; public UserGetDetails.BAPIADTTXTable Addttx;
    public UserGetDetails.BAPIADURITable Adduri; public UserGetDetails.BAPIADX400Table Addx400; public UserGetDetails.BAPIUSEXTIDHEADTable Extidhead;
    public UserGetDetails.BAPIUSEXTIDPARTTable Extidpart; public UserGetDetails.BAPIGROUPSTable Groups; public UserGetDetails.BAPIPARAMTable Parameter;
    /// <summary>
    /// Only Return starts as an empty table; every other table field is passed by ref as null.
    /// </summary>
    public UserGetDetails.BAPIPARAM1Table Parameter1; public UserGetDetails.BAPIPROFTable Profiles; public ReadText.BAPIRET2Table Return = new ReadText.BAPIRET2Table();
    public UserGetDetails.BAPIRCVSYSTable Systems; public UserGetDetails.BAPIUCLASSSYSTable Uclasssys;

    public UserDetail(string username)
    {
        new UserGetDetails.UserGetDetails(TestSapSystem.Url).Bapi_User_Get_Detail(null, username, out Address, out Alias, out Company,
            out Defaults, out Islocked, out Lastmodified, out Logondata, out Ref_User, out Snc, out Uclass, ref Activitygroups, ref Addcomrem,
            ref Addfax, ref Addpag, ref Addprt, ref Addrfc, ref Addrml, ref Addsmtp, ref Addssf, ref Addtel, ref Addtlx, ref Addttx, ref Adduri,
            ref Addx400, ref Extidhead, ref Extidpart, ref Groups, ref Parameter, ref Parameter1, ref Profiles, ref Return, ref Systems, ref Uclasssys);
    }
}

public class JobTests
{
    [Fact]
    public void UserGetDetailsReturnsTheUsersDetails()
    {
        var alice = new UserDetail("ALICE");

        Assert.Equal("alice@example.com", alice.Address.E_Mail);
        Assert.Equal("ACME", alice.Company.Company);
        Assert.Equal("L", alice.Islocked.Glob_Lock);
        Assert.Equal("TEMPLATE", alice.Ref_User.Ref_User);
        Assert.Equal("p:CN=ALICE", alice.Snc.Pname);
        Assert.Equal(15m, alice.Uclass.Country_Surcharge);
        Assert.Equal("0621 1234", alice.Addtel[0].Telephone);
        Assert.Equal("SAP_ALL", alice.Profiles[0].Bapiprof);
        Assert.Equal("PRD100", alice.Systems[0].Subsystem);
        Assert.Equal(3m, alice.Uclasssys[0].Country_Surcharge);
        // A successful call leaves the Return table empty; errors come back as rows in it, as
        // ErrorPathTests shows.
        Assert.Empty(alice.Return);
    }

    [Fact]
    public void UserGetlistReturnsTheUsers()
    {
        int rows;
        var ret = new ReadText.BAPIRET2Table();
        var selectionExp = new bapi_user_getlist.BAPIUSSEXPTable();
        var selectionRange = new bapi_user_getlist.BAPIUSSRGETable();
        var users = new bapi_user_getlist.BAPIUSNAMETable();

        // rows is an export that the response fills; users, passed in empty, is where the listed
        // users arrive.
        new bapi_user_getlist.bapi_user_getlist(TestSapSystem.Url).Bapi_User_Getlist(0, "X", out rows, ref ret, ref selectionExp, ref selectionRange, ref users);

        Assert.Equal(2, rows);
        Assert.Equal(new[] { "ALICE", "BOB" }, new[] { users[0].Username, users[1].Username });
        Assert.Equal("Bob Brown", users[1].Fullname);
    }

    [Fact]
    public void ReadTextReturnsTheLinesOfTheTextAskedFor()
    {
        var messages = new ReadText.BAPIRET2Table();
        var links = new ReadText.BAPI_DOC_DRAD_KEYSTable();
        var lines = new ReadText.IBIPTEXTLNTable();
        // The text to read is named by a row of the same table the lines come back in; the
        // response's table replaces this key row with the text's lines.
        lines.Add(new ReadText.IBIPTEXTLN { Tdobject = "EKKO", Tdname = "4500000001", Tdid = "F01", Tdspras = "E" });

        new ReadText.ReadText(TestSapSystem.Url).Rfc_Read_Text(ref messages, ref links, ref lines);

        Assert.Equal(new[] { "Deliver to gate 4", "before noon" }, new[] { lines[0].Tdline, lines[1].Tdline });
        Assert.Empty(messages);
    }

    [Fact]
    public void RollbackReturnsItsMessage()
    {
        Rollback.BAPIRET2 ret;

        // Rollback has no imports; its only result is the single BAPIRET2 export.
        new Rollback.Rollback(TestSapSystem.Url).Bapi_Transaction_Rollback(out ret);

        Assert.Equal("S", ret.Type);
        Assert.Equal("Rolled back", ret.Message);
    }

    [Fact]
    public void HelpValueGetReturnsTheValuesAndTheirDescription()
    {
        HelpValueGet.BAPIRETURN ret;
        var descriptions = new HelpValueGet.BAPIF4ETable();
        var values = new HelpValueGet.BAPIF4CTable();
        var selection = new HelpValueGet.BAPIF4BTable();
        var valuesForField = new HelpValueGet.BAPIF4DTable();

        new HelpValueGet.HelpValueGet(TestSapSystem.Url).Bapi_Helpvalues_Get(null, null, null, 0, "GETDETAIL", null, "BUS1001", "MATERIAL",
            out ret, ref descriptions, ref values, ref selection, ref valuesForField);

        Assert.Equal("S", ret.Type);
        Assert.Equal(new[] { "FERT Finished product", "ROH Raw material" }, new[] { values[0].Helpvalues, values[1].Helpvalues });
        Assert.Equal("Material type", descriptions[0].Fieldtext);
    }

    [Fact]
    public void VendorGetDetailReturnsTheVendorsDetails()
    {
        VendorGetDetail.BAPIVENDOR_05 company;
        VendorGetDetail.BAPIVENDOR_04 general;
        VendorGetDetail.BAPIRET1 ret;
        var banks = new VendorGetDetail.BAPIVENDOR_06Table();

        new VendorGetDetail.VendorGetDetail(TestSapSystem.Url).Bapi_Vendor_Getdetail("1000", "0000100001", out company, out general, out ret, ref banks);

        Assert.Equal("Bolts Ltd", general.Name);
        Assert.Equal("1000", company.Comp_Code);
        Assert.Equal("12345678", banks[0].Bank_Acct);
        Assert.Equal("S", ret.Type);
    }

    [Fact]
    public void ReadTableReturnsTheRowsAndFields()
    {
        var data = new SAPConnectorCommon.TAB512Table();
        var fields = new SAPConnectorCommon.RFC_DB_FLDTable();
        var options = new SAPConnectorCommon.RFC_DB_OPTTable();

        // With "|" as the delimiter, each TAB512 row's Wa holds one table row's fields joined by
        // it, as in "1000|ACME Ltd". fields[1] names the second of those fields.
        new SAPConnectorCommon.ReadTable(TestSapSystem.Url).Rfc_Read_Table("|", null, "T001", 0, 0, ref data, ref fields, ref options);

        Assert.Equal(new[] { "1000|ACME Ltd", "2000|ACME Inc" }, new[] { data[0].Wa, data[1].Wa });
        Assert.Equal("BUTXT", fields[1].Fieldname);
    }

    [Fact]
    public void F4RequestReturnsTheValuesPickedForTheField()
    {
        var iface = new SAPConnectorCommon.DDSHIFACETable();
        var picked = new SAPConnectorCommon.DDSHRETVALTable();

        new SAPConnectorCommon.F4Request(TestSapSystem.Url).RHF4_RFC_FIELD_VALUE_REQUEST(null, null, null, null, null, " ", null, null, null,
            "BUKRS", ref iface, " ", " ", ref picked, null, null, 0, " ", "T001", null);

        // The picked values come back as rows of the picked table, one FIELDVAL each.
        Assert.Equal(new[] { "1000", "2000" }, new[] { picked[0].FIELDVAL, picked[1].FIELDVAL });
    }

    [Fact]
    public void UwlGetWorklistReturnsTheWorkItems()
    {
        SAPConnectionCommon.UWLITEMLIST deadlines, worklist;
        int returnCode;
        var lines = new SAPConnectionCommon.SWR_MESSAGTable();
        var structs = new SAPConnectionCommon.SWR_MSTRUCTable();

        new SAPConnectionCommon.uwl_get_worklist(TestSapSystem.Url).Swn_Uwl_Get_Worklist(null, null, null, "E", null, "ALICE",
            out deadlines, out returnCode, out worklist, ref lines, ref structs);

        Assert.Equal(0, returnCode);
        Assert.Equal("Approve PO 4500000001", worklist[0].Subject);
        // Created_Time is read as a decimal, so the whole timestamp compares as a single number.
        Assert.Equal(20261210093000m, worklist[0].Created_Time);
        Assert.Empty(deadlines);
        Assert.Equal("1 work item", lines[0].Line);
    }
}

/// <summary>
/// An ABAP exception arrives as a SOAP fault, while a BAPI error arrives as an ordinary response.
/// </summary>
public class ErrorPathTests
{
    [Fact]
    public void AnAbapExceptionReachesTheCaller()
    {
        var data = new SAPConnectorCommon.TAB512Table();
        var fields = new SAPConnectorCommon.RFC_DB_FLDTable();
        var options = new SAPConnectorCommon.RFC_DB_OPTTable();

        var e = Assert.Throws<SoapException>(() =>
            new SAPConnectorCommon.ReadTable(TestSapSystem.Url).Rfc_Read_Table(null, null, "ZNOTHERE", 0, 0, ref data, ref fields, ref options));

        // This passes only while the data file's raise text for this table equals
        // ReadTable.Table_Not_Available.
        Assert.Equal(SAPConnectorCommon.ReadTable.Table_Not_Available, e.Message);
    }

    [Fact]
    public void ABapisErrorComesBackInItsReturnTable()
    {
        // Unlike the fault above, this call succeeds at the SOAP level; the failure shows only in
        // the Return rows.
        var nobody = new UserDetail("NOBODY");

        Assert.Equal("E", nobody.Return[0].Type);
        Assert.Equal("User does not exist", nobody.Return[0].Message);
        // The error response leaves the Address export unset, so it is null.
        Assert.Null(nobody.Address);
    }
}
