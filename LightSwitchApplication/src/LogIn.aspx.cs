/*
 * Handles the login button of a Web Forms page. It checks a username and password against the
 * membership provider, or else looks up a quick-code record by two MD5 hashes, then sets a
 * persistent forms-auth cookie and redirects to the HTML client.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.Configuration;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Security.Cryptography;

namespace LightSwitchApplication
{
    public partial class LogIn : System.Web.UI.Page
    {


        protected void btnLogin_Click(object sender, EventArgs e)
        {
            // Trim is used only to test for blank input, and ValidateUser receives the untrimmed
            // text. A filled username with a blank password falls through to the quick-code
            // branch.
            if (this.txtlogin.Text.Trim().Length > 0 && this.txtPassword.Text.Trim().Length > 0)
            {
                if (Membership.ValidateUser(this.txtlogin.Text, this.txtPassword.Text))
                {
                    // The lowercased name goes into a persistent cookie; the quick-code path also
                    // lowercases, so both paths yield the same identity.
                    FormsAuthentication.SetAuthCookie(this.txtlogin.Text.ToLower(), true);
                    Response.Redirect("HTMLClient/default.htm");
                }
                else
                {
                    this.lblError.Text = "invalid login";
                }
            }
            else
            {
                // If either quick-code field is blank, nothing happens and no error is shown.
                if (this.txtQuickCode.Text.Trim().Length > 0 && this.hfQuickCode.Value.Trim().Length > 0)
                {

                    bool success = false;
                    string username = "";
                    using (var serverContext = ServerApplicationContext.CreateContext())
                    {
                        // Both inputs are hashed before the lookup, so stored values must use the
                        // same hex MD5 form.
                        var objQuickCodeRecord = serverContext.DataWorkspace.DefaultPicturesData.GetQuickCodeRecord(HashString(this.txtQuickCode.Text), HashString(this.hfQuickCode.Value));

                        if (objQuickCodeRecord != null)
                        {
                            if (objQuickCodeRecord.QuickCodeString != "")
                            {
                                success = true;
                                username = objQuickCodeRecord.UserName.ToLower();
                            }
                        }
                    }
                    // The redirect comes after the using block, so the server context is disposed
                    // first.
                    if (success)
                    {
                        FormsAuthentication.SetAuthCookie(username, true);
                        Response.Redirect("HTMLClient/default.htm");
                    }
                    else
                    {
                        this.lblError.Text = "invalid login";
                    }
                }
            }
        }






        public static string HashString(string paramString)
        {
            return FormsAuthentication.HashPasswordForStoringInConfigFile(paramString, FormsAuthPasswordFormat.MD5.ToString());
        }
    }
}
