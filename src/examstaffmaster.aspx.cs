using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

public partial class examstaffmaster : System.Web.UI.Page
{
    //Field Declaration
    static string college_code = string.Empty;
    DataSet ds = new DataSet();
    DAccess2 d2 = new DAccess2();
    string sqlstr = String.Empty;
    int count = 0;
    string user_id = string.Empty;
    string collcode = string.Empty;
    static string MasterName;
    String Master = string.Empty;
    WebAccess WA = new WebAccess();

    //Page Load
    protected void Page_Load(object sender, EventArgs e)
    {
        #region Header

        user_id = Convert.ToString(Session["usercode"]);
        MasterName = MasterInfo.GetCollegeDetail(college_code);
        if (MasterName.Trim() == "")
        {
            Response.Redirect("~/login.aspx");
        }
        string groupUser = string.Empty;
        if (Session["group_code"] == null)
        {
            groupUser = Session["UserCode"].ToString().Trim();
        }
        else
        {
            groupUser = Session["group_code"].ToString().Trim();
        }
        if (!IsPostBack)
        {
            Page.Title = MasterName;
            string CalSession = d2.GetFunction("select value from Master_Settings where usercode in('" + groupUser.Replace("'", "''") + "') and settings='CalSession'");
            if (CalSession.Trim() == "0" || CalSession.Trim() == "False")
            {
                Page.Master.FindControl("SpdReadAlert").Visible = true; 
                ((Label)Page.Master.FindControl("SpdReadAlert").FindControl("lblValidation1")).Visible = true;
                ((Label)Page.Master.FindControl("SpdReadAlert").FindControl("lblValidation1")).Text = "Go to Course Settings -> Semester and Change the setting as Calender Base";
                Page.Master.FindControl("SpdReadAlert").FindControl("btnErrorClose").Visible = false;
                btngo.Visible = false;
                return;
            }
        }
        #endregion
        Home();
        try
        {
            pagesetting();
            if (!IsPostBack)
            {
                clearlabel();
                errorlbl.Text = "";
                exstaffastedit.Visible = false;
                bindexamdate();
                
            }
        }
        catch (Exception ex)
        {
            d2.WriteErrorLog(ex.ToString(), ex.StackTrace.ToString());
        }
    }

    //Normal Mehtod DECLARATION
    protected void exampage()
    {
        btngo.Visible = true;
        popexam1.Visible = false;
        exstaffastedit.Visible = false;
        popemp.Visible = false;
        errorlbl.Text = "";
    }

    protected void clearlabel()
    {
        stasdatesearch.Text = "";
        exstafflb.Text = "";
        ExtStaff_New.Enabled = true;
        Ext_btnsave.Enabled = true;
        ExStaff_Delete.Enabled = true;
        Ext_btnExit.Enabled = true;
    }

   
    protected void pagesetting()
    {
        if (string.IsNullOrEmpty(Request.QueryString["College_Code"]))
        {
            college_code = Session["collegecode"].ToString();
        }
        else
        {
            college_code = Request.QueryString["College_Code"].ToString();
            Session["collegecode"] = Request.QueryString["College_Code"].ToString();
        }
    }

    //Exam Date dropdown Load
    protected void bindexamdate()
    {
        examdate.Items.Clear();

        sqlstr = "select distinct Exam_Date from Exam_Time_Table";
        ds = d2.select_method_wo_parameter(sqlstr, "text");
        if (ds.Tables[0].Rows.Count > 0)
        {
            ddldate.DataSource = ds;
            ddldate.DataTextField = "Exam_Date";
            ddldate.DataValueField = "Exam_Date";
            ddldate.DataBind();
            Label9.Visible = true;
            ddldate.Visible = true;
            ViewState["date"] = Convert.ToString(ddldate.SelectedValue).Trim();
            DataSet dsd = new DataSet();
            string qry = "select distinct Exam_Session from Exam_Time_Table where Exam_Date='" + Convert.ToString(ddldate.SelectedValue).Trim().Replace("'", "''") + "'";
            dsd = d2.select_method_wo_parameter(qry, "text");
            if (dsd.Tables.Count > 0 && dsd.Tables[0].Rows.Count > 0)
            {
                Label10.Visible = true;
                ddlsession.Visible = true;
                ddlsession.DataSource = dsd;
                ddlsession.DataTextField = "Exam_Session";
                ddlsession.DataValueField = "Exam_Session";
                ddlsession.DataBind();
                ddlsession.Items.Insert(0, "ALL");
            }
        }
    }

    protected void examdate_selectedindexchange(object sender, EventArgs e)
    {
    }
    protected void ddlsession_selectedindexchange(object sender, EventArgs e)
    {
    }

    protected void popemp_close_cick(object sender, EventArgs e)
    {
        popemp.Visible = false;
    }
}
