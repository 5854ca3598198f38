/*
 * Returns the signed-in user's name and stored email address as JSON. It opens a LightSwitch
 * server context, lowercases the user name, finds the first EmailAddresses record whose name
 * matches regardless of case, and writes a serialized userProfile to the response. When no record
 * matches, the email address is an empty string.
 */
using System;
using System.Linq;
using LightSwitchApplication;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Server;
using System.Web;

namespace LightSwitchApplication.Web
{
    public class GetProfile : System.Web.IHttpHandler
    {
        public void ProcessRequest(System.Web.HttpContext context)
        {
            using (ServerApplicationContext serverContext = ServerApplicationContext.CreateContext())
            {
                // Both sides are lowercased, so "Alice" matches a stored "alice".
                var strCurrentUserName = serverContext.Application.User.Name.ToLower();
                userProfile currentUserProfile = new userProfile();

                // Execute runs the query first, so the where filter runs in memory over the
                // returned rows. FirstOrDefault yields null when none match.
                currentUserProfile = (from User_Profile in
                                      serverContext.DataWorkspace.ApplicationData.EmailAddresses.GetQuery().Execute()
                                      where User_Profile.UserName.ToLower() == strCurrentUserName
                                      select new userProfile()
                                      {
                                              UserName = User_Profile.UserName.ToLower(),
                                                  EmailAddress = @User_Profile.UserEmailAddress,
                                      }).FirstOrDefault();


                if (currentUserProfile == null)
                {
                    // If the current user is not registered, return an empty email address

                    currentUserProfile = new userProfile();
                    currentUserProfile.UserName = strCurrentUserName;
                    currentUserProfile.EmailAddress = "";

                }

                System.Web.Script.Serialization.JavaScriptSerializer javaScriptSerializer = new System.Web.Script.Serialization.JavaScriptSerializer();
                // The public properties are written, for example
                // {"UserName":"alice","EmailAddress":""}.
                context.Response.Write(javaScriptSerializer.Serialize(currentUserProfile));

            }
        }

        public bool IsReusable
        {
            get
            {
                // Returning false makes ASP.NET create a new handler for each request instead of
                // reusing this instance.
                return false;
            }
        }
    }

    [Serializable]
    public class userProfile
    {

        private string userName;
        public string UserName
        {
            get { return userName; }
            set { userName = value; }
        }
        private string emailAddress;
        public string EmailAddress
        {
            get { return emailAddress; }
            set { emailAddress = value; }
        }
    }
}
