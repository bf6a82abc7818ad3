<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="halls.aspx.cs" Inherits="bradetec.halls" %>
<!DOCTYPE html>
<html>
<head>
    <title>Halls</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:Label ID="Label1" runat="server" Text="I am a:" />
        <asp:CheckBox ID="CheckBox_student" runat="server" Text="Student" AutoPostBack="true" OnCheckedChanged="CheckBox_student_CheckedChanged" />
        <asp:CheckBox ID="CheckBox_athlete" runat="server" Text="Athlete" AutoPostBack="true" />
        <br />
        <asp:Label ID="Label2" runat="server" Text="Halls open to me:" />
        <asp:DropDownList ID="DropDownList_halls" runat="server" />
        <br />
        <asp:Button ID="Button_reset" runat="server" Text="Reset" OnClick="reset" />
    </form>
</body>
</html>
