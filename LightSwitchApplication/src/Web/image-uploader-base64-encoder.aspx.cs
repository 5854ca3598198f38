/*
 * Code-behind for a page holding only a server form; loading it runs no code.
 */
namespace LightSwitchApplication.Web
{
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;

    public partial class image_uploader_base64_encoder : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
          
        }
    }
}
