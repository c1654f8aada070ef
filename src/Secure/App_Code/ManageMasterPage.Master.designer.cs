public partial class Manage_ManageMasterPage
{
    protected System.Web.UI.WebControls.ContentPlaceHolder head;

    protected System.Web.UI.HtmlControls.HtmlAnchor A1;

    protected System.Web.UI.WebControls.LoginView lgnView;

    protected System.Web.UI.WebControls.ContentPlaceHolder TipBarHolder;

    protected System.Web.UI.WebControls.ContentPlaceHolder ContentPlaceHolder1;

    protected System.Web.UI.HtmlControls.HtmlForm form2;
}
