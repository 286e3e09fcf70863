// The example: lists the users of an SAP system with BAPI_USER_GETLIST and prints, for each,
// the name and e-mail address that BAPI_USER_GET_DETAIL returns.
// Usage: mono example/bin/Debug/net48/Example.exe http://127.0.0.1:8000/sap/bc/soap/rfc
using System;
using bapi_user_getlist;
using ReadText;
using UserGetDetails;

static class Program
{
    /// <summary>
    /// Both service proxies are built from the same endpoint URL in args[0], so the program throws
    /// IndexOutOfRangeException when started without an argument.
    /// </summary>
    static void Main(string[] args)
    {
        int rows;
        // These four tables are passed by ref; the call fills users, and the loop below walks it.
        BAPIRET2Table listReturn = new BAPIRET2Table();
        BAPIUSSEXPTable selectionExp = new BAPIUSSEXPTable();
        BAPIUSSRGETable selectionRange = new BAPIUSSRGETable();
        BAPIUSNAMETable users = new BAPIUSNAMETable();
        new bapi_user_getlist.bapi_user_getlist(args[0]).Bapi_User_Getlist(0, "X", out rows, ref listReturn, ref selectionExp, ref selectionRange, ref users);

        // One detail proxy is created once and reused for every user in the list.
        UserGetDetails.UserGetDetails details = new UserGetDetails.UserGetDetails(args[0]);
        foreach (BAPIUSNAME user in users)
        {
            // These structures are out parameters, so Bapi_User_Get_Detail assigns them on each
            // call; only address is read afterwards.
            BAPIADDR3 address; BAPIALIAS alias; BAPIUSCOMP company; BAPIDEFAUL defaults; BAPISLOCKD islocked;
            BAPIMODDAT lastmodified; BAPILOGOND logondata; BAPIREFUS refUser; BAPISNCU snc; BAPIUCLASS uclass;
            // Every table except detailReturn starts as null before being passed by ref.
            BAPIAGRTable activitygroups = null; BAPICOMREMTable addcomrem = null; BAPIADFAXTable addfax = null;
            BAPIADPAGTable addpag = null; BAPIADPRTTable addprt = null; BAPIADRFCTable addrfc = null;
            BAPIADRMLTable addrml = null; BAPIADSMTPTable addsmtp = null; BAPIADSSFTable addssf = null;
            BAPIADTELTable addtel = null; BAPIADTLXTable addtlx = null; BAPIADTTXTable addttx = null;
            BAPIADURITable adduri = null; BAPIADX400Table addx400 = null; BAPIUSEXTIDHEADTable extidhead = null;
            BAPIUSEXTIDPARTTable extidpart = null; BAPIGROUPSTable groups = null; BAPIPARAMTable parameter = null;
            BAPIPARAM1Table parameter1 = null; BAPIPROFTable profiles = null; BAPIRET2Table detailReturn = new BAPIRET2Table();
            BAPIRCVSYSTable systems = null; BAPIUCLASSSYSTable uclasssys = null;
            // The user is chosen by the Username of the current list entry.
            details.Bapi_User_Get_Detail(null, user.Username, out address, out alias, out company, out defaults, out islocked,
                out lastmodified, out logondata, out refUser, out snc, out uclass, ref activitygroups, ref addcomrem, ref addfax,
                ref addpag, ref addprt, ref addrfc, ref addrml, ref addsmtp, ref addssf, ref addtel, ref addtlx, ref addttx,
                ref adduri, ref addx400, ref extidhead, ref extidpart, ref groups, ref parameter, ref parameter1, ref profiles,
                ref detailReturn, ref systems, ref uclasssys);
            // The columns are left-aligned: the username is padded to 12 characters and the full
            // name to 30, so a user ADMIN prints as ADMIN plus 7 spaces, then the padded name,
            // then the e-mail address.
            Console.WriteLine("{0,-12} {1,-30} {2}", user.Username, address.Fullname, address.E_Mail);
        }
    }
}
