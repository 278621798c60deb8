/*
 * Fills the page's three header labels with localized text on every load, looking strings up in a
 * resource set chosen by the session's active language.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Resources;
using System.Threading;
using System.Globalization;
using System.Reflection;

public partial class Transactions_TA_UI_Transactions_BonusLeaveList : Base.BasePage
{
    /// <summary>
    /// Rebuilt on each Page_Load and must be set before LoadStrings runs.
    /// </summary>
    System.Resources.ResourceManager rm;

    protected override void Page_Load(object sender, EventArgs e)
    {
        base.Page_Load(sender, e);
        string Culture = Convert.ToString(Session["Session_ActiveLanguage"]);
        
        // The session's language value is used as the resource base name, not as a culture.
        rm = new System.Resources.ResourceManager(Culture, Assembly.Load("App_GlobalResources"));
        // Strings resolve for the thread's current culture within that resource set.
        LoadStrings(Thread.CurrentThread.CurrentCulture);

    }

    private void LoadStrings(CultureInfo ci)
    {
        lbl_HeaderBonusLeave.Text = rm.GetString("Transaction_BonusLeave", ci);
        lbl_BonusLeaveAllocation.Text = rm.GetString("Transaction_BonusLeave_Title", ci);
        lbl_BonusLeaveApproval.Text = rm.GetString("Transaction_BonusLeave_Approval", ci);
    }
}
