<%@ Page Language="C#" MasterPageFile="~/CoeMod/COESubSiteMaster.master" AutoEventWireup="true" CodeFile="Exam_Markconvertion.aspx.cs" Inherits="Exam_Markconvertion"
 EnableEventValidation="false" maintainScrollPositionOnPostback="true" Title="" %>

<asp:content id="cph1" runat="server" contentplaceholderid="head">
</asp:content>
<asp:content id="cphmain" runat="server" contentplaceholderid="MainContent">

<style type="text/css">
    .font
{
 font-family:Book Antiqua;
 font-size:medium;
 font-weight:bold;
       
    }
</style>
 <asp:ScriptManager ID="scrptmngr" runat="server">
    </asp:ScriptManager>   
 <br />
 <center>
  <asp:Label ID="Label7" Text="Mark Conversion" Font-Bold="true" 
        Font-Names="Book Antiqua" Font-Size="Large" ForeColor="Green" 
         runat="server"></asp:Label> 
            </center>   
            <br />
            <center>
       <table style="width:700px; height:70px; background-color:#0CA6CA;">
       <tr>
        <td>
         <asp:Label ID="lblbatch" runat="server" Font-Bold="true" Font-Names="Book Antiqua" Text="Batch" Font-Size="Medium"></asp:Label>
        </td>
        <td>
        <asp:DropDownList ID="ddlbatch" runat="server" Font-Bold="true" Font-Names="Book Antiqua" 
                Font-Size="Medium" Width="100px" AutoPostBack="true" 
                onselectedindexchanged="ddlbatch_SelectedIndexChanged">
            </asp:DropDownList>
        </td>
      <td>
      <asp:Label ID="lbldegree" runat="server" Font-Bold="true" 
              Font-Names="Book Antiqua" Font-Size="Medium" Text="Degree"></asp:Label>
      </td>
      <td>
      <asp:DropDownList ID="ddldegree" runat="server" Font-Bold="true" 
              Font-Names="Book Antiqua" Font-Size="Medium" Width="100px" AutoPostBack="true"
                  onselectedindexchanged="ddldegree_SelectedIndexChanged">
            </asp:DropDownList>
      </td>
       <td>
       <asp:Label ID="lblBranch" runat="server" Font-Bold="true" 
               Font-Names="Book Antiqua" Font-Size="Medium" Text="Branch"></asp:Label>
      </td>
       <td>
       <asp:DropDownList ID="ddlbranch" runat="server" Font-Bold="true" 
               Font-Names="Book Antiqua" Font-Size="Medium" Width="150px" AutoPostBack="true" 
               onselectedindexchanged="ddlbranch_SelectedIndexChanged">
            </asp:DropDownList>
      </td>
       <td>
        <asp:Label ID="lblsem" Text="Sem" runat="server" Font-Bold="true" 
               Font-Names="Book Antiqua" Font-Size="Medium"></asp:Label>
       </td>
       <td>
       <asp:DropDownList ID="ddlsem" Font-Bold="true" runat="server" Font-Names="Book Antiqua" 
               Font-Size="Medium" Width="50px" AutoPostBack="true" 
               onselectedindexchanged="ddlsem_SelectedIndexChanged">
            </asp:DropDownList>
      </td>
      <td>
       <asp:Label ID="lblsec" Font-Bold="true" runat="server" 
               Font-Names="Book Antiqua" Font-Size="Medium" Text="Sec"></asp:Label>
      </td>
      <td>
      <asp:DropDownList ID="ddlsec" runat="server" Font-Bold="true" 
              Font-Names="Book Antiqua" Font-Size="Medium" Width="50px" 
              onselectedindexchanged="ddlsec_SelectedIndexChanged">
            </asp:DropDownList>
      </td>
         
        <td>
       <asp:Label ID="lblMonth" class="font" runat="server" Text="Month"></asp:Label>
       </td>
       <td>
       <asp:DropDownList ID="ddlMonth" class="font" runat="server" AutoPostBack="true" 
               Width="50px" onselectedindexchanged="ddlMonth_SelectedIndexChanged">
              </asp:DropDownList>
       </td>
       <td>
       <asp:Label ID="lblyear" runat="server" Text="Year" Font-Bold="true" 
               Font-Names="Book Antiqua" Font-Size="Medium"></asp:Label>
       </td>
        <td>
       <asp:DropDownList ID="ddlYear" class="font" runat="server" AutoPostBack="true" 
               Width="70px" onselectedindexchanged="ddlYear_SelectedIndexChanged" >
            </asp:DropDownList>
       </td> 
       </tr>
      <tr>
       <td>
       <asp:Label ID="lblExamtype" runat="server" Font-Bold="true" 
               Font-Names="Book Antiqua" Font-Size="Medium" Text="Exam Type" Width="90px"></asp:Label>
       </td>
       <td>
       <asp:DropDownList ID="ddlexamtype" runat="server" Font-Bold="true" 
               Font-Names="Book Antiqua" Font-Size="Medium" AutoPostBack="true" 
               onselectedindexchanged="ddlexamtype_SelectedIndexChanged">
            <asp:ListItem></asp:ListItem>
            <asp:ListItem>Theory</asp:ListItem>
            <asp:ListItem>Practical</asp:ListItem>
            </asp:DropDownList>
       </td>
        <td>
         <asp:Button ID="btnconvert" runat="server" Font-Bold="true" 
                Font-Names="Book Antiqua" Font-Size="Medium" Text="Convert" 
                onclick="btnconvert_Click" />
       </td>
      </tr>
      </table>
      </center>
      
       <br />
    
    <asp:Label ID="lblerror" runat="server" Text="No Records Found" 
        ForeColor="Red" CssClass="font"></asp:Label>
    <center>
    <FarPoint:FpSpread ID="FpSpread1" runat="server" BorderColor="Black" 
            BorderStyle="Solid" BorderWidth="1px" Height="200px" Width="1000px">
        <CommandBar BackColor="Control" ButtonFaceColor="Control" 
            ButtonHighlightColor="ControlLightLight" ButtonShadowColor="ControlDark" 
            ButtonType="PushButton">
        </CommandBar>
        <Sheets>
            <FarPoint:SheetView SheetName="Sheet1">
            </FarPoint:SheetView>
        </Sheets>
    </FarPoint:FpSpread></center>

    
</asp:content>
