/*
 * Deletes the signed-in user's quick code record, if one exists, when this HTTP handler is called.
 * Each request opens its own server application context, compares the user's name with the
 * records, and deletes and saves the first match.
 */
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
            using (var applicationContext = ServerApplicationContext<LightSwitchApplication.ServerApplicationContext, LightSwitchApplication.Application, LightSwitchApplication.DataWorkspace>.CreateContext())
            {
                LightSwitchApplication.QuickCode objQuickCode;
                string strCurrentUserName = applicationContext.Application.User.Name.ToLower();

                 // Lowercasing both names makes the match case-insensitive. Only the first match
                 // is removed, even if several records share the name.
                 objQuickCode = (
                    from quickCode in applicationContext.DataWorkspace.ApplicationData.QuickCodes.GetQuery().Execute()
                    where quickCode.UserName.ToLower() == strCurrentUserName
                    select quickCode).FirstOrDefault();

                 if (objQuickCode != null)
                 {
                     objQuickCode.Delete();
                     // Delete only marks the entity; SaveChanges commits it.
                     applicationContext.DataWorkspace.ApplicationData.SaveChanges();
                 
                 }
            }
                
          
        }
        
        public bool IsReusable
        {
            // False, so no handler instance serves a second request.
            get { return false; }
        }
    }         
}
