namespace LightSwitchApplication.Web
{
    public partial class image_uploader_base64_encoder
    {
        /// <summary>
        /// form1 control.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
    }
}
