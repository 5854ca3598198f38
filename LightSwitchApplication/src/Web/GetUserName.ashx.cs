/*
 * Answers an HTTP request with the current LightSwitch user's name, lowercased, as plain text.
 */
using System;
using System.Web;

using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Server;

namespace LightSwitchApplication.Web
{
    public class GetUserName : IHttpHandler
    {

        public void ProcessRequest(HttpContext context)
        {
            // The server context gives access to the signed-in user and is disposed once the name
            // has been written.
            using (var serverContext = ServerApplicationContext.CreateContext())
            {
                context.Response.ContentType = "text/plain";
                context.Response.Write(serverContext.Application.User.Name.ToLower());
            }
        }

        public bool IsReusable
        {
            // Returning false makes ASP.NET create a new handler instance for each request.
            get { return false; }
        }
    }
}
