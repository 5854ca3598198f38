<%@ WebHandler Language="C#" Class="LightSwitchApplication.Web.GetGameStatus" %>
