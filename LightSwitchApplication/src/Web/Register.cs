/*
 * Web Forms page for creating a user account; its code-behind only holds control fields, and
 * Page_Load does nothing, so the CreateUserWizard control does all the work.
 */
namespace LightSwitchApplication.Web
{
    using System;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;

    /// <summary>
    /// Page to create a new user account
    /// </summary>
    public class Register : System.Web.UI.Page
    {
        #region Component Designer generated code
        protected System.Web.UI.HtmlControls.HtmlHead Head1;
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        /// <summary>
        /// The wizard creates the account through the configured ASP.NET membership provider.
        /// </summary>
        protected System.Web.UI.WebControls.CreateUserWizard CreateUserWizard1;
        #endregion Component Designer generated code

        /// <summary>
        /// Empty, so no setup runs before the wizard handles each request.
        /// </summary>
        protected void Page_Load(object sender, System.EventArgs e)
        {
        }
    }
}
