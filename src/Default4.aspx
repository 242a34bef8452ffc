<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Default4.aspx.cs" Inherits="Default4" %>
<%@ Register Assembly="AjaxControlToolkit" Namespace="AjaxControlToolkit" TagPrefix="cc1" %>
<html>
<head><title>Enquiry</title></head>
<body>
<form runat="server">
<asp:ScriptManager ID="ScriptManager1" runat="server" />
<h1>Enquiry</h1>
Gender: <asp:RadioButton ID="Male" runat="server" GroupName="Gender" Text="Male" Checked="true" />
<asp:RadioButton ID="RadioButton1" runat="server" GroupName="Gender" Text="Female" /><br />
Name: <asp:TextBox ID="textName" runat="server" />
<asp:RequiredFieldValidator ID="RequiredFieldValidator2" runat="server" ControlToValidate="textName" ErrorMessage="Please enter your name" /><br />
Address: <asp:TextBox ID="textAdd" runat="server" />
<asp:RequiredFieldValidator ID="RequiredFieldValidator3" runat="server" ControlToValidate="textAdd" ErrorMessage="Please enter your address" /><br />
Phone No: <asp:TextBox ID="textNo" runat="server" />
<asp:RequiredFieldValidator ID="RequiredFieldValidator1" runat="server" ControlToValidate="textNo" ErrorMessage="Please enter your phone number" /><br />
Email: <asp:TextBox ID="textEmail" runat="server" />
<asp:RegularExpressionValidator ID="RegularExpressionValidator1" runat="server" ControlToValidate="textEmail" ValidationExpression="\w+([-+.']\w+)*@\w+([-.]\w+)*\.\w+([-.]\w+)*" ErrorMessage="Please enter a valid email" />
<asp:RequiredFieldValidator ID="RequiredFieldValidator4" runat="server" ControlToValidate="textEmail" ErrorMessage="Please enter your email" /><br />
Date of Travel: <asp:TextBox ID="textDate" runat="server" />
<cc1:CalendarExtender ID="textDate_CalendarExtender" runat="server" TargetControlID="textDate" /><br />
Adults: <asp:TextBox ID="ad" runat="server" />
Children: <asp:TextBox ID="ch" runat="server" /><br />
No of Days: <asp:TextBox ID="textNod" runat="server" /><br />
Package Detail: <asp:TextBox ID="textDet" runat="server" TextMode="MultiLine" /><br />
<asp:Label ID="Label1" runat="server" /><br />
<asp:Button ID="Button1" runat="server" Text="Submit" OnClick="Button1_Click" />
<asp:Button ID="Button2" runat="server" Text="Reset" OnClick="Button2_Click" CausesValidation="false" />
</form>
</body>
</html>
