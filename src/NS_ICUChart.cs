/*
 * Declares part of a Web Forms page class holding five hidden input fields that carry values
 * through postbacks.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Configuration;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.SqlTypes;
using System.Net.Mail;
using System.Web.Script.Serialization;

public partial class NS_ICUChart : System.Web.UI.Page
{
    /// <summary>
    /// ASP.NET assigns each field the server-side hidden input whose ID matches its name; without
    /// one it stays null.
    /// </summary>
    protected System.Web.UI.HtmlControls.HtmlInputHidden txtItemSlno_6_01AM;
    protected System.Web.UI.HtmlControls.HtmlInputHidden txtItemSlno_6_02AM;
    protected System.Web.UI.HtmlControls.HtmlInputHidden txtItemSlno_6_03AM;
    protected System.Web.UI.HtmlControls.HtmlInputHidden txtItemSlno_6_04AM;
    protected System.Web.UI.HtmlControls.HtmlInputHidden txtItemSlno_6_05AM;
}
