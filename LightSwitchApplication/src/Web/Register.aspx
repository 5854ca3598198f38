<%@ Page Language="C#" Inherits="LightSwitchApplication.Web.Register" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <title>Register</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:CreateUserWizard ID="CreateUserWizard1" runat="server" ContinueDestinationPageUrl="~/LogIn.aspx" />
    </form>
</body>
</html>
