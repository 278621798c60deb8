// Stands in for the Crystal Reports web viewer control, which has no build for Mono, and renders an empty control.
namespace CrystalDecisions.Web
{
    public class CrystalReportViewer : System.Web.UI.WebControls.WebControl
    {
    }
}
