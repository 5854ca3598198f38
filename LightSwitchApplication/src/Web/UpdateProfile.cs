/*
 * Saves the signed-in user's e-mail address from the request and replies in plain text.
 * ProcessRequest reads the EmailAddress parameter and looks up the EmailAddresses row whose user
 * name matches the caller case-insensitively. It either updates that row or adds a new one, then
 * calls SaveChanges. Failures are turned into text by ShowError. An empty reply means the save
 * succeeded or the caller was not authenticated.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Security;
using Microsoft.LightSwitch.Security.Server;
using Microsoft.LightSwitch.Framework.Server;
using LightSwitchApplication;
using System.Text;

namespace LightSwitchApplication.Web
{
    public class UpdateProfile : IHttpHandler
    {
        public void ProcessRequest(HttpContext context)
        {
            string strResult = "";

            using (ServerApplicationContext ctx = ServerApplicationContext.CreateContext())
            {
                // Unauthenticated callers skip all lookups and saves and fall through to the empty
                // reply.
                if (ctx.Application.User.IsAuthenticated)
                {
                    // Request.Params searches the query string, form, cookies and server
                    // variables. An absent parameter gives null, which is assigned as is.
                    string strEmailAddress = context.Request.Params["EmailAddress"];

                    // Stored lower-cased so the case-insensitive lookup below finds this row next
                    // time.
                    string strCurrentUserName = (ctx.Application.User.Name.ToLower());

                    // Only the first matching row is used, so at most one address row is changed
                    // per request.
                    EmailAddress checkForEmailAddress = (from User_Profile in ctx.DataWorkspace.ApplicationData.EmailAddresses.GetQuery().Execute()
                                                         where User_Profile.UserName.ToLower() == strCurrentUserName
                                                         select User_Profile).FirstOrDefault();

                    if (checkForEmailAddress != null)
                    {
                        try
                        {
                            checkForEmailAddress.UserEmailAddress = strEmailAddress;
                            ctx.DataWorkspace.ApplicationData.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            // Any exception from the assignment or the save becomes the response
                            // text instead of propagating out of the handler.
                            strResult = ShowError(ex);
                        }
                    }
                    else {
                        try
                        {
                            EmailAddress newEmailAddress = ctx.DataWorkspace.ApplicationData.EmailAddresses.AddNew();
                            newEmailAddress.UserName = strCurrentUserName;
                            newEmailAddress.UserEmailAddress = strEmailAddress;
                            ctx.DataWorkspace.ApplicationData.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            strResult = ShowError(ex);
                        }
                    }
                }
            }
            // Written on every path, so a successful save and an unauthenticated call both return
            // an empty body.
            context.Response.ContentType = "text/plain";
            context.Response.Write(strResult);
        }

        /// <summary>
        /// Builds the error text. For a validation failure, each message is wrapped in single
        /// spaces and the results are concatenated, so messages "A" and "B" give " A  B ". Any
        /// other exception yields its Message.
        /// </summary>
        private string ShowError(Exception ex)
        {
            string strMessage = "";
            Microsoft.LightSwitch.ValidationException _Exception = (ex as Microsoft.LightSwitch.ValidationException);
            if (_Exception != null)
            {
                StringBuilder sb = new StringBuilder();
                foreach (Microsoft.LightSwitch.ValidationResult vr in _Exception.ValidationResults)
                {
                    sb.Append(string.Format(" {0} ", vr.Message));
                }
                strMessage = sb.ToString();
            }
            else
            {
                strMessage = ex.Message;
            }
            return strMessage;
        }

        public bool IsReusable
        {
            get { return false; }
        }
    }
}
