public partial class _Default
{
    protected global::System.Web.UI.WebControls.Image Image1;
    protected global::System.Web.UI.WebControls.ImageButton ImageButton1;
}
