<%@ Page Language="C#" AutoEventWireup="true" CodeFile="login.aspx.cs" Inherits="login" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <title>Login</title>
</head>
<body>
    <form id="form1" runat="server">
    <center>
        <table>
            <tr>
                <td><asp:Label ID="lblusercode" runat="server" Text="User Code"></asp:Label></td>
                <td><asp:TextBox ID="txtusercode" runat="server"></asp:TextBox></td>
            </tr>
            <tr>
                <td><asp:Label ID="lblpassword" runat="server" Text="Password"></asp:Label></td>
                <td><asp:TextBox ID="txtpassword" runat="server" TextMode="Password"></asp:TextBox></td>
            </tr>
            <tr>
                <td colspan="2"><asp:Button ID="btnlogin" runat="server" Text="Login" OnClick="btnlogin_Click" /></td>
            </tr>
        </table>
        <asp:Label ID="lblerror" runat="server" ForeColor="Red"></asp:Label>
    </center>
    </form>
</body>
</html>
