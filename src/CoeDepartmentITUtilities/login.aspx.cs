/*
 * Checks the typed user code and password against UserMaster with a parameterized query. A match
 * stores the user's code, college and any non-blank group in session, then redirects to the exam
 * staff master page. No match shows an error and stays on the page.
 */
using System;
using System.Collections;
using System.Data;
using System.Web.UI;

public partial class login : Page
{
    DAccess2 d2 = new DAccess2();

    protected void btnlogin_Click(object sender, EventArgs e)
    {
        Hashtable parameters = new Hashtable();
        parameters.Add("@user_code", txtusercode.Text.Trim());
        // The user code is trimmed but the password is sent as typed, so surrounding spaces count
        // in it.
        parameters.Add("@password", txtpassword.Text);
        DataSet ds = d2.select_method("select user_code,college_code,group_code from UserMaster where user_code=@user_code and password=@password", parameters, "Text");
        if (ds.Tables[0].Rows.Count == 0)
        {
            lblerror.Text = "Invalid User Code or Password";
            return;
        }
        DataRow user = ds.Tables[0].Rows[0];
        // Session keys ignore case: this is also the page's Session["UserCode"].
        Session["usercode"] = Convert.ToString(user["user_code"]);
        Session["collegecode"] = Convert.ToString(user["college_code"]);
        // Convert.ToString turns a database null into "", so a null group_code is skipped as a
        // blank one is.
        if (Convert.ToString(user["group_code"]).Trim() != "")
        {
            Session["group_code"] = Convert.ToString(user["group_code"]);
        }
        Response.Redirect("~/CoeMod/examstaffmaster.aspx");
    }
}
