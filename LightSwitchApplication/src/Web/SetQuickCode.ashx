<%@ WebHandler Language="C#" Class="LightSwitchApplication.Web.SetQuickCode" %>
