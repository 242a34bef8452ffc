<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="default2.aspx.cs" Inherits="Default2" %>
<html>
<head><title>Travel Agency</title></head>
<body>
<h1>Travel Agency</h1>
</body>
</html>
