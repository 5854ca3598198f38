namespace LightSwitchApplication
{
    public partial class LogIn
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::System.Web.UI.HtmlControls.HtmlInputHidden hfQuickCode;

        protected global::System.Web.UI.WebControls.Label UsernameLabel;

        protected global::System.Web.UI.WebControls.TextBox txtlogin;

        protected global::System.Web.UI.WebControls.Label PasswordLabel;

        protected global::System.Web.UI.WebControls.TextBox txtPassword;

        protected global::System.Web.UI.WebControls.Label QuickCodeLabel;

        protected global::System.Web.UI.WebControls.TextBox txtQuickCode;

        protected global::System.Web.UI.WebControls.Button btnLogin;

        protected global::System.Web.UI.WebControls.Button btnRegister;

        protected global::System.Web.UI.WebControls.Label lblError;
    }
}
