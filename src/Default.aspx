<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="_Default" %>
<html>
<head><title>Travel Agency</title></head>
<body>
<form runat="server">
<asp:Image ID="Image1" runat="server" ImageUrl="~/images/banner.png" AlternateText="Travel Agency" /><br />
<asp:ImageButton ID="ImageButton1" runat="server" ImageUrl="~/images/enquiry.png" AlternateText="Send an enquiry" PostBackUrl="~/Default4.aspx" />
</form>
</body>
</html>
