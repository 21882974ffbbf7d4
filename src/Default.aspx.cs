/*
 * Code-behind for the Default page, pairing with the designer partial that declares its form and
 * input controls.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace WebApplication1
{
    public partial class Default : System.Web.UI.Page
    {
        /// <summary>
        /// Left empty, so loading the page runs no server-side setup for any of the declared
        /// controls.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
