<%@ WebHandler Language="C#" Class="LightSwitchApplication.Web.GetUserName" %>
