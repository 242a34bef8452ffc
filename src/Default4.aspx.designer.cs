public partial class Default4
{
    protected global::System.Web.UI.ScriptManager ScriptManager1;
    protected global::System.Web.UI.WebControls.RadioButton Male;
    protected global::System.Web.UI.WebControls.RadioButton RadioButton1;
    protected global::System.Web.UI.WebControls.TextBox textName;
    protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator2;
    protected global::System.Web.UI.WebControls.TextBox textAdd;
    protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator3;
    protected global::System.Web.UI.WebControls.TextBox textNo;
    protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator1;
    protected global::System.Web.UI.WebControls.TextBox textEmail;
    protected global::System.Web.UI.WebControls.RegularExpressionValidator RegularExpressionValidator1;
    protected global::System.Web.UI.WebControls.RequiredFieldValidator RequiredFieldValidator4;
    protected global::System.Web.UI.WebControls.TextBox textDate;
    protected global::AjaxControlToolkit.CalendarExtender textDate_CalendarExtender;
    protected global::System.Web.UI.WebControls.TextBox ad;
    protected global::System.Web.UI.WebControls.TextBox ch;
    protected global::System.Web.UI.WebControls.TextBox textNod;
    protected global::System.Web.UI.WebControls.TextBox textDet;
    protected global::System.Web.UI.WebControls.Label Label1;
    protected global::System.Web.UI.WebControls.Button Button1;
    protected global::System.Web.UI.WebControls.Button Button2;
}
