<%@ Page Language="C#" Inherits="LightSwitchApplication.LogIn" %>
<!DOCTYPE html>
<html>
<head>
    <title>Log in</title>
</head>
<body>
    <form id="form1" runat="server">
        <input type="hidden" id="hfQuickCode" runat="server" />
        <div>
            <asp:Label ID="UsernameLabel" runat="server" AssociatedControlID="txtlogin" Text="User name:" />
            <asp:TextBox ID="txtlogin" runat="server" />
        </div>
        <div>
            <asp:Label ID="PasswordLabel" runat="server" AssociatedControlID="txtPassword" Text="Password:" />
            <asp:TextBox ID="txtPassword" runat="server" TextMode="Password" />
        </div>
        <div>
            <asp:Label ID="QuickCodeLabel" runat="server" AssociatedControlID="txtQuickCode" Text="Quick code:" />
            <asp:TextBox ID="txtQuickCode" runat="server" TextMode="Password" />
        </div>
        <div>
            <asp:Button ID="btnLogin" runat="server" Text="Log in" OnClick="btnLogin_Click" />
            <asp:Button ID="btnRegister" runat="server" Text="Register" OnClientClick="window.location.href = 'Web/Register.aspx'; return false;" />
        </div>
        <asp:Label ID="lblError" runat="server" />
    </form>
</body>
</html>
