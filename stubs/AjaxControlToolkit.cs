// Stands in for AjaxControlToolkit's CalendarExtender: it makes its target
// text box a date input, so that the browser shows its date picker.
using System.Web.UI;

namespace AjaxControlToolkit
{
    public class CalendarExtender : Control
    {
        public string TargetControlID { get; set; }

        /// <summary>
        /// Needs no ScriptManager on the page, unlike the toolkit's extender, which throws without
        /// one.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<script>document.getElementById('{0}').type = 'date';</script>", NamingContainer.FindControl(TargetControlID).ClientID);
        }
    }
}
