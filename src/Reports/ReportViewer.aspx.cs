/*
 * Holds the controls, data tables and string and integer settings of a Crystal Reports viewing
 * page, plus typed accessors for the request's profile and application object.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using CrystalDecisions;
using System.Data.Sql;
using System.Web.SessionState;
using System.Globalization;
using System.Resources;

public partial class Reports_ReportViewer : Base.BasePage, IRequiresSessionState
{
    protected HtmlHead Head1;
    protected CrystalDecisions.Web.CrystalReportViewer rptViewer;
    protected HtmlForm form1;

    /// <summary>
    /// Several tables share one declaration, and none is assigned in this code, so each stays null
    /// until set.
    /// </summary>
    public DataTable dtHdr, dtSource, dtSourceDetails, rptHeader, rptHeaderLabels, dtMonthName, dtMovShiftNotAllocated, dtSourceShift, rptFields;
    
    ResourceManager rm; CultureInfo ci;

    int shft, absentType, EmployeeCategory, EmployeeType, NoOfDays,Designation,
        AllSwipesReportType, RawDataDashboard, ProcessType,MonthlydataLoading,chkunplan;
    string rptFileName,Normal;
    int ParentLevelid;

    string dtFrom, dtTo, UserGroupName, GradeLevel, ReportName, Status, LeaveType,
        MinWorkHours, EmpStatus, TableDescription,
        Operation,  MonthClosureId, YearSettingsId,  DeviceId, dtIntime, dtOutTime;

    /// <summary>
    /// Casts the current context's profile to DefaultProfile; an explicit cast throws
    /// InvalidCastException if the configured profile is another type.
    /// </summary>
    protected System.Web.Profile.DefaultProfile Profile
    {
        get
        {
            return (System.Web.Profile.DefaultProfile)this.Context.Profile;
        }
    }
    /// <summary>
    /// Same pattern for the application instance, typed as the site's global_asax class.
    /// </summary>
    protected ASP.global_asax ApplicationInstance
    {
        get
        {
            return (ASP.global_asax)this.Context.ApplicationInstance;
        }
    }

}
