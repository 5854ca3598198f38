<%@ WebHandler Language="C#" Class="LightSwitchApplication.Web.UpdateProfile" %>
