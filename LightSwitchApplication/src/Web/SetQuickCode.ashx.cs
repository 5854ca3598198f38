/*
 * Records a quick code for the current user and issues a fresh secret code. The paramQuickCode
 * request value and a newly generated secret are both hashed with HashString. They are written
 * into the user's QuickCodes row, along with the caller's IP address and the current time. The row
 * is created on the user's first call and updated after that. Only the unhashed secret goes back
 * to the client, serialized as JSON through the QuickCode class.
 */
using System;
using System.Linq;
using System.Text;
using System.Web;

using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Server;

namespace LightSwitchApplication.Web
{
    /// <summary>
    /// Shape of the JSON reply, which serializes as an object with one SecretCodeString member.
    /// </summary>
    [Serializable]
    public class QuickCode
    {
        public string SecretCodeString { get; set; }
    }


    public class SetQuickCode : IHttpHandler
    {

        public void ProcessRequest(HttpContext context)
        {
            using (var serverContext = ServerApplicationContext.CreateContext())
            {

                string paramQuickCode = context.Request.Params["paramQuickCode"];

                string strCurrentUserName = serverContext.Application.User.Name.ToLowerInvariant();

                // 16 random bytes give 24 Base64 characters, and the current tick count is
                // appended to them.
                string SecretCodeString = GetRandomString() + DateTime.Now.Ticks.ToString();
                
                // Executes the whole QuickCodes query and matches user names case-insensitively in
                // memory. The first matching row is reused.
                var existingRecord = (from t in serverContext.DataWorkspace.ApplicationData.QuickCodes.GetQuery().Execute() where t.UserName.ToLowerInvariant() == strCurrentUserName select t).FirstOrDefault();

                if (existingRecord == null)
                {
                    LightSwitchApplication.QuickCode quickCode = serverContext.DataWorkspace.ApplicationData.QuickCodes.AddNew();

                    quickCode.UserName = strCurrentUserName;
                    quickCode.QuickCodeString = HashString(paramQuickCode);
                    quickCode.SecretCodeString = HashString(SecretCodeString);
                    quickCode.LastIpAddress = context.Request.UserHostAddress;
                    quickCode.LastUpdated = DateTime.Now;
                    serverContext.DataWorkspace.ApplicationData.SaveChanges();
                }
                else
                {
                    existingRecord.QuickCodeString = HashString(paramQuickCode);
                    existingRecord.SecretCodeString = HashString(SecretCodeString);
                    existingRecord.LastIpAddress = context.Request.UserHostAddress;
                    existingRecord.LastUpdated = DateTime.Now;
                    serverContext.DataWorkspace.ApplicationData.SaveChanges();
                }
                // The client receives the plain secret, while the stored record keeps only its
                // hash.
                QuickCode objQuickCode = new QuickCode();
                objQuickCode.SecretCodeString = SecretCodeString;

                var serializer = new System.Web.Script.Serialization.JavaScriptSerializer();
                
                context.Response.Write(serializer.Serialize(objQuickCode));

            }
        }

        public string GetRandomString()
        {
            byte[] bytes = new byte[16];
            System.Security.Cryptography.RandomNumberGenerator rng = System.Security.Cryptography.RandomNumberGenerator.Create();
            rng.GetBytes(bytes);
            return Convert.ToBase64String(bytes);
        }

        /// <summary>
        /// Uses the Forms Authentication helper to return the MD5 digest as a 32-character hex
        /// string.
        /// </summary>
        public static string HashString(string paramString)
        {
            return System.Web.Security.FormsAuthentication.HashPasswordForStoringInConfigFile(paramString, System.Web.Configuration.FormsAuthPasswordFormat.MD5.ToString());
        }

        public bool IsReusable
        {
            get { return false; }
        }
    }
}
