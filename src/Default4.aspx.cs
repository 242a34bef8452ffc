/*
 * Handles a travel enquiry form: the submit handler builds an HTML mail from the text boxes, sends
 * it through an SmtpClient set up by configuration, shows a thanks message and clears the fields,
 * while the reset handler only clears them.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Net;
using System.Net.Mail;

public partial class Default4 : System.Web.UI.Page
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }
    protected void Button1_Click(object sender, EventArgs e)
    {
        MailMessage mail = new MailMessage();
        mail.To.Add("enquiries@travel-agency.example");
        mail.From = new MailAddress("bookings@travel-agency.example");
        mail.Subject = textDet.Text;
        // Each typed value is HTML-encoded because IsBodyHtml is set below, so markup entered in
        // the form shows as text; <br> tags separate the fields.
        mail.Body = "Sender Name: " + HttpUtility.HtmlEncode(textName.Text) + "<br><br>Sender Email: " + HttpUtility.HtmlEncode(textEmail.Text) + "<br><br>Phone No: " + HttpUtility.HtmlEncode(textNo.Text) + "<br><br>Address: " + HttpUtility.HtmlEncode(textAdd.Text) + "<br><br>Date Of Travel: " + HttpUtility.HtmlEncode(textDate.Text) + "<br><br>No of Days: " + HttpUtility.HtmlEncode(textNod.Text) + "<br><br>No of Persons: Adult- " + HttpUtility.HtmlEncode(ad.Text) + "  Children- " + HttpUtility.HtmlEncode(ch.Text) + "<br><br>Package Detail: " + HttpUtility.HtmlEncode(textDet.Text);
        mail.IsBodyHtml = true;
        // If sending throws, the thanks message and clearing below do not run.
        new SmtpClient().Send(mail);
        Label1.Text = "Thanks for ur Enquiry. We will Contact you Soon!!!";
        textName.Text = "";
        textEmail.Text = "";
        textDet.Text = "";
        textNo.Text = "";
        textAdd.Text = "";
        textDate.Text = "";
        ad.Text = "";
        ch.Text = "";
        textNod.Text = "";
    }
    /// <summary>
    /// Clears the same nine fields as the submit handler, without sending mail or changing Label1.
    /// </summary>
    protected void Button2_Click(object sender, EventArgs e)
    {
        textName.Text = "";
        textEmail.Text = "";
        textDet.Text = "";
        textNo.Text = "";
        textAdd.Text = "";
        textDate.Text = "";
        ad.Text = "";
        ch.Text = "";
        textNod.Text = "";
     
    }
}
