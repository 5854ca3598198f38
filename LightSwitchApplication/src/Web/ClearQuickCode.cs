namespace LightSwitchApplication.Web
{
    using System;
    using System.Linq;
    using System.Web;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Server;
    using Microsoft.LightSwitch.Framework.Server;
    
    public class ClearQuickCode : System.Web.IHttpHandler
    {
        public void ProcessRequest(HttpContext context)
        {
            // Creates a server context for this request and disposes it at the end of the block,
            // so the data workspace does not outlive the request.
            using (var applicationContext = ServerApplicationContext<LightSwitchApplication.ServerApplicationContext, LightSwitchApplication.Application, LightSwitchApplication.DataWorkspace>.CreateContext())
            {
                LightSwitchApplication.QuickCode strQuickCode;
                string strCurrentUserName = applicationContext.Application.User.Name.ToLower();

                 // The query runs with Execute() before the where clause, so the filter runs in
                 // memory over every quick code. Names are lowercased on both sides to match
                 // case-insensitively.
                 strQuickCode = (
                    from ReturnVal in applicationContext.DataWorkspace.ApplicationData.QuickCodes.GetQuery().Execute()
                    where ReturnVal.UserName.ToLower() == strCurrentUserName
                    select ReturnVal).FirstOrDefault();

                 // If the user has no quick code, nothing is deleted and nothing is saved.
                 if (strQuickCode != null)
                 {
                     strQuickCode.Delete();
                     applicationContext.DataWorkspace.ApplicationData.SaveChanges();
                 
                 }
            }
                
          
        }
        
        /// <summary>
        /// Returns false, so each request gets a new handler instance.
        /// </summary>
        public bool IsReusable
        {
            get { return false; }
        }
    }         
}
