<%@ Control Language="C#" AutoEventWireup="true" CodeFile="PrintMaster.ascx.cs" Inherits="Usercontrols_PrintMaster" %>
<asp:Label ID="lblprint" runat="server" Text="Print" Font-Bold="true" Font-Names="Book Antiqua" Font-Size="Medium"></asp:Label>
