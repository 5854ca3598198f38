<%@ WebHandler Language="C#" Class="LightSwitchApplication.Web.ClearQuickCode" %>
