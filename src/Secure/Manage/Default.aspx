<%@ Page MasterPageFile="~/Manage/ManageMasterPage.Master" %>
<asp:Content ContentPlaceHolderID="ContentPlaceHolder1" runat="server">Manage your account.</asp:Content>
