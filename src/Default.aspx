<%@ Page Language="C#" CodeBehind="Default.aspx.cs" Inherits="CustomWebControl.Default" %>
<%@ Register TagPrefix="cc" Namespace="CustomWebControl" Assembly="CustomWebControl" %>
<!DOCTYPE html>
<html>
<head><title>CustomWebControl</title></head>
<body>
    <form id="form1" runat="server">
        <cc:CustomControl ID="uiCustomControl" runat="server" Title="Colour" Items="Red,Green,Blue" />
    </form>
</body>
</html>
