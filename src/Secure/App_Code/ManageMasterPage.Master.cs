/*
 * Master page code-behind exposing the current request's profile and application object as typed
 * properties; its load handler does nothing.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

public partial class Manage_ManageMasterPage : System.Web.UI.MasterPage
{

    protected ProfileCommon Profile
    {
        get
        {
            // The cast throws InvalidCastException if the context's profile is not a
            // ProfileCommon.
            return (ProfileCommon)this.Context.Profile;
        }
    }

    protected ASP.global_asax ApplicationInstance
    {
        get
        {
            return (ASP.global_asax)this.Context.ApplicationInstance;
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
    }
}
