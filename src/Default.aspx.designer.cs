namespace CustomWebControl
{
    public partial class Default
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;

        protected global::CustomWebControl.CustomControl uiCustomControl;
    }
}
