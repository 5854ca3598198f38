<%@ Page Language="C#" Inherits="LightSwitchApplication.Web.image_uploader_base64_encoder" %>
<!DOCTYPE html>
<html>
<head>
    <title>Image uploader</title>
</head>
<body>
    <form id="form1" runat="server">
    </form>
</body>
</html>
